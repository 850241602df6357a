/// <summary>
/// The phase of a race.
/// </summary>
public enum GameState
{
	NotStarted,
	Playing,
	Finished
}
