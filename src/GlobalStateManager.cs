/// <summary>
/// The state shared by every scene: the signed-in user.
/// </summary>
public class GlobalStateManager : ApplicationManager<GlobalStateManager>
{
	/// <summary>
	/// The signed-in user; null until signed in.
	/// </summary>
	public User User { get; set; }
}
