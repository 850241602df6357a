/*
 * Clicking this HUD button plays the base click sound, then shows the friends list dialog.
 */
using UnityEngine;
using Mimelin.ReRunner;

public class GameHUDBuddiesElement : GameHUDButtonElement
{
	protected override void OnClicked (GameObject go)
	{
		base.OnClicked (go);
		UIScreen screen = UIScreen.Create<FriendsListDialog> ();
		GameHUD.Instance.StartCoroutine (screen.ShowAndWait (true));
	}
}
