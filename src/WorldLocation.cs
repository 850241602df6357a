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
}
