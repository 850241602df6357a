using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// The icon of a player item in the UI; an item preview points at it.
	/// </summary>
	public class UIPlayerItemIcon : MonoBehaviour
	{
	}
}
