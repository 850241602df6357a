using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// The list of the player's friends, opened from the HUD's buddies button.
	/// </summary>
	public class FriendsListDialog : MonoBehaviour
	{
	}
}
