using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// A coin of a CoinGroup: hidden until SetActive shows it for a while; the player touching it
/// catches it.
/// </summary>
public class GroupCoin : MonoBehaviour
{
	public float ActivateDelay;

	public event Action<GroupCoin, CoinCollector> CoinCollected;

	/// <summary>
	/// Shows the coin for activeTime seconds.
	/// </summary>
	public void SetActive(float activeTime)
	{
		gameObject.SetActive(true);
		StartCoroutine(HideAfter(activeTime));
	}

	IEnumerator HideAfter(float activeTime)
	{
		yield return new WaitForSeconds(activeTime);
		gameObject.SetActive(false);
	}

	void OnTriggerEnter(Collider other)
	{
		if (!other.GetComponent<Player>())
			return;
		gameObject.SetActive(false);
		if (CoinCollected != null)
			CoinCollected(this, other.GetComponent<CoinCollector>());
	}
}
