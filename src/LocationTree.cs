using System;
using System.Collections.Generic;

/// <summary>
/// The world map's locations as a tree: siblings lie side by side, sub-locations below their
/// location.
/// </summary>
public class LocationTree
{
	/// <summary>
	/// The locations from one to the other, the first being from: up from it to the level where both
	/// have an ancestor among the same siblings, across those siblings one by one, then down to the
	/// target. Empty when either is not on the map.
	/// </summary>
	public List<WorldLocation> GetPath(string fromId, string toId)
	{
		var path = new List<WorldLocation>();
		var up = Chain(fromId);
		var down = Chain(toId);
		for (int i = 0; i < up.Count; i++)
		{
			int j = down.FindIndex(step => step.Value == up[i].Value);
			if (j < 0)
				continue;
			for (int k = 0; k < i; k++)
				path.Add(up[k].Key);
			WorldLocation[] siblings = up[i].Value;
			int from = Array.IndexOf(siblings, up[i].Key), to = Array.IndexOf(siblings, down[j].Key);
			for (int k = from; k != to; k += Math.Sign(to - from))
				path.Add(siblings[k]);
			for (int k = j; k >= 0; k--)
				path.Add(down[k].Key);
			break;
		}
		return path;
	}

	/// <summary>The location with this id, or null when it is not on the map.</summary>
	public WorldLocation Find(string id)
	{
		var chain = Chain(id);
		return chain.Count > 0 ? chain[0].Key : null;
	}

	/// <summary>The siblings the location lies among (itself included), or null when it is not on the map.</summary>
	public WorldLocation[] GetSiblings(string id)
	{
		var chain = Chain(id);
		return chain.Count > 0 ? chain[0].Value : null;
	}

	/// <summary>The location and its ancestors, itself first, each with the siblings it lies among.</summary>
	static List<KeyValuePair<WorldLocation, WorldLocation[]>> Chain(string id)
	{
		var chain = new List<KeyValuePair<WorldLocation, WorldLocation[]>>();
		Find(WorldMap.Instance.Locations, id, chain);
		return chain;
	}

	static bool Find(WorldLocation[] level, string id, List<KeyValuePair<WorldLocation, WorldLocation[]>> chain)
	{
		if (level == null)
			return false;
		foreach (var location in level)
		{
			if (location.Id == id || Find(location.SubLocations, id, chain))
			{
				chain.Add(new KeyValuePair<WorldLocation, WorldLocation[]>(location, level));
				return true;
			}
		}
		return false;
	}
}
