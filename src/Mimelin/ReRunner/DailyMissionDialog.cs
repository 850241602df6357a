using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// Today's missions, opened from the HUD's daily mission button.
	/// </summary>
	public class DailyMissionDialog : MonoBehaviour
	{
	}
}
