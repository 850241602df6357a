/*
 * Shows a filled orb sprite either immediately through Setup or through the Animate coroutine,
 * which hides the sprite and plays the appear or disappear animation to its end, revealing the
 * sprite partway through the appearing one.
 */
using UnityEngine;
using System.Collections;

public class RankUIDialogOrb : MonoBehaviour {

	public UISprite FilledOrbSprite;
	public NGUIAnimationPlayer AppearingAnimation;
	public NGUIAnimationPlayer DisappearingAnimation;

	// Use this for initialization
	void Start () {
	
	}

	public void Setup(bool isSet) {
		FilledOrbSprite.enabled = isSet;
	}

	public IEnumerator Animate(bool added) {
		// Hidden first, so the disappear path ends with it off and the appear path shows it only
		// once the named frame is reached.
		FilledOrbSprite.enabled = false;

		if (added) {
			AppearingAnimation.gameObject.SetActive(true);
			AppearingAnimation.Play(true, false);
			System.Action<AnimationPlayerFrame, bool> reveal = delegate(AnimationPlayerFrame frame, bool skipped) {
				if (frame.tileName == "OrbAppearingAnim08")
					FilledOrbSprite.enabled = true;
			};
			AppearingAnimation.OnFrameChange += reveal;
			yield return StartCoroutine(AppearingAnimation.WaitAutoPlayFinished());
			// Detaching the handler keeps repeated Animate calls from stacking reveal handlers on
			// the same player.
			AppearingAnimation.OnFrameChange -= reveal;
			AppearingAnimation.gameObject.SetActive(false);
		} else {
			DisappearingAnimation.gameObject.SetActive(true);
			DisappearingAnimation.Play(true, false);
			yield return StartCoroutine(DisappearingAnimation.WaitAutoPlayFinished());
			DisappearingAnimation.gameObject.SetActive(false);
		}
	}

	// Update is called once per frame
	void Update () {
	
	}
}
