namespace Mimelin.ReRunner
{
	/// <summary>
	/// A user's public profile: who they are and how their character looks.
	/// </summary>
	public class UserInfo
	{
		public long UserId;
		public string CharacterName;
		public string HeadType;
		public string BodyType;
		public string FeetType;

		public static UserInfo FromJson(JSONObject j)
		{
			return new UserInfo {
				UserId = j["UserId"].l,
				CharacterName = j["CharacterName"].str,
				HeadType = j["HeadType"].str,
				BodyType = j["BodyType"].str,
				FeetType = j["FeetType"].str
			};
		}
	}
}
