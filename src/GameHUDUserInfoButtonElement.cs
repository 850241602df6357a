using System.Collections;
using System.Linq;
using UnityEngine;

/// <summary>
/// A HUD button that shows one of the signed-in user's values in InfoLabel.
/// </summary>
public class GameHUDUserInfoButtonElement : GameHUDButtonElement
{
	public UILabel InfoLabel;
	/// <summary>
	/// While true, OnAutoUpdated runs whenever the signed-in user's values change.
	/// </summary>
	public bool AutoUpdate = true;
	/// <summary>
	/// Seconds UpdateNumericLabel takes to count from one value to the other.
	/// </summary>
	public float CountDuration = 0.5f;

	private string shownValues;
	private Coroutine counting;

	void Update()
	{
		User user = GlobalStateManager.Instance != null ? GlobalStateManager.Instance.User : null;
		if (!AutoUpdate || user == null)
			return;
		string values = string.Join("|", typeof(User).GetFields().Select(f => f.GetValue(user)));
		if (values == shownValues)
			return;
		shownValues = values;
		OnAutoUpdated(user, InfoLabel);
	}

	protected virtual void OnAutoUpdated(User user, UILabel label)
	{
	}

	/// <summary>
	/// Counts InfoLabel up or down from one value to the other.
	/// </summary>
	protected void UpdateNumericLabel(int from, int to)
	{
		StopCoroutine(counting);
		counting = StartCoroutine(CountLabel(from, to));
	}

	private IEnumerator CountLabel(int from, int to)
	{
		for (float t = 0f; t < CountDuration; t += Time.deltaTime)
		{
			InfoLabel.text = Mathf.RoundToInt(Mathf.Lerp(from, to, t / CountDuration)).ToString();
			yield return null;
		}
		InfoLabel.text = to.ToString();
	}

	/// <summary>
	/// Turns auto-update back on after the delay, so the label then moves to the user's current values.
	/// </summary>
	public void ActivateAutoUpdateWithTransition(float delay)
	{
		StartCoroutine(ActivateAfter(delay));
	}

	private IEnumerator ActivateAfter(float delay)
	{
		yield return new WaitForSeconds(delay);
		AutoUpdate = true;
	}
}
