// Stand-in for I2 Localization's LocalizationManager: the language source is the Resources CSV "I2Languages" (Key, then one column per language; one row per term).
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace I2.Loc
{
	public static class LocalizationManager
	{
		static List<string> mLanguages;
		static Dictionary<string, List<string>> mTerms;
		static string mCurrent;

		static LocalizationManager() { EngineHost.Resetting += () => { mLanguages = null; mTerms = null; mCurrent = null; }; }

		/// <summary>The language texts come in: the first of the source until a known one is set.</summary>
		public static string CurrentLanguage
		{
			get { Load(); return mCurrent ?? (mLanguages.Count > 0 ? mLanguages[0] : null); }
			set { string found = Find(value, true); if (found != null) mCurrent = found; }
		}

		/// <summary>True for a language of the source, ignoring case; with AllowDiscartingRegion also when only the names before a region in parentheses match.</summary>
		public static bool HasLanguage(string Language, bool AllowDiscartingRegion = true, bool Initialize = true)
		{
			return Find(Language, AllowDiscartingRegion) != null;
		}

		/// <summary>The term's text in the current language; empty for an unknown term.</summary>
		public static string GetTermTranslation(string Term, bool FixForRTL = true, int maxLineLengthForRTL = 0)
		{
			Load();
			List<string> row;
			int col = mLanguages.IndexOf(CurrentLanguage) + 1;
			if (Term == null || !mTerms.TryGetValue(Term, out row) || col <= 0 || col >= row.Count) return "";
			return row[col];
		}

		static string Find(string name, bool discardRegion)
		{
			Load();
			if (name == null) return null;
			foreach (string lang in mLanguages)
				if (string.Equals(lang, name, StringComparison.OrdinalIgnoreCase)) return lang;
			if (discardRegion)
				foreach (string lang in mLanguages)
					if (string.Equals(BaseName(lang), BaseName(name), StringComparison.OrdinalIgnoreCase)) return lang;
			return null;
		}

		static string BaseName(string lang)
		{
			int i = lang.IndexOf('(');
			return (i < 0 ? lang : lang.Substring(0, i)).Trim();
		}

		static void Load()
		{
			if (mLanguages != null) return;
			TextAsset asset = Resources.Load<TextAsset>("I2Languages");
			List<List<string>> rows = ParseCsv(asset == null ? "" : asset.text);
			mLanguages = rows.Count > 0 ? rows[0].GetRange(1, rows[0].Count - 1) : new List<string>();
			mTerms = new Dictionary<string, List<string>>();
			for (int i = 1; i < rows.Count; i++) mTerms[rows[i][0]] = rows[i];
		}

		/// <summary>Rows of fields; a quoted field may hold commas, line breaks and doubled quotes.</summary>
		static List<List<string>> ParseCsv(string text)
		{
			var rows = new List<List<string>>();
			var row = new List<string>();
			var field = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i <= text.Length; i++)
			{
				char c = i < text.Length ? text[i] : '\n';
				if (quoted)
				{
					if (c != '"') field.Append(c);
					else if (i + 1 < text.Length && text[i + 1] == '"') { field.Append('"'); i++; }
					else quoted = false;
				}
				else if (c == '"') quoted = true;
				else if (c == ',' || c == '\n')
				{
					row.Add(field.ToString());
					field.Clear();
					if (c == '\n')
					{
						if (row.Count > 1 || row[0] != "") rows.Add(row);
						row = new List<string>();
					}
				}
				else if (c != '\r') field.Append(c);
			}
			return rows;
		}
	}
}
