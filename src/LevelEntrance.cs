using UnityEngine;

/// <summary>
/// The door of a level exit into its target location.
/// </summary>
public class LevelEntrance : MonoBehaviour
{
	/// <summary>Id of the location on the world map that this entrance leads into.</summary>
	public string TargetLocationId;

	/// <summary>The target location's state.</summary>
	public LocationState TargetLocationState
	{
		get { return LocationManager.Instance.LocationTree.Find(TargetLocationId).GetState(); }
	}
}
