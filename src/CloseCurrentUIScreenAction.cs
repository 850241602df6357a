/*
 * Node action that closes the UIManager's current screen, passes it to UIManager.CloseUIScreen and
 * destroys its GameObject; the action succeeds when that screen raises OnClose.
 */
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

[ParadoxNotion.Design.Category("Mimelin")]
public class CloseCurrentUIScreenAction : ActionTask {
	Mimelin.ReRunner.UIScreen screen;
	protected override void OnExecute()
    {
		if(Mimelin.ReRunner.UIManager.Instance != null)
		{
			screen = Mimelin.ReRunner.UIManager.Instance.CurrentScreen;
			screen.OnClose += () => EndAction(true);
			screen.CloseUI();
			
			Mimelin.ReRunner.UIManager.Instance.CloseUIScreen(screen, true);
			UnityEngine.Object.Destroy(screen.gameObject);
		}
	}
}
