// Stand-in for NGUI's Localization: the known languages are the header of the Resources CSV "Localization" (KEY, then one column per language).
using System;
using UnityEngine;

public static class Localization
{
	static string[] mLanguages;
	static string mLanguage;

	static Localization() { EngineHost.Resetting += () => { mLanguages = null; mLanguage = null; }; }

	public static string[] knownLanguages
	{
		get
		{
			if (mLanguages == null)
			{
				TextAsset asset = Resources.Load<TextAsset>("Localization");
				string header = asset == null ? "" : asset.text.Split('\n')[0].Trim();
				string[] cols = header.Split(',');
				mLanguages = cols.Length > 1 ? cols[1..] : new string[0];
				for (int i = 0; i < mLanguages.Length; i++) mLanguages[i] = mLanguages[i].Trim();
			}
			return mLanguages;
		}
	}

	/// <summary>The selected language: the first known one until another known one is set.</summary>
	public static string language
	{
		get { return mLanguage ?? (knownLanguages.Length > 0 ? knownLanguages[0] : null); }
		set { if (Array.IndexOf(knownLanguages, value) >= 0) mLanguage = value; }
	}
}
