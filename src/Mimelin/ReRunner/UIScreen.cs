using System;
using System.Collections;
using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// A screen (dialog, page) that the UIManager opens and closes.
	/// </summary>
	public class UIScreen : MonoBehaviour
	{
		public bool ShowControls = true;
		public bool RequiresMainCameraFilter = true;
		public GameHUD.HUDElementGroups ActiveHUDGroup;

		/// <summary>
		/// Asked by CloseUI; returning false keeps the screen open.
		/// </summary>
		public Func<bool> CloseRequest;

		public event Action OnClose;

		public bool IsOpen { get; private set; }

		/// <summary>
		/// Makes a screen from the prefab holding T (the Resources prefab named after T).
		/// </summary>
		public static UIScreen Create<T>() where T : Component
		{
			var prefab = Resources.Load<T>(typeof(T).Name);
			if (prefab == null)
				return null;
			var go = Instantiate(prefab).gameObject;
			var screen = go.GetComponent<UIScreen>();
			return screen != null ? screen : go.AddComponent<UIScreen>();
		}

		/// <summary>
		/// Opens the screen and waits until it is closed.
		/// </summary>
		public IEnumerator ShowAndWait(bool destroyOnClose)
		{
			UIManager.Instance.Open(this);
			while (IsOpen)
				yield return null;
			if (destroyOnClose && this != null)
				Destroy(gameObject);
		}

		/// <summary>
		/// Closes the screen unless CloseRequest refuses.
		/// </summary>
		public void CloseUI()
		{
			if (CloseRequest != null && !CloseRequest())
				return;
			UIManager.Instance.CloseUIScreen(this, true);
		}

		/// <summary>
		/// Called by the UIManager.
		/// </summary>
		internal void SetOpen(bool open)
		{
			IsOpen = open;
			if (!open && OnClose != null)
				OnClose();
		}
	}
}
