/*
 * Raises a gate sprite 150 units while an object tagged Player is inside this trigger, and lowers
 * it back to the height recorded in Awake when it leaves, playing the JellyJumpGate sound each
 * time.
 */
using UnityEngine;
using System.Collections;
using Holoville.HOTween;

public class BubblegumStartGateTrigger : MonoBehaviour {

    private bool gateTriggered = false;
    private float originalPosition;

    [SerializeField]
    private GameObject gateSprite;

    /// <summary>
    /// The resting local Y is stored once, so closing returns to it rather than to an offset from
    /// wherever the sprite stopped.
    /// </summary>
    void Awake()
    {
        if (gateSprite != null)
            originalPosition = gateSprite.transform.localPosition.y;
    }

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

    IEnumerator OpenGate()
    {
        AudioController.Play("JellyJumpGate", this.transform);

        yield return StartCoroutine(HOTween.To(gateSprite.transform, 0.7f, new TweenParms().Prop("localPosition", new Vector3(gateSprite.transform.localPosition.x, gateSprite.transform.localPosition.y + 150f, gateSprite.transform.localPosition.z))).WaitForCompletion());

        // The flag changes only after the 0.7 second tween completes. An exit during opening
        // therefore finds it still false and starts no close, and an enter during closing finds it
        // still true.
        gateTriggered = true;

    }

    IEnumerator CloseGate()
    {
        AudioController.Play("JellyJumpGate", this.transform);

        yield return StartCoroutine(HOTween.To(gateSprite.transform, 0.7f, new TweenParms().Prop("localPosition", new Vector3(gateSprite.transform.localPosition.x, originalPosition, gateSprite.transform.localPosition.z))).WaitForCompletion());

        gateTriggered = false;

    }


}
