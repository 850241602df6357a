using System.Collections.Generic;

/// <summary>
/// The named animations an NGUIAnimationPlayer can play.
/// </summary>
[System.Serializable]
public class AnimationSet
{
	public List<SpriteAnimationEntry> Animations = new List<SpriteAnimationEntry>();

	public SpriteAnimationEntry Find(string name)
	{
		return Animations.Find(a => a.name == name);
	}
}
