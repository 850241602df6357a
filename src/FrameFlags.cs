/// <summary>
/// What a recorded movement frame shows the character doing.
/// </summary>
public enum FrameFlags
{
	Idle
}
