/*
 * Tests language switching from CSV sources registered as resources: a language button swaps the
 * script text and a daily mission's description, and a popup lists the source's languages and sets
 * the chosen one.
 */
using I2.Loc;
using UnityEngine;
using Xunit;

public class TextTests
{
	public TextTests() { EngineHost.Reset(); }

	static void Source(string path, string csv) { EngineHost.AddResource(path, new TextAsset(csv)); }

	[Fact]
	public void J4_SetLanguageSwitchesScriptLocalizationText()
	{
		// The German value for UI/YES is quoted with doubled quotes, which must parse to Ja,
		// "gern" with the inner quotes kept.
		Source("I2Languages", "Key,English,Deutsch (Deutschland)\r\nUI/YES,Yes,\"Ja, \"\"gern\"\"\"\r\nDailyMission/RUN500METERS,Run 500 m,Lauf 500 m\r\n");
		var go = new GameObject("language button");
		go.SetActive(false);
		var button = go.AddComponent<SetLanguage>();
		// The lowercase name deutsch selects the column Deutsch (Deutschland).
		button._Language = "deutsch";
		go.SetActive(true);
		Assert.Equal("Yes", ScriptLocalization.UI.YES);

		go.SendMessage("OnClick");
		Assert.Equal("Ja, \"gern\"", ScriptLocalization.UI.YES);
		Assert.Equal("Lauf 500 m", new ReRunners.Managers.DailyMission { MissionTypeId = "run500meters" }.Description);

		// An unknown language name leaves the current language unchanged, and a key with no row,
		// such as UI/NO, yields an empty string.
		button._Language = "Klingon";
		go.SendMessage("OnClick");
		Assert.Equal("Deutsch (Deutschland)", LocalizationManager.CurrentLanguage);
		Assert.Equal("", ScriptLocalization.UI.NO);
	}

	[Fact]
	public void J5_LanguageSelectionFillsPopupAndSetsLanguage()
	{
		Source("Localization", "KEY,English,Deutsch\n");
		var go = new GameObject("language popup");
		go.SetActive(false);
		var popup = go.AddComponent<UIPopupList>();
		go.AddComponent<LanguageSelection>();
		go.SetActive(true);
		Assert.Equal(new[] { "English", "Deutsch" }, popup.items);
		Assert.Equal("English", popup.value);

		EngineHost.Step(1 / 60f);
		popup.value = "Deutsch";
		Assert.Equal("Deutsch", Localization.language);
	}
}
