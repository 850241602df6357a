// Stand-in for PathologicalGames PoolManager: the registry of spawn pools by name.
using System.Collections.Generic;

namespace PathologicalGames
{
	public static class PoolManager
	{
		public static readonly SpawnPoolsDict Pools = new SpawnPoolsDict();
	}

	/// <summary>The pools by name; a pool adds itself when it awakes and leaves when destroyed.</summary>
	public class SpawnPoolsDict
	{
		readonly Dictionary<string, SpawnPool> pools = new Dictionary<string, SpawnPool>();

		public SpawnPool this[string key] { get { return pools[key]; } }
		internal void Add(SpawnPool pool) { pools[pool.poolName] = pool; }
		internal void Remove(SpawnPool pool) { if (pools.TryGetValue(pool.poolName, out var p) && p == pool) pools.Remove(pool.poolName); }
	}
}
