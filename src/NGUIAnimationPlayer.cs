using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the named animations of its AnimationSet on the UISprite beside it: each frame shows its
/// tile (with the baked prefix) for its duration, times SpeedModifier.
/// </summary>
[RequireComponent(typeof(UISprite))]
public class NGUIAnimationPlayer : MonoBehaviour
{
	public delegate void AnimationEventDelegate(string animationName, string eventName, bool beingSkipped);

	public AnimationSet AnimationSet = new AnimationSet();
	public string CurrentAnimation;
	/// <summary>
	/// Mirrors the sprite horizontally.
	/// </summary>
	public bool Flipped;
	public float SpeedModifier = 1f;
	/// <summary>
	/// While true the frames advance; a non-looping animation clears it at its end.
	/// </summary>
	public bool AutoPlay = true;

	/// <summary>
	/// Raised with "done" at an animation's end and with a frame's own event name when it is shown.
	/// </summary>
	public event AnimationEventDelegate OnAnimationEvent;
	public event Action<AnimationPlayerFrame, bool> OnFrameChange;

	UISprite sprite;
	string prefix = "";
	Dictionary<string, string[]> bakedNames;
	string playing;
	int frame;
	float frameTime;
	string overlay;
	int overlayTimes;

	void Awake()
	{
		sprite = GetComponent<UISprite>();
		BakeAnimationSet();
	}

	public void SetPrefix(string prefix)
	{
		this.prefix = prefix;
	}

	/// <summary>
	/// Works out every frame's sprite name: the prefix then the tile name.
	/// </summary>
	public void BakeAnimationSet()
	{
		bakedNames = new Dictionary<string, string[]>();
		foreach (var entry in AnimationSet.Animations)
			bakedNames[entry.name] = entry.frames.ConvertAll(f => prefix + f.tileName).ToArray();
	}

	public void SetAnimation(string name)
	{
		CurrentAnimation = name;
		Play(true, true);
	}

	/// <summary>
	/// Plays the animation times times over the current one, then goes back to it.
	/// </summary>
	public void PlayOverlayAnimation(string name, int times)
	{
		overlay = name;
		overlayTimes = times;
	}

	public void Play(bool autoPlay, bool restart)
	{
		AutoPlay = autoPlay;
		if (restart)
			playing = null;
		RefreshSprite();
	}

	public IEnumerator WaitAutoPlayFinished()
	{
		while (AutoPlay)
			yield return null;
	}

	/// <summary>
	/// Shows the current frame's sprite, starting from the first frame when the animation changed.
	/// </summary>
	public void RefreshSprite()
	{
		string name = overlay ?? CurrentAnimation;
		if (name != playing)
		{
			playing = name;
			frame = 0;
			frameTime = 0f;
			if (name != null && !bakedNames.ContainsKey(name))
				Debug.LogWarning("Unknown animation: " + name);
		}
		string[] names;
		if (name != null && bakedNames.TryGetValue(name, out names) && frame < names.Length)
			sprite.spriteName = names[frame];
		Vector3 scale = transform.localScale;
		scale.x = Mathf.Abs(scale.x) * (Flipped ? -1f : 1f);
		transform.localScale = scale;
	}

	void Update()
	{
		RefreshSprite();
		SpriteAnimationEntry entry = playing == null ? null : AnimationSet.Find(playing);
		if (!AutoPlay || entry == null || entry.frames.Count == 0)
			return;
		frameTime += Time.deltaTime * SpeedModifier;
		while (AutoPlay && playing == entry.name && frameTime >= entry.frames[frame].duration)
		{
			frameTime -= entry.frames[frame].duration;
			if (frame + 1 < entry.frames.Count)
				frame++;
			else if (!EndOfAnimation(entry))
				break;
			AnimationPlayerFrame shown = entry.frames[frame];
			bool skipped = frameTime >= shown.duration;
			if (OnFrameChange != null)
				OnFrameChange(shown, skipped);
			if (!string.IsNullOrEmpty(shown.eventName) && OnAnimationEvent != null)
				OnAnimationEvent(entry.name, shown.eventName, skipped);
		}
		RefreshSprite();
	}

	/// <summary>
	/// Raises "done"; returns true when the animation starts over from its first frame.
	/// </summary>
	bool EndOfAnimation(SpriteAnimationEntry entry)
	{
		if (OnAnimationEvent != null)
			OnAnimationEvent(entry.name, "done", false);
		if (overlay != null && entry.name == overlay)
		{
			if (--overlayTimes > 0)
			{
				frame = 0;
				return true;
			}
			overlay = null;
			return false;
		}
		if (!entry.loop)
		{
			AutoPlay = false;
			return false;
		}
		frame = 0;
		return true;
	}
}
