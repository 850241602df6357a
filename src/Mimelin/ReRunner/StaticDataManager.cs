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
			int level = 1;
			while (level < thresholds.Length && thresholds[level] <= xp)
				level++;
			return new LevelInfo { Level = level };
		}
	}
}
