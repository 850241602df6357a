namespace Mimelin.ReRunner
{
	/// <summary>
	/// One achievement (medal) the player can claim.
	/// </summary>
	public class Achievement
	{
		public string AchievementId;
	}
}
