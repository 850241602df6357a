using System.Collections.Generic;
using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// Keeps the open screens; the last one opened is the current one.
	/// </summary>
	public class UIManager : ApplicationManager<UIManager>
	{
		private readonly List<UIScreen> screens = new List<UIScreen>();

		public UIScreen CurrentScreen
		{
			get { return screens.Count > 0 ? screens[screens.Count - 1] : null; }
		}

		/// <summary>
		/// Shows the screen on top of the others.
		/// </summary>
		public void Open(UIScreen screen)
		{
			if (screens.Contains(screen))
				return;
			screens.Add(screen);
			screen.gameObject.SetActive(true);
			screen.SetOpen(true);
			Debug.Log("UI screen opened: " + screen.name);
		}

		/// <summary>
		/// Closes an open screen (raising its OnClose), hiding it if asked.
		/// </summary>
		public void CloseUIScreen(UIScreen screen, bool hide)
		{
			if (!screens.Remove(screen))
				return;
			Debug.Log("UI screen closed: " + screen.name);
			screen.SetOpen(false);
			if (hide && screen != null)
				screen.gameObject.SetActive(false);
		}
	}
}
