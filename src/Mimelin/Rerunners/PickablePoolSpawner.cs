using System.Collections.Generic;
using UnityEngine;

namespace Mimelin.ReRunners
{
	/// <summary>
	/// Collects the scene's pickable spawn points as they register.
	/// </summary>
	public class PickablePoolSpawner : MonoBehaviour
	{
		public static PickablePoolSpawner Instance { get; private set; }

		public List<PickablePoolSpawn> Spawns = new List<PickablePoolSpawn>();

		void Awake()
		{
			Instance = this;
		}

		void OnDestroy()
		{
			if (Instance == this)
				Instance = null;
		}

		public void RegisterSpawn(PickablePoolSpawn spawn)
		{
			Spawns.Add(spawn);
		}
	}
}
