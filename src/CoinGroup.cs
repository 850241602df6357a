/*
 * Turns a group of hidden child coins into a timed challenge: the first Player to enter the
 * trigger reveals them for activeTime seconds. Collecting every coin in that window pays the
 * rewards, and any coin still present when it ends plays the fail sound. Start subscribes to each
 * coin's CoinCollected event, and the handler removes the coin from attachedCoins. The list is
 * therefore the record of coins still uncollected.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

public class CoinGroup : MonoBehaviour
{
	List<GroupCoin> attachedCoins;
	[SerializeField]
	UISprite CoinSprite;
	bool wasActivated;
	[SerializeField]
	float activeTime = 1f;
	[SerializeField]
	int XPReward = 10;
	[SerializeField]
	int CoinReward = 10;
	// Use this for initialization
	void Start()
	{
		// Coins are found only once, here; coins added as children later are never tracked.
		attachedCoins = GetComponentsInChildren<GroupCoin>().ToList();
		for (int i = 0; i < attachedCoins.Count; i++)
		{
			attachedCoins[i].gameObject.SetActive(false);
			attachedCoins[i].CoinCollected += CoinGroup_CoinCollected;
		}
	}

	void CoinGroup_CoinCollected (GroupCoin sender, CoinCollector collector)
	{
		// The group succeeds when this list empties through collections, so each coin must be
		// removed and unsubscribed exactly once.
		attachedCoins.Remove(sender);
		sender.CoinCollected -= CoinGroup_CoinCollected;
		if (attachedCoins.Count == 0)
		{
			CoinGroupSuccess(collector);
		}
	}

	void OnTriggerEnter (Collider other)
	{
		// wasActivated makes the reveal happen once per group.
		if (!wasActivated)
		{
			if (other.GetComponent<Player>())
			{
				AudioController.Play("BlueCoinCrowdFail");
				CoinGroupCollect();
				wasActivated = true;
				StartCoroutine(DisplayCoins());
			}
		}
	}

	IEnumerator DisplayCoins ()
	{
		AudioController.Play("BlueCoinclock");
		// Iterates backward so that RemoveAt on a destroyed coin (a Unity null) does not shift the
		// indices still to be visited.
		for (int i = attachedCoins.Count - 1; i >=0; i--)
		{
			if (attachedCoins[i])
			{
				StartCoroutine(ActivateDelayed(attachedCoins[i]));
			}
			else
			{
				attachedCoins.RemoveAt(i);
			}
		}


		// The wait runs from the start of the reveal, not from each coin's delay: with activeTime
		// 1 and ActivateDelay 0.3, a coin is shown from 0.3s to 1s.
		yield return new WaitForSeconds(activeTime);
		AudioController.Stop("BlueCoinclock");

		for (int i = attachedCoins.Count - 1; i >= 0; i--)
		{
			if (attachedCoins[i])
			{
				attachedCoins[i].gameObject.SetActive(false);
			}
			else
			{
				attachedCoins.RemoveAt(i);
			}
		}

		// Coins collected in time were already removed by the handler, so anything left here means
		// the challenge was missed.
		if (attachedCoins.Count > 0)
		{
			CoinGroupFail();
		}
	}

	IEnumerator ActivateDelayed (GroupCoin coin)
	{
		GroupCoin groupCoin = coin.GetComponent<GroupCoin>();
		if (groupCoin == null)
		{
			coin.gameObject.SetActive(true);
			yield break;
		}
		yield return new WaitForSeconds(groupCoin.ActivateDelay);
		groupCoin.SetActive(activeTime);
	}

	void CoinGroupCollect ()
	{
		CoinSprite.enabled = false;
		SpawnThrottle groupSpawner = GetComponent<SpawnThrottle>();
		if (groupSpawner != null)
		{
			groupSpawner.MarkAsCollected();
		}
	}

	void CoinGroupFail ()
	{
		AudioController.Play("BlueCoinCrowdGasp");
	}

	void CoinGroupSuccess (CoinCollector winner)
	{
		StartCoroutine(DialogManager.Instance.ShowTimeCoinUI(CoinReward, XPReward));

		CounterManager.Instance.IncrementCounter("runner.bluecoin.collected", 1, true, false);
		PlayerControls.Instance.ResetInputs();
	}
}
