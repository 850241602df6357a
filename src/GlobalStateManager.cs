/// <summary>
/// The state shared by every scene: the signed-in user.
/// </summary>
public class GlobalStateManager : ApplicationManager<GlobalStateManager>
{
	/// <summary>
	/// The signed-in user; null until signed in.
	/// </summary>
	public User User { get; set; }

	/// <summary>
	/// The player's progress through the world: Done is the sum of the counters named *_STARS.
	/// </summary>
	public WorldProgress GetWorldProgress()
	{
		var progress = new WorldProgress();
		foreach (var counter in CounterManager.Instance.Counters)
			if (counter.Key.EndsWith("_STARS"))
				progress.Done += counter.Value;
		return progress;
	}
}
