/// <summary>
/// The sign-in service of friends' names. Without it a name shows as given.
/// </summary>
public class FacebookManager : ApplicationManager<FacebookManager>
{
	/// <summary>
	/// The name to show for a user: a friend's name from the service, else the name as given.
	/// </summary>
	public string FriendifyName(long userId, string name)
	{
		return name;
	}
}
