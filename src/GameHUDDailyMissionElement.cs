/*
 * Clicking plays the base click sound, then GameHUD runs the daily mission dialog's show
 * coroutine.
 */
using UnityEngine;
using Mimelin.ReRunner;

public class GameHUDDailyMissionElement : GameHUDButtonElement
{
	protected override void OnClicked (GameObject go)
	{
		base.OnClicked (go);
		GameHUD.Instance.StartCoroutine (UIScreen.Create<DailyMissionDialog> ().ShowAndWait (true));
	}
	
	protected override void Start (){
		base.Start ();
	}
}
