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

		void Awake()
		{
			Instance = this;
		}

		void OnDestroy()
		{
			if (Instance == this)
				Instance = null;
		}
	}
}
