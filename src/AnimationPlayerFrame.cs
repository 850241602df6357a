/// <summary>
/// One frame of a sprite animation: the tile shown, for how long, and the event it fires when shown.
/// </summary>
[System.Serializable]
public class AnimationPlayerFrame
{
	public string tileName;
	public float duration = 0.1f;
	public string eventName;
}
