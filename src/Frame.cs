/// <summary>
/// One entry of a recording; Time is its moment, in seconds from the recording's start.
/// </summary>
public class Frame
{
	public float Time;
}
