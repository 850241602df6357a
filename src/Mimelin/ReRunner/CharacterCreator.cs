namespace Mimelin.ReRunner
{
	/// <summary>
	/// Puts an outfit together from the available head, body and feet variations.
	/// </summary>
	public class CharacterCreator
	{
		public CharacterCreatorVariation[] HeadTypes;
		public CharacterCreatorVariation[] BodyTypes;
		public CharacterCreatorVariation[] FeetTypes;

		public CharacterCreatorVariation Head;
		public CharacterCreatorVariation Body;
		public CharacterCreatorVariation Feet;

		/// <summary>
		/// Gives each part its default variation when none are given, and wears the first of each.
		/// </summary>
		public void Init()
		{
			HeadTypes = HeadTypes ?? new[] { new CharacterCreatorVariation { Type = "default" } };
			BodyTypes = BodyTypes ?? new[] { new CharacterCreatorVariation { Type = "default" } };
			FeetTypes = FeetTypes ?? new[] { new CharacterCreatorVariation { Type = "default" } };
			Head = HeadTypes[0];
			Body = BodyTypes[0];
			Feet = FeetTypes[0];
		}

		/// <summary>
		/// Wears a random variation of each part.
		/// </summary>
		public void Randomize()
		{
			Head = HeadTypes[UnityEngine.Random.Range(0, HeadTypes.Length)];
			Body = BodyTypes[UnityEngine.Random.Range(0, BodyTypes.Length)];
			Feet = FeetTypes[UnityEngine.Random.Range(0, FeetTypes.Length)];
		}
	}
}
