/// <summary>
/// A place of the world; a race location says whether and how recorded opponents appear in it.
/// </summary>
[System.Serializable]
public class WorldLocation
{
	public string Id;

	public bool ShowRecordings;
	/// <summary>Seconds between spawn waves after the first.</summary>
	public float SpawnCycleTime = 5f;
	/// <summary>Ghosts spawned before the start.</summary>
	public int InitialSpawnCount = 3;
	public int SpawnsPerCycle = 1;

	/// <summary>The locations inside this one, in map order (west to east).</summary>
	public WorldLocation[] SubLocations = new WorldLocation[0];
	/// <summary>World stars the player needs before this location can be unlocked.</summary>
	public int RequiredStars;
	/// <summary>Set once the player has unlocked this location.</summary>
	public bool Unlocked;

	/// <summary>Unlocked once unlocked; else Unlockable when the player's world stars reach RequiredStars; else Locked.</summary>
	public LocationState GetState()
	{
		if (Unlocked)
			return LocationState.Unlocked;
		return GlobalStateManager.Instance.GetWorldProgress().Done >= RequiredStars ? LocationState.Unlockable : LocationState.Locked;
	}
}
