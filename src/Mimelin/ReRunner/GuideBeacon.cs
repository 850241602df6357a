using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// A marker in the scene pointing the player the way to go; shown while enabled.
	/// </summary>
	public class GuideBeacon : MonoBehaviour
	{
	}
}
