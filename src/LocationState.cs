/// <summary>
/// Whether the player can enter a location.
/// </summary>
public enum LocationState
{
	Locked,
	Unlockable,
	Unlocked,
}
