/// <summary>
/// How a death in a recording came about.
/// </summary>
public enum DeathType
{
	None
}
