/// <summary>
/// Frame subtype that adds a single settable game state value to the base frame.
/// </summary>
public class EndOfRecordingFrame : Frame
{
	public GameState EndState { get; set; }
}
