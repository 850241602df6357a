/// <summary>
/// Where a game (race) is: loading, being played, or finished.
/// </summary>
public enum GameState
{
    Loading,
    Playing,
    Finished
}
