using System;
using System.Collections;
using Mimelin.ReRunners;

/// <summary>
/// Knows where in the world the player is.
/// </summary>
public class LocationManager : ApplicationManager<LocationManager>
{
	public enum LocationManagerState { Idle, InTransition }

	/// <summary>The location the player is in; set when a location loads.</summary>
	public WorldLocation CurrentLocation { get; set; }

	public GameType CurrentGameType { get; private set; }

	/// <summary>InTransition while changing location, until the new location's scene has loaded.</summary>
	public LocationManagerState State { get; private set; }

	public LocationTree LocationTree { get; } = new LocationTree();

	public WorldLocation GetCurrentLocation()
	{
		return CurrentLocation;
	}

	/// <summary>Goes to a location, playing the given game type there, by loading its scene.</summary>
	public void LoadLocation(WorldLocation location, GameType gameType)
	{
		StartCoroutine(Transition(location, gameType));
	}

	IEnumerator Transition(WorldLocation location, GameType gameType)
	{
		State = LocationManagerState.InTransition;
		CurrentLocation = location;
		CurrentGameType = gameType;
		yield return SceneManager.Instance.LoadScene(location.Id);
		State = LocationManagerState.Idle;
	}

	/// <summary>
	/// The id of the location offset places left (negative) or right of the current one among its
	/// siblings; null past the ends.
	/// </summary>
	public string Peek(int offset)
	{
		WorldLocation[] siblings = LocationTree.GetSiblings(CurrentLocation.Id);
		int index = Array.IndexOf(siblings, CurrentLocation) + offset;
		return index >= 0 && index < siblings.Length ? siblings[index].Id : null;
	}
}
