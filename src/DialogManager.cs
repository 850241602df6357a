using System.Collections;
using Mimelin.ReRunner;
using UnityEngine;

/// <summary>
/// Shows the game's own dialogs.
/// </summary>
[RequireComponent(typeof(ScreenShotter))]
public class DialogManager : ApplicationManager<DialogManager>
{
	/// <summary>
	/// Prefab of the time coin reward screen: a UIScreen with a UILabel.
	/// </summary>
	public UIScreen TimeCoinDialog;

	/// <summary>
	/// Prefab of the in-app purchase store screen.
	/// </summary>
	public UIScreen IAPStoreDialog;

	/// <summary>
	/// Credits the coins and XP to the signed-in user, then shows the reward until the screen closes.
	/// </summary>
	public IEnumerator ShowTimeCoinUI(int coinReward, int xpReward)
	{
		User user = GlobalStateManager.Instance.User;
		if (user == null)
		{
			Debug.LogError("Time coin reward without a signed-in user");
			yield break;
		}
		user.totalCoins += coinReward;
		user.Xp += xpReward;
		Debug.Log("Time coins: +" + coinReward + " coins, +" + xpReward + " XP");
		UIScreen screen = Instantiate(TimeCoinDialog);
		screen.GetComponentInChildren<UILabel>().text = "+" + coinReward + " coins\n+" + xpReward + " XP";
		yield return screen.ShowAndWait(true);
	}

	/// <summary>
	/// Opens the store screen on the tab (-2: the default one) and waits until it is closed. The store is a
	/// billing service: nothing is bought here.
	/// </summary>
	public IEnumerator ShowIAPStore(string source, int tab)
	{
		Debug.Log("IAP store opened from " + source + ", tab " + tab);
		UIScreen screen = Instantiate(IAPStoreDialog);
		yield return screen.ShowAndWait(true);
	}

	/// <summary>
	/// Sends an issue report: the ScreenShotter on this object posts a screenshot.
	/// </summary>
	public void SubmitIssue()
	{
		StartCoroutine(PostIssueReport());
	}

	IEnumerator PostIssueReport()
	{
		ScreenShotter shotter = GetComponent<ScreenShotter>();
		yield return shotter.StartCoroutine(shotter.TakeAndPostScreenshot());
		Debug.Log("Issue report sent");
	}
}
