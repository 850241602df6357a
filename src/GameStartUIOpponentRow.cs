/*
 * Fills one start-screen row with a user's head sprite, name and level, and stores that user's id.
 * SetData runs a coroutine that first waits until the opponent's user info is loaded, then
 * configures the head animation and labels. SetPlayerData fills the same row at once from the
 * global user, also hiding the downloading indicator and tinting the background. Head, name and
 * level widgets that are null are skipped.
 */
using UnityEngine;
using System.Collections;
using Mimelin.ReRunner;

public class GameStartUIOpponentRow : MonoBehaviour {
	public UISprite HeadSprite;
	public UILabel NameLabel;
	public UILabel RankLabel;
	public UILabel LevelLabel;
	public UISprite Background;
	public UISprite DownloadingSprite;
	public BoxCollider PlayerProfile;
	
	public long UserId;

	public void SetData(OpponentData opponent) {
		StartCoroutine(SetDataWorker(opponent));
	}
	
	public IEnumerator SetDataWorker(OpponentData opponent) {
		// Each pass yields until the nested load coroutine ends, and the loop repeats as long as
		// the callback has not set User.
		while (opponent.User == null) {
			yield return StartCoroutine(UserManager.Instance.LoadPublicUserInfo(opponent.UserUrl, (user) =>
			{
				opponent.User = user;
			}, false));
		}
		
		UserId = opponent.User.UserId;
		if(HeadSprite != null) {
			CharacterSpriteSelector headSpriteSelector = HeadSprite.GetComponent<CharacterSpriteSelector>();
			if(headSpriteSelector == null) {
				// Adds the selector on demand so rows without one still work.
				headSpriteSelector = HeadSprite.gameObject.AddComponent<CharacterSpriteSelector>();
			}
			headSpriteSelector.InitCharacterData(null, null, opponent.User.HeadType);
			// Uses the prefix the selector just derived from HeadType, before baking and
			// refreshing the animation.
			HeadSprite.GetComponent<NGUIAnimationPlayer>().SetPrefix(headSpriteSelector.HeadSpritePrefix);
			HeadSprite.GetComponent<NGUIAnimationPlayer>().BakeAnimationSet();
			HeadSprite.GetComponent<NGUIAnimationPlayer>().RefreshSprite();
		}
		if(NameLabel != null) {
			NameLabel.text = opponent.User.CharacterName;
		}
		if(LevelLabel != null) {
			// The opponent's level is looked up from their XP in static data, whereas
			// SetPlayerData reads the user's Level directly.
			LevelLabel.text = StaticDataManager.Instance.GetCurrentLevel(opponent.OpponentXp).Level.ToString();
		}
	}

	public void FinishedDownloading() {
		DownloadingSprite.enabled = false;
	}

	public void SetPlayerData() {
		// The local player's data needs no download, so the indicator is hidden straight away.
		FinishedDownloading();
		var user = GlobalStateManager.Instance.User;
		UserId = user.UserId;
		// Only the player's own row gets this light green tint; opponent rows keep their
		// background color.
		Background.color = new Color32(204, 255, 217, 255);
		if(HeadSprite != null) {
			CharacterSpriteSelector headSpriteSelector = HeadSprite.GetComponent<CharacterSpriteSelector>();
			if(headSpriteSelector == null) {
				headSpriteSelector = HeadSprite.gameObject.AddComponent<CharacterSpriteSelector>();
			}
			headSpriteSelector.InitCharacterData(null, null, user.HeadType);
			HeadSprite.GetComponent<NGUIAnimationPlayer>().SetPrefix(headSpriteSelector.HeadSpritePrefix);
			HeadSprite.GetComponent<NGUIAnimationPlayer>().BakeAnimationSet();
			HeadSprite.GetComponent<NGUIAnimationPlayer>().RefreshSprite();
		}
		if(NameLabel != null) {
			NameLabel.text = user.CharacterName;
		}
		if(LevelLabel != null) {
			LevelLabel.text = user.Level.ToString();
		}
	}
	
}
