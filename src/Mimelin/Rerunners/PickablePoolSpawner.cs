using System.Collections.Generic;
using UnityEngine;

namespace Mimelin.ReRunners
{
	/// <summary>
	/// Collects the scene's pickable spawn points as they register.
	/// </summary>
	public class PickablePoolSpawner : BaseManager<PickablePoolSpawner>
	{
		public List<PickablePoolSpawn> Spawns = new List<PickablePoolSpawn>();

		public void RegisterSpawn(PickablePoolSpawn spawn)
		{
			Spawns.Add(spawn);
		}
	}
}
