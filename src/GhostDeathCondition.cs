/*
 * Starts invulnerable, and a coroutine launched in Start clears the Invulnerable flag after
 * InvulnerabilityTime seconds.
 */
using UnityEngine;
using Mimelin.ReRunner;
using System.Collections;

public class GhostDeathCondition : MimelinBehaviour
{
	public bool Invulnerable = true;
	public float InvulnerabilityTime = 0.0f;
	// Use this for initialization
	void Start ()
	{
		StartCoroutine(InvulnerabilityWorker());
	}

	IEnumerator InvulnerabilityWorker() {
		yield return new WaitForSeconds(InvulnerabilityTime);
		Invulnerable = false;
	}
	

}
