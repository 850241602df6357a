using UnityEngine;

/// <summary>
/// The world's locations: the top-level ones, each holding its sub-locations.
/// </summary>
public class WorldMap : MonoBehaviour
{
	public static WorldMap Instance { get; private set; }

	public WorldLocation[] Locations;

	void Awake()
	{
		Instance = this;
	}

	void OnDestroy()
	{
		if (Instance == this)
			Instance = null;
	}
}
