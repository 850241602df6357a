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
		Texture2D Screenshot = new  Texture2D  (Screen.width, Screen.height, TextureFormat.RGB24, false);
		Screenshot.ReadPixels(
			new Rect(0, 0, Screen.width, Screen.height), // Capture the whole screen
			0,0 // Write it to the top left corner of our texture
		);
		Screenshot.Apply();
		
		byte[] screenshotbytes = Screenshot.EncodeToPNG();
		Destroy(Screenshot);

		string url = ConfigurationManager.GetString("screenshot.url", "https://api-staging.example/api/private/development/saveathing");
		byte[] postdata = screenshotbytes;

		Debug.LogError("Posting screenshot to url: " + url);

		Dictionary<string,string> headers = new Dictionary<string,string>();
		
		using (WWW response = new WWW(url, postdata, headers)) {
			yield return response;
			Debug.Log(url + "  Response: " + response.text);
		}

	}

}
