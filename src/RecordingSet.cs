/// <summary>
/// The recordings of one opponent, one per attempt, each a single recording as GhostPlayback reads it.
/// </summary>
public class RecordingSet
{
	public byte[][] Recordings;
}
