using UnityEngine;

/// <summary>
/// Who a racer in the scene is: the user, the game it was recorded in, and how it is shown.
/// </summary>
public class RaceCompetitor : MonoBehaviour
{
	public long UserId;
	public long GameId;
	public string CompetitorName;
	public string HeadType;

	/// <summary>
	/// Called once the competitor is filled in and placed in the scene.
	/// </summary>
	public void OnSceneReady()
	{
		Debug.Log("Competitor " + CompetitorName + " (user " + UserId + ", game " + GameId + ") is in the race");
	}
}
