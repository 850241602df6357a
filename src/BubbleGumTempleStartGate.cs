/*
 * Opens and closes a start gate made of four NGUI widgets when an object tagged Player enters or
 * leaves this trigger, playing the StartGate sound each time. Opening and closing each tween the
 * widgets' widths to fixed targets over 0.7 seconds. gateTriggered makes the two alternate: an
 * enter starts OpenGate only while the flag is false, and an exit starts CloseGate only while it
 * is true.
 */
using UnityEngine;
using System.Collections;
using Holoville.HOTween;

public class BubbleGumTempleStartGate : MonoBehaviour {

	private bool gateTriggered = false;

	public UIEventListener gateTrigger;

    private int originalSize;

    [SerializeField]
    private UIWidget gateLeftInner;
    [SerializeField]
    private UIWidget gateLeftOuter;
    [SerializeField]
    private UIWidget gateRightInner;
    [SerializeField]
    private UIWidget gateRightOuter;

	void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.GetComponent<Collider>().gameObject.CompareTag("Player") && !gateTriggered)
		{
			StartCoroutine(OpenGate());
		}
	}

	void OnTriggerExit(Collider other)
	{
		if (other.gameObject.GetComponent<Collider>().gameObject.CompareTag("Player") && gateTriggered)
		{
			StartCoroutine(CloseGate());
		}
	}

	/// <summary>
	/// The tweens run on their own. The flag flips one frame after they start, not when they
	/// finish, so an exit soon after entering can already start the close mid-tween.
	/// </summary>
	IEnumerator OpenGate()
	{
		AudioController.Play("StartGate", this.transform);

        HOTween.To(gateLeftInner, 0.7f, new TweenParms().Prop("width", 48));
        HOTween.To(gateLeftOuter, 0.7f, new TweenParms().Prop("width", 103));

        HOTween.To(gateRightInner, 0.7f, new TweenParms().Prop("width", 38));
        HOTween.To(gateRightOuter, 0.7f, new TweenParms().Prop("width", 94));

        yield return null;
		gateTriggered = true;
	}

    IEnumerator CloseGate()
    {
        AudioController.Play("StartGate", this.transform);

        HOTween.To(gateLeftInner, 0.7f, new TweenParms().Prop("width", 103));
        HOTween.To(gateLeftOuter, 0.7f, new TweenParms().Prop("width", 42));

        HOTween.To(gateRightInner, 0.7f, new TweenParms().Prop("width", 74));
        HOTween.To(gateRightOuter, 0.7f, new TweenParms().Prop("width", 40));

        yield return null;
        gateTriggered = false;

    }




}
