using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// The in-game HUD; screens pick which group of its elements is shown.
	/// </summary>
	public class GameHUD : BaseManager<GameHUD>
	{
		public enum HUDElementGroups
		{
			None
		}

		public GameHUDUserInfoButtonElement ExperienceElement;
		public GameHUDUserInfoButtonElement GemsElement;

		/// <summary>
		/// Turns auto-update on or off on every user info element of the HUD.
		/// </summary>
		public void SetAutoUpdateOnAllElements(bool enabled)
		{
			foreach (var element in GetComponentsInChildren<GameHUDUserInfoButtonElement>(true))
				element.AutoUpdate = enabled;
		}
	}
}
