/// <summary>
/// The player's progress through the world.
/// </summary>
public class WorldProgress
{
	/// <summary>Stars won so far.</summary>
	public int Done;
}
