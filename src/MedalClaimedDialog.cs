/*
 * Runs the medal-earned popup. Awake hides the medal and wings, and Start fades them in and
 * shrinks the medal. A click on the claim button hands the claim to AchievementManager and locks
 * the button. SetData must run before that click, since it fills the labels and stores the
 * achievement id the claim uses. Finish counts the claim, flies the rewards to the HUD, then
 * restores HUD auto-update and closes the screen.
 */
using UnityEngine;
using System.Collections;
using Holoville.HOTween;
using Mimelin.ReRunner;

public class MedalClaimedDialog : MonoBehaviour {

	public UISprite LeftWingSprite;
	public UISprite RightWingSprite;
	public UISprite MedalSprite;
	
	public UILabel XPRewardLabel;
	public UILabel GemRewardLabel;
	
	public UILabel TitleLabel;
	
	public UIWidget ClaimButton;
	public UIWidget ClaimButtonSprite;

	public string achievementId;
	

	void Awake() {
		LeftWingSprite.alpha = 0;
		RightWingSprite.alpha = 0;
		MedalSprite.alpha = 0;
		// This is the starting size; Start tweens it from 4 down to 2 over one second.
		MedalSprite.transform.localScale = new Vector3(4,4,4);

		// The UIScreen asks this handler before closing, and the handler always allows it.
		GetComponent<UIScreen>().CloseRequest = UIScreenCloseRequest;
	}
	

	bool UIScreenCloseRequest()
	{
		return true;
	}
	
	
	void Start() {
		
		AudioController.Play("PlayerActionEnterHutBeam");
		AudioController.Play("PeggleRewardShort");

		HOTween.To(MedalSprite, 1.5f, new TweenParms().Prop("alpha", 1f));
		HOTween.To(LeftWingSprite, 1.5f, new TweenParms().Prop("alpha", 1f));
		HOTween.To(RightWingSprite, 1.5f, new TweenParms().Prop("alpha", 1f));
		
		// Each wing turns from its own starting rotation back to zero over 2.5 seconds, so it
		// settles after the 1.5-second fade ends.
		HOTween.To(LeftWingSprite.transform, 2.5f, new TweenParms().Prop("localRotation", Vector3.zero));
		HOTween.To(RightWingSprite.transform, 2.5f, new TweenParms().Prop("localRotation", Vector3.zero));
		
		HOTween.To(MedalSprite.transform, 1f, new TweenParms().Prop("localScale", new Vector3(2,2,2)).Ease(Holoville.HOTween.EaseType.EaseInOutCubic));

		UIEventListener.Get(ClaimButton.gameObject).onClick  += (go) =>
		{
			AudioController.Play("ClaimTrophy");

			// HUD auto-update stays off until Finish turns it back on once the reward particles
			// are launched.
			GameHUD.Instance.SetAutoUpdateOnAllElements(false);

			// The claim gets the id stored by SetData and this dialog instance.
			AchievementManager.Instance.StartCoroutine(AchievementManager.Instance.Claim(this.achievementId, this));

			// The colour tween is turned off so it does not fight the alpha fade below.
			ClaimButtonSprite.GetComponent<TweenColor>().enabled = false;
			// The fade ignores Time.timeScale, so it still finishes while the game is paused.
			HOTween.To(ClaimButtonSprite, 0.2f, new TweenParms()
			           .Prop("alpha", 0f)
			           .Ease(Holoville.HOTween.EaseType.EaseInOutSine)
			           .UpdateType(UpdateType.TimeScaleIndependentUpdate));
			// Turning off the collider blocks repeat clicks, so the claim starts only once.
			ClaimButton.GetComponent<BoxCollider>().enabled = false;
		};
	}
	
	
	/// <summary>
	/// tier: 0 bronze, 1 silver, 2 gold. Any other value leaves the title
	/// unchanged. thisAchievement must not be null.
	/// </summary>
	public void SetData(string title, string icon, int xpReward, int gemReward, int tier, Achievement thisAchievement)
	{
		this.MedalSprite.spriteName = icon;
		this.XPRewardLabel.text = xpReward.ToString();
		this.GemRewardLabel.text = gemReward.ToString();

		this.achievementId =thisAchievement.AchievementId;

		switch (tier) 
		{
			
			case 0:
				// The localized template's placeholder is replaced with the achievement title.
				this.TitleLabel.text = I2.Loc.ScriptLocalization.UI.BRONZE_MEDAL.Replace("<ACHIEVEMENT_TYPE>",title);
				break;
			case 1:		
				this.TitleLabel.text = I2.Loc.ScriptLocalization.UI.SILVER_MEDAL.Replace("<ACHIEVEMENT_TYPE>",title);
				break;
			case 2:
				this.TitleLabel.text = I2.Loc.ScriptLocalization.UI.GOLD_MEDAL.Replace("<ACHIEVEMENT_TYPE>",title);
				break;
			default :
			
		break;
		}
	}
	
	public IEnumerator Finish(int xpRewarded, int gemsRewarded)
	{

		// Flying rewards
		CounterManager.Instance.IncrementCounter("runner.medals.claimed",1, true, false);


		// As each particle arrives, the callback starts the HUD element's transition at that
		// arrival time.
		ParticleTweener.Instance.SpawnParticles("xp", xpRewarded, XPRewardLabel.transform, GameHUD.Instance.ExperienceElement.InfoLabel.transform, 1f, (float arrivalMomentTime, string particleType) =>
		                                        {
			GameHUD.Instance.ExperienceElement.ActivateAutoUpdateWithTransition(arrivalMomentTime);
		}        
		                                        );
			
		ParticleTweener.Instance.SpawnParticles("gem", gemsRewarded, GemRewardLabel.transform, GameHUD.Instance.GemsElement.InfoLabel.transform, 1f, (float arrivalMomentTime, string particleType) => 
		                                        {
			GameHUD.Instance.GemsElement.ActivateAutoUpdateWithTransition(arrivalMomentTime);
		}        
		                                        );


		// WaitForSeconds uses scaled time, so this wait lasts longer if Time.timeScale is lowered.
		yield return new WaitForSeconds(3f);

		GameHUD.Instance.SetAutoUpdateOnAllElements(true);
		GetComponent<UIScreen>().CloseUI();
	}
}
