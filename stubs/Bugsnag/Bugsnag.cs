// Stand-in for the Bugsnag crash-report notifier: logs the exception and its context; sends nothing.
using System;
using UnityEngine;

public class Bugsnag : MonoBehaviour
{
	public static void Notify(Exception e, string context)
	{
		Debug.LogWarning("Bugsnag (not sent): " + context + ": " + e);
	}
}
