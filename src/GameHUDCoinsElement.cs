/*
 * Shows the coin total on the HUD and opens the purchase store on click.
 */
using UnityEngine;

public class GameHUDCoinsElement : GameHUDUserInfoButtonElement
{
	/// <summary>
	/// MinValue means no total has been shown yet, so the first update sets the text directly;
	/// later updates pass old and new totals to UpdateNumericLabel.
	/// </summary>
	private int previousCoins = int.MinValue;
	
	protected override void OnAutoUpdated (User user, UILabel label)
	{
		if( previousCoins == int.MinValue )
		{
			label.text = user.totalCoins.ToString();
		}
		else
		{
			UpdateNumericLabel(previousCoins, ( int )user.totalCoins);
		}
		previousCoins = ( int )user.totalCoins;
	}
	
	protected override void OnClicked (GameObject go)
	{
		base.OnClicked (go);
		StartCoroutine( DialogManager.Instance.ShowIAPStore("HUD", -2));
	}
}
