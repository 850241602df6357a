using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// Picks a character's sprites from its head, body and feet types (here the head's sprite names).
	/// </summary>
	public class CharacterSpriteSelector : MonoBehaviour
	{
		/// <summary>The prefix of the head's sprite names, e.g. "head_fox_".</summary>
		public string HeadSpritePrefix;

		public void InitCharacterData(string feetType, string bodyType, string headType)
		{
			HeadSpritePrefix = "head_" + headType + "_";
		}
	}
}
