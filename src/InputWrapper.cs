using UnityEngine;

/**
 * Some unity package deals with key as string and some works with KeyCode.
 */
public static class InputWrapper
{
	/// <summary>
	/// Any key but Escape returns false, so only escape input ever reaches callers.
	/// </summary>
	public static bool GetKey(KeyCode code) {
		if(code == KeyCode.Escape) {
			return Input.GetKey(code);
		}
		return false;
	}
	
	public static bool GetKey(string key) {
		// Matches only the exact lowercase name "escape".
		if(key == "escape") {
			return Input.GetKey(key);
		}
		return false;
	}
	
	public static bool GetKeyDown(KeyCode code) {
		if(code == KeyCode.Escape) {
			return Input.GetKeyDown(code);
		}
		return false;
	}
	
	public static bool GetKeyUp(KeyCode code) {
		if(code == KeyCode.Escape) {
			return Input.GetKeyUp(code);
		}
		return false;
	}
}
