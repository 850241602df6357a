/// <summary>
/// A player level.
/// </summary>
public class LevelInfo
{
	public int Level;
}
