using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// The game's fixed tables, read from the configuration.
	/// </summary>
	public class StaticDataManager : ApplicationManager<StaticDataManager>
	{
		/// <summary>
		/// The level whose XP threshold (configuration "levels.xp", level 1 first) is the highest not above xp.
		/// </summary>
		public LevelInfo GetCurrentLevel(long xp)
		{
			int[] thresholds = ConfigurationManager.GetIntArray("levels.xp", new int[] { 0 });
			var level = new LevelInfo { Level = 1, Xp = thresholds[0] };
			for (int i = 1; i < thresholds.Length && thresholds[i] <= xp; i++)
				level = new LevelInfo { Level = i + 1, Xp = thresholds[i] };
			return level;
		}
	}
}
