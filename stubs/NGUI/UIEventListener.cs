// Stand-in for NGUI's UIEventListener: turns the OnClick/OnPress messages of its GameObject into delegates.
using UnityEngine;

public class UIEventListener : MonoBehaviour
{
	public delegate void VoidDelegate(GameObject go);
	public delegate void BoolDelegate(GameObject go, bool state);

	public VoidDelegate onClick;
	public BoolDelegate onPress;

	void OnClick() { if (onClick != null) onClick(gameObject); }
	void OnPress(bool isPressed) { if (onPress != null) onPress(gameObject, isPressed); }

	/// <summary>The listener of go, added if it has none.</summary>
	public static UIEventListener Get(GameObject go) { return NGUITools.AddMissingComponent<UIEventListener>(go); }
}
