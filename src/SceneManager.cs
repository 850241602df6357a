using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Loads scenes by name. There are no scene files: the host builds the named scene right after
/// LoadScene, and OnNewSceneLoaded is raised on the next frame.
/// </summary>
public class SceneManager : ApplicationManager<SceneManager>
{
	/// <summary>Raised when a scene change starts.</summary>
	public event Action OnSceneChange;
	/// <summary>Raised with the scene's name once it has loaded.</summary>
	public event Action<string> OnNewSceneLoaded;

	/// <summary>Changes scene; the returned coroutine ends once the scene has loaded.</summary>
	public Coroutine LoadScene(string name)
	{
		if (OnSceneChange != null)
			OnSceneChange();
		return StartCoroutine(WaitForScene(name));
	}

	IEnumerator WaitForScene(string name)
	{
		yield return null;
		Debug.Log("Scene loaded: " + name);
		if (OnNewSceneLoaded != null)
			OnNewSceneLoaded(name);
	}
}
