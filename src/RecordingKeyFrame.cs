/// <summary>
/// Frame subtype that adds no members of its own.
/// </summary>
public class RecordingKeyFrame : Frame
{
}
