/*
 * Node action that uses UIManager to open a bare UIScreen on a new GameObject, with controls
 * hidden, no HUD group and no main-camera filter, then succeeds at once.
 */
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

using Mimelin.ReRunner;

[ParadoxNotion.Design.Category("Mimelin")]
public class HideUI : ActionTask {
	
	protected override void OnExecute()
	{
		var screenObject = new GameObject();
		var screen = screenObject.AddComponent<UIScreen>();
		screen.ShowControls = false;		
		screen.ActiveHUDGroup = GameHUD.HUDElementGroups.None;
		screen.RequiresMainCameraFilter = false;

		UIManager.Instance.Open(screen);

		EndAction(true);
	}

   
}
