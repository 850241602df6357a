namespace Mimelin.ReRunners
{
	/// <summary>
	/// What the player plays in the current location.
	/// </summary>
	public enum GameType
	{
		FreeRun,
		RankedRace,
	}
}
