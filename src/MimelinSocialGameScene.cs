using UnityEngine;

/// <summary>
/// A location's scene: its exits to the neighbouring locations and the in-scene UI layer.
/// </summary>
public class MimelinSocialGameScene : ReRunnerScene
{
	/// <summary>The exit to the location on the left (west) among the siblings.</summary>
	public GameObject ExitLevelWest;
	/// <summary>The exit to the location on the right (east) among the siblings.</summary>
	public GameObject ExitLevelEast;
	/// <summary>The other exits, each to a named location.</summary>
	public LevelExit[] Exits = new LevelExit[0];
	/// <summary>Parent of in-scene UI such as guide beacons.</summary>
	public GameObject InSceneUI;
}
