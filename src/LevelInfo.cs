/// <summary>
/// A player level and the XP it starts at.
/// </summary>
public class LevelInfo
{
	public int Level;
	public long Xp;
}
