using Mimelin.Rerunners.BeaconSystem;

/// <summary>
/// Gameplay rules shared by several scripts.
/// </summary>
public static class GameplayUtils
{
	/// <summary>
	/// The race the player should go for next, wherever they are: the first unlockable location in
	/// map order, or null.
	/// </summary>
	public static WorldLocation GetNextRecommendedRace(WorldLocation from)
	{
		return BeaconManager.GetFirstUnlockableLocation(GlobalStateManager.Instance.GetWorldProgress().Done);
	}
}
