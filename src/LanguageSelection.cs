using UnityEngine;

/// <summary>
/// Example script showing how to create a language selection drop-down list using NGUI.
/// </summary>

[AddComponentMenu("NGUI/Interaction/Language Selection")]
[RequireComponent(typeof(UIPopupList))]
public class LanguageSelection : MonoBehaviour
{
	UIPopupList mList;

	void Awake ()
	{
		mList = GetComponent<UIPopupList>();
		// Filling the list in Awake means it already holds values before any Start runs.
		Refresh();
	}

	void Start ()
	{
		EventDelegate.Add(mList.onChange, delegate() {
			Localization.language = UIPopupList.current.value;
		});
	}

	/// <summary>
	/// Automatically refresh the selection.
	/// </summary>

	public void Refresh ()
	{
		// Does nothing while no languages are known. Clearing first keeps repeated calls from
		// duplicating entries.
		if (mList != null && Localization.knownLanguages != null)
		{
			mList.Clear();

			for (int i = 0, imax = Localization.knownLanguages.Length; i < imax; ++i)
				mList.items.Add(Localization.knownLanguages[i]);

			mList.value = Localization.language;
		}
	}
}
