using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// Picks a character's sprites from its head, body and feet types.
	/// </summary>
	public class CharacterSpriteSelector : MonoBehaviour
	{
		public string FeetType;
		public string BodyType;
		public string HeadType;
		/// <summary>The prefix of the head's sprite names, e.g. "head_fox_".</summary>
		public string HeadSpritePrefix;

		public void InitCharacterData(string feetType, string bodyType, string headType)
		{
			FeetType = feetType;
			BodyType = bodyType;
			HeadType = headType;
			HeadSpritePrefix = "head_" + headType + "_";
		}
	}
}
