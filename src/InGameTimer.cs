/*
 * Every 0.1 seconds, while the current racing game exists and is Playing, writes its game time to
 * the sibling label; otherwise the label keeps its last text.
 */
using UnityEngine;
using System.Collections;
using Random = UnityEngine.Random;

/**
 * Shows the in game timer in the UI.
 */
public class InGameTimer :MonoBehaviour {
	UILabel Label;
	// Use this for initialization
	void Start () {
		Label = GetComponent<UILabel>();
		StartCoroutine(UpdateTimer());
	}
	
	IEnumerator UpdateTimer() {
		while(true) {
			if((RacingScene.CurrentRacingScene.currentGame != null) 
				&& (RacingScene.CurrentRacingScene.currentGame.state == GameState.Playing)) {
				var gameTime = System.TimeSpan.FromSeconds(RacingScene.CurrentRacingScene.currentGame.GetGameTime());
				// Hours are dropped: 3725 seconds shows as 02:05.
				Label.text = gameTime.Minutes.ToString("D2") + ":" + gameTime.Seconds.ToString("D2");
			}
			yield return new WaitForSeconds(0.1f);
		}
		
	}
}
