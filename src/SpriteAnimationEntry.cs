using System.Collections.Generic;

/// <summary>
/// A named animation of an AnimationSet: its frames, played once or looped.
/// </summary>
[System.Serializable]
public class SpriteAnimationEntry
{
	public string name;
	public bool loop = true;
	public List<AnimationPlayerFrame> frames = new List<AnimationPlayerFrame>();
}
