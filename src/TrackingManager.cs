using UnityEngine;

/// <summary>
/// Reports analytics events. There is no analytics service here: events are written to the log.
/// </summary>
public static class TrackingManager
{
	/// <summary>
	/// Reports that the player reached a first-time-user-experience step.
	/// </summary>
	public static void FtueStep(string stepName)
	{
		Debug.Log("Tracking FtueStep: " + stepName);
	}
}
