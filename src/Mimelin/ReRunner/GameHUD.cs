using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// The in-game HUD; screens pick which group of its elements is shown.
	/// </summary>
	public class GameHUD : MonoBehaviour
	{
		public enum HUDElementGroups
		{
			None
		}

		public static GameHUD Instance { get; private set; }

		public GameHUDUserInfoButtonElement ExperienceElement;
		public GameHUDUserInfoButtonElement GemsElement;

		void Awake()
		{
			Instance = this;
		}

		/// <summary>
		/// Turns auto-update on or off on every user info element of the HUD.
		/// </summary>
		public void SetAutoUpdateOnAllElements(bool enabled)
		{
			foreach (var element in GetComponentsInChildren<GameHUDUserInfoButtonElement>(true))
				element.AutoUpdate = enabled;
		}

		void OnDestroy()
		{
			if (Instance == this)
				Instance = null;
		}
	}
}
