using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Sends the game's analytics events; the analytics service is not part of this build, so each event is logged.
/// </summary>
public static class TrackingManager
{
	/// <summary>
	/// An event with its fields.
	/// </summary>
	public static void NamedEvent(string name, Dictionary<string, string> parameters)
	{
		Debug.Log("Tracking event " + name + ": " + string.Join(", ", parameters.Select(p => p.Key + "=" + p.Value)));
	}

	/// <summary>
	/// The player reached a step of the first-time experience.
	/// </summary>
	public static void FtueStep(string stepName)
	{
		NamedEvent("ftue_step", new Dictionary<string, string>() { { "step", stepName } });
	}
}
