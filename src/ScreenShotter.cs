using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Captures the full screen as PNG and posts the bytes to the configuration's "screenshot.url"
/// (the staging address when it is not set).
/// </summary>
public class ScreenShotter : MonoBehaviour {
	public IEnumerator TakeAndPostScreenshot() {
		// Wait until the frame finishes..
		yield return new  WaitForEndOfFrame ();
		
		// Initialize texture and pull an image of the current render frame
		Texture2D screenshot = new  Texture2D  (Screen.width, Screen.height, TextureFormat.RGB24, false);
		screenshot.ReadPixels(
			new Rect(0, 0, Screen.width, Screen.height), // Capture the whole screen
			0,0 // Write it to the top left corner of our texture
		);
		screenshot.Apply();
		
		byte[] screenshotBytes = screenshot.EncodeToPNG();
		Destroy(screenshot);

		string url = ConfigurationManager.GetString("screenshot.url", "https://api-staging.example/api/private/development/saveathing");

		Debug.LogError("Posting screenshot to url: " + url);

		Dictionary<string,string> headers = new Dictionary<string,string>();
		
		using (WWW response = new WWW(url, screenshotBytes, headers)) {
			yield return response;
			Debug.Log(url + "  Response: " + response.text);
		}

	}

}
