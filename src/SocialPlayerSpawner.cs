/*
 * When the current location shows recordings, Start subscribes to the scene's game-loaded event.
 * On load, a coroutine turns each loaded opponent into a ghost through the inherited SpawnGhost.
 * Up to InitialSpawnCount of them are spawned first, one per frame, each with a time offset. The
 * rest follow every SpawnCycleTime seconds, in groups of SpawnsPerCycle, with growing negative
 * offsets.
 */
using Mimelin.ReRunner;
using UnityEngine;

public class SocialPlayerSpawner : BaseSpawner
{
	private void Start()
	{
		WorldLocation currentLocation = LocationManager.Instance.GetCurrentLocation();

		if (currentLocation.ShowRecordings)
		{
			ReRunnerScene.Scene.OnGameLoaded += OnGameLoaded;
		}
	}

	public void OnGameLoaded(GameData gamedata)
	{
		StartCoroutine(Worker(gamedata));
	}

	private System.Collections.IEnumerator Worker(GameData gamedata)
	{
		if (gamedata.Opponents.Count == 0) { yield break; }
		WorldLocation currentLocation = LocationManager.Instance.GetCurrentLocation();

		float cycleTime = currentLocation.SpawnCycleTime;

		int preStartCount = currentLocation.InitialSpawnCount;

		int spawnCounter = 0;

		if (preStartCount > 0)
			while (spawnCounter < preStartCount && spawnCounter < gamedata.Opponents.Count)
			{
				OpponentData opponent = gamedata.Opponents[spawnCounter++];

				float fastforwardby = 0;

				// spawnCounter is already incremented here, so opponents 1–2 get three cycles, 3–5
				// two, 6–8 one, and the rest zero; with cycleTime 5 the first gets 15.
				if (spawnCounter < 3)
				{
					fastforwardby = 3 * cycleTime;
				}
				else if (spawnCounter < 6)
				{
					fastforwardby = 2 * cycleTime;
				}
				else if (spawnCounter < 9)
				{
					fastforwardby = 1 * cycleTime;
				}
				else
				{
					fastforwardby = 0;
				}

				// An offset past the recording's last cycle drops one cycle, floored at 0. For
				// example, with TotalTime 12 and cycleTime 5, an offset of 15 > 7 becomes 10.
				if (fastforwardby > (opponent.TotalTime - cycleTime))
				{
					fastforwardby = Mathf.Max(0, fastforwardby - cycleTime);
				}

				while (fastforwardby > opponent.TotalTime)
				{
					fastforwardby -= cycleTime;
				}

				StartCoroutine(SpawnGhost(opponent, fastforwardby, true));

				//after every ghost do a yield
				//Distribute the ghosts over several frames
				yield return null;
			}

		int postSpawns = 0;
		while (spawnCounter < gamedata.Opponents.Count)
		{
			yield return new WaitForSeconds(cycleTime);
			postSpawns++;

			// The offset grows more negative with each round: the second round with cycleTime 5
			// passes -10.
			float advanceTime = postSpawns * cycleTime * -1;

			for (int i = 0; i < currentLocation.SpawnsPerCycle; i++)
			{
				StartCoroutine(SpawnGhost(gamedata.Opponents[spawnCounter++], advanceTime, true));

				// This stops the group once the list is used up, so the index never runs past
				// Opponents; the outer loop then ends.
				if (spawnCounter >= gamedata.Opponents.Count)
				{
					break;
				}
			}
		}
	}
}
