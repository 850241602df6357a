/*
 * Marks a spawn point for pooled pickups and registers it with PickablePoolSpawner once additive
 * scenes finish loading. Coin spawns are skipped in ranked races. Baking strips every other
 * component except Transform and gives the point a fresh GUID Key.
 */
using UnityEngine;

namespace Mimelin.ReRunners
{
	public class PickablePoolSpawn : MonoBehaviour, IBakeable
	{
		public string PoolName;
		public string PrefabName;
		public Color GizmoColor;
		public enum PickablePoolSpawnType
		{
			Coin = 0,
			Fruit = 1,
		}
		public string Key;

		public PickablePoolSpawnType Type;

		[ContextMenu("Bake")]
		string IBakeable.Bake()
		{
			DestroyAllSiblingComponents();
            // Each bake replaces the Key with a new GUID.
            Key = System.Guid.NewGuid().ToString();
			return null;
		}

		void Awake()
		{
			// Registration is deferred until additive scene loading is done.
			LoadAdditiveScenes.RegisterOnDone(Register);
		}

		void Register()
		{
			if (Type == PickablePoolSpawnType.Coin)
			{
				if (LocationManager.Instance.CurrentGameType == GameType.RankedRace)
				{
					return;
				}
			}
			PickablePoolSpawner.Instance.RegisterSpawn(this);
		}

		[ContextMenu("DestroyAllSiblingComponents")]
		public void DestroyAllSiblingComponents()
		{
			Component[] components = gameObject.GetComponents<Component>();
			foreach(Component component in components)
			{
				if (component == this)
				{
					continue;
				}
				// Transform cannot be removed from a GameObject, so it is kept along with this
				// component.
				if (component.GetType () == typeof(Transform))
				{
					continue;
				}
				DestroyImmediate(component);
			}
		}

		void OnDrawGizmos()
		{
			Gizmos.color = GizmoColor;
			if (Type == PickablePoolSpawnType.Coin) 
			{
				// Coins are drawn as spheres of radius 15, other types as 30-unit cubes.
				Gizmos.DrawSphere (transform.position, 15f);
			} 
			else 
			{
				Gizmos.DrawCube (transform.position, new Vector3 (30, 30, 30));
			}
		}
	}
}
