/*
 * Animates the end-of-match score. The Start coroutine waits frame by frame until the attached
 * UIScreen is open, then reads the values SetData stored and counts ScoreLabel from startScore to
 * endScore over CountDuration seconds.
 */
using System.Collections;
using Mimelin.ReRunner;
using UnityEngine;

/// <summary>
/// The end-of-match screen: once shown, its score label counts from the start score to the end score.
/// </summary>
[RequireComponent(typeof(UIScreen))]
public class UIKEndOfMatchResult : MonoBehaviour
{
	public UILabel ScoreLabel;
	public float CountDuration = 2f;

	private GameDataModel model;
	private int position;
	private int startScore;
	private int endScore;

	public void SetData(GameDataModel model, int position, int startScore, int endScore)
	{
		this.model = model;
		this.position = position;
		this.startScore = startScore;
		this.endScore = endScore;
	}

	IEnumerator Start()
	{
		var screen = GetComponent<UIScreen>();
		while (!screen.IsOpen)
			yield return null;
		Debug.Log("End of match: position " + position + ", score " + startScore + " -> " + endScore);
		for (float t = 0; t < CountDuration; t += Time.deltaTime)
		{
			// The fraction grows with the summed frame time and the cast truncates, so start 100,
			// end 200, duration 2 and t 0.5 show 125.
			ScoreLabel.text = ((int)Mathf.Lerp(startScore, endScore, t / CountDuration)).ToString();
			yield return null;
		}
		// The loop ends before t reaches CountDuration, so the exact end score is set here.
		ScoreLabel.text = endScore.ToString();
		Debug.Log("End of match score label: " + ScoreLabel.text);
	}
}
