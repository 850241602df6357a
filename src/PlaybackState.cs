/// <summary>
/// Where a ghost's playback stands: loaded and waiting for the game, playing, finished, or failed to load.
/// </summary>
public enum PlaybackState
{
	Stopped,
	Ready,
	Playing,
	Finished,
	Error
}
