/*
 * Holds inspector references to an item preview's level label and item icon.
 */
using UnityEngine;

using Mimelin.ReRunner;

public class UIKItemPreview: MonoBehaviour
{
	public UILabel ItemLevel;
	public UIPlayerItemIcon ItemIcon;
}
