using System.Collections;
using Mimelin.ReRunner;
using PathologicalGames;
using UnityEngine;

namespace Example
{
	/// <summary>
	/// Builds the racing scene as its scene file would: the race managers, the GhostPool with its ghost
	/// prefab, and the racing scene with a SocialPlayerSpawner in a location that shows recordings.
	/// </summary>
	public static class RaceScene
	{
		/// <summary>
		/// The race managers and the "GhostPool" pool holding the "PlayerGhost" prefab.
		/// </summary>
		public static void BuildGhostPool()
		{
			var managers = new GameObject("RaceManagers");
			managers.SetActive(false);
			managers.AddComponent<UserManager>();
			managers.AddComponent<FacebookManager>();
			managers.AddComponent<LocationManager>().CurrentLocation = new WorldLocation {
				Id = "MeadowRace", ShowRecordings = true, SpawnCycleTime = 1, InitialSpawnCount = 2, SpawnsPerCycle = 1 };

			var ghost = new GameObject("PlayerGhost");
			ghost.SetActive(false);
			ghost.AddComponent<GhostPlayerProximityFader>();
			ghost.AddComponent<GhostPlayback>().Animator = ghost.AddComponent<CharacterSpriteSelector>();
			ghost.AddComponent<RaceCompetitor>();
			var interaction = new GameObject("Interaction");
			interaction.transform.SetParent(ghost.transform);
			interaction.AddComponent<PlayerInteractable>();
			EngineHost.MakePrefab(ghost);

			var pool = new GameObject("GhostPool");
			pool.SetActive(false);
			pool.AddComponent<SpawnPool>().prefabs.Add(ghost.transform);
			managers.SetActive(true);
			pool.SetActive(true);
		}

		public static RacingScene Build()
		{
			BuildGhostPool();
			var scene = new GameObject("RacingScene");
			scene.SetActive(false);
			var racing = scene.AddComponent<RacingScene>();
			scene.AddComponent<SocialPlayerSpawner>();
			scene.SetActive(true);
			return racing;
		}
	}

	/// <summary>
	/// The race's flow as the game's start dialog would run it: loads the game, starts it once the ghosts
	/// stand ready, and logs where each ghost is every second.
	/// </summary>
	public class RaceHost : MonoBehaviour
	{
		public string GamePath = "/api/games/1";

		IEnumerator Start()
		{
			var scene = GetComponent<RacingScene>();
			yield return StartCoroutine(scene.LoadGame(GamePath));
			yield return new WaitUntil(() => scene.currentGame != null && scene.currentGame.Opponents.TrueForAll(o => o.Items != null));
			LogGhosts();
			scene.GameStarted();
			Debug.Log("Race started");
			for (int second = 1; second <= 3; second++)
			{
				yield return new WaitForSeconds(1);
				LogGhosts();
			}
		}

		void LogGhosts()
		{
			foreach (var ghost in FindObjectsOfType<GhostPlayback>())
				Debug.Log(ghost.name + " at " + ghost.transform.position + ", " + ghost.CurrentPlaybackState);
		}
	}
}
