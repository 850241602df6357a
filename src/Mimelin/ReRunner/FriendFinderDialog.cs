using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// Finds other players by name or user code.
	/// </summary>
	public class FriendFinderDialog : MonoBehaviour
	{
		/// <summary>
		/// The search the dialog opens with (e.g. an invitation code).
		/// </summary>
		public string PrefilledSearch;
	}
}
