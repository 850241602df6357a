/// <summary>
/// The signed-in player, as the server sends it.
/// </summary>
[System.Serializable]
public class User
{
	public long UserId;
	public string CharacterName;
	public string HeadType;
	public int Level;
	public string UserCode;
	public long InvitedBy;
	public long totalCoins;
	public long Xp;

	/// <summary>
	/// Builds the user from keys of the server's user object, each read under its field's exact
	/// name, including the lower-case totalCoins.
	/// </summary>
	public static User FromJson(JSONObject j)
	{
		return new User {
			UserId = j["UserId"].l,
			CharacterName = j["CharacterName"].str,
			HeadType = j["HeadType"].str,
			Level = j["Level"].i,
			UserCode = j["UserCode"].str,
			InvitedBy = j["InvitedBy"].l,
			totalCoins = j["totalCoins"].l
		};
	}
}
