/*
 * On the first Player-tagged collider entering, enables the sprite animation (disabled and set to
 * 10 fps in Start) and starts a timed launch coroutine.
 */
using System.Collections;
using Mimelin.ReRunner;
using UnityEngine;

public class GenericRocket : MimelinBehaviour
{
	public Transform EventReciever;
	public string EventData;
	public bool triggered = false;
	private UISpriteAnimation spriteAnimation;
	public float upSpeed = 5000f;

	void Start()
	{
		spriteAnimation = this.GetComponent<UISpriteAnimation>();
		spriteAnimation.enabled = false;
		spriteAnimation.framesPerSecond = 10;
	}

	void OnTriggerEnter(Collider other)
	{
		if(other.gameObject.CompareTag("Player") && !triggered) {
			triggered = true;
			spriteAnimation.enabled = true;
			StartCoroutine(CheckPointReached());
		}
		
	}

	public IEnumerator CheckPointReached() {
		yield return new WaitForSeconds(1f);
		// A single one-frame step, not continuous motion: at 60 fps, 5000 × 0.0167 ≈ 83 units
		// upward.
		transform.Translate(Vector3.up * Time.deltaTime * upSpeed);
		yield return new WaitForSeconds(3f);
		Destroy(gameObject);
		// The check still runs after Destroy because destruction is deferred.
		if(EventReciever != null) {
			EventReciever.SendMessage("OnRocketExplosion", gameObject);
		}
	}
}
