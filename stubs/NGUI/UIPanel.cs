// Stand-in for NGUI's UIPanel, UISpriteAnimation and TweenColor: they keep the state the game sets.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	/// <summary>Alpha of everything in the panel (tweened by name).</summary>
	public float alpha { get; set; } = 1f;
	public int sortingOrder { get; set; }
}

public class UISpriteAnimation : MonoBehaviour
{
	public int framesPerSecond { get; set; } = 30;
}

/// <summary>A color tween the game only switches on and off.</summary>
public class TweenColor : MonoBehaviour { }
