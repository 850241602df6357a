// Stand-in for PathologicalGames SpawnPool: spawns instances of its prefabs under itself, re-using despawned ones.
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
	public class SpawnPool : MonoBehaviour
	{
		/// <summary>The name the pool registers under (the GameObject's name when empty).</summary>
		public string poolName = "";
		/// <summary>The prefabs it spawns, by their names.</summary>
		public List<Transform> prefabs = new List<Transform>();

		readonly Dictionary<Transform, string> prefabOf = new Dictionary<Transform, string>();
		readonly List<Transform> despawned = new List<Transform>();

		void Awake()
		{
			if (poolName == "") poolName = name;
			PoolManager.Pools.Add(this);
		}

		void OnDestroy() { PoolManager.Pools.Remove(this); }

		/// <summary>A despawned instance of the named prefab made active again, else a new one; null for an unknown prefab.</summary>
		public Transform Spawn(string prefabName)
		{
			var instance = despawned.Find(d => d != null && prefabOf[d] == prefabName);
			if (instance != null)
				despawned.Remove(instance);
			else
			{
				var prefab = prefabs.Find(p => p != null && p.name == prefabName);
				if (prefab == null)
				{
					Debug.LogError("SpawnPool " + poolName + ": no prefab named " + prefabName);
					return null;
				}
				instance = Instantiate(prefab);
				prefabOf[instance] = prefabName;
			}
			instance.SetParent(transform, false);
			instance.gameObject.SetActive(true);
			return instance;
		}

		/// <summary>Deactivates the instance and moves it under the parent, ready to be spawned again.</summary>
		public void Despawn(Transform instance, Transform parent)
		{
			instance.gameObject.SetActive(false);
			instance.SetParent(parent, false);
			despawned.Add(instance);
		}
	}
}
