namespace Mimelin.ReRunner
{
	/// <summary>
	/// One choice of a character part (a head, body or feet type).
	/// </summary>
	[System.Serializable]
	public class CharacterCreatorVariation
	{
		public string Type;
	}
}
