/*
 * Exercises ghost spawning and playback. A boot object with the global state and connection
 * managers is built before every test. Each test then builds a race scene or a social scene,
 * drives engine time with StepUntil and Seconds, and checks the GhostPlayback objects it finds.
 * Ghosts are looked up across the whole scene and sorted by name, so assertions can compare them
 * in a fixed order. The tests cover ghosts spawned from server recordings, distinct bundled
 * recordings, and a set of malformed or missing inputs that are each expected to end in a spawn
 * failure.
 */
using System;
using System.IO;
using System.Linq;
using Mimelin.ReRunner;
using UnityEngine;
using Xunit;

public class GhostTests : ServerTest
{
	/// <summary>
	/// xUnit makes a new instance for each test, so this runs before every test and leaves a
	/// connection manager pointed at the address that StartServer returns.
	/// </summary>
	public GhostTests()
	{
		var boot = new GameObject("Boot");
		// The object is kept inactive while components are added, so their activation callbacks
		// run only after ServerAddress has been set.
		boot.SetActive(false);
		boot.AddComponent<GlobalStateManager>();
		boot.AddComponent<ServerConnectionManager>().ServerAddress = StartServer();
		boot.SetActive(true);
	}

	/// <summary>
	/// FindObjectsOfType returns objects in no guaranteed order, so sorting by name lets the tests
	/// compare ghosts by index.
	/// </summary>
	static GhostPlayback[] Ghosts() { return UnityEngine.Object.FindObjectsOfType<GhostPlayback>().OrderBy(g => g.name).ToArray(); }

	/// <summary>
	/// Wraps a .rec file from the data directory's recordings folder as a TextAsset, the form the
	/// spawners take for bundled recordings. Here name is the file name without its extension.
	/// </summary>
	static TextAsset Recording(string name) { return new TextAsset(File.ReadAllBytes(Path.Combine(Server.StandIn.FindDataDir(), "recordings", name + ".rec"))); }

	/// <summary>
	/// The ghost pool is built first. The scene object is left inactive, so the caller can
	/// configure the returned spawner before activating it.
	/// </summary>
	static T SocialScene<T>() where T : BaseSpawner
	{
		Example.RaceScene.BuildGhostPool();
		var go = new GameObject("SocialScene");
		go.SetActive(false);
		go.AddComponent<ReRunnerScene>();
		return go.AddComponent<T>();
	}

	[Fact]
	public void J12_GhostsSpawnFromServerRecordings()
	{
		var scene = Example.RaceScene.Build();
		// Signs in with no identities and waits for a user before the game is loaded.
		ServerConnectionManager.Instance.StartCoroutine(ServerConnectionManager.Instance.GetTokenFromIdentities(null));
		StepUntil(() => GlobalStateManager.Instance.User != null);
		scene.StartCoroutine(scene.LoadGame("/api/games/1"));
		// The checks below start only after the game and every opponent's item list have loaded.
		StepUntil(() => scene.currentGame != null && scene.currentGame.Opponents.All(o => o.Items != null));
		var ghosts = Ghosts();
		Assert.Equal(new[] { "GhostPlayback - Mo", "GhostPlayback - Zippy" }, ghosts.Select(g => g.name));
		Assert.Equal(new[] { new Vector3(0, 1, 0), Vector3.zero }, ghosts.Select(g => g.transform.position));
		Assert.Equal(new[] { 1, 0, 0 }, scene.currentGame.Opponents[0].Items);
		Seconds(1);
		// Before GameStarted, the ghosts keep their first positions even after a second has
		// passed.
		Assert.Equal(new[] { new Vector3(0, 1, 0), Vector3.zero }, ghosts.Select(g => g.transform.position));
		// Each ghost's panel stays fully transparent until the game starts.
		Assert.All(ghosts, g => Assert.Equal(0f, g.GetComponent<UIPanel>().alpha));

		scene.GameStarted();
		Seconds(1.01f);
		// Seeked 3 s (three spawn cycles of 1 s), then played 1 s: the frames at 4 s.
		Assert.Equal(new[] { new Vector3(6, 3, 0), new Vector3(8, 0, 0) }, ghosts.Select(g => g.transform.position));
		Assert.All(ghosts, g => Assert.Equal(1f, g.GetComponent<UIPanel>().alpha));

		// The server is stopped before this spawn, so the third ghost must appear without any
		// further answer from it.
		server.StopAsync().Wait();
		var spawner = scene.GetComponent<SocialPlayerSpawner>();
		spawner.StartCoroutine(spawner.SpawnGhost(scene.currentGame.Opponents[1], 0, true));
		StepUntil(() => Ghosts().Length == 3);
	}

	[Fact]
	public void J13_SocialSpawnerSpawnsDistinctBundledRecordings()
	{
		var spawner = SocialScene<SocialSpawner>();
		// Three different recordings and three initial ghosts. The sorted heights 0, 1 and 2 show
		// that no recording was used twice.
		spawner.Recordings = new[] { Recording("1001"), Recording("1002"), Recording("1003") };
		spawner.InitialGhostCount = 3;
		spawner.gameObject.SetActive(true);
		StepUntil(() => Ghosts().Count(g => g.CurrentPlaybackState == PlaybackState.Ready) == 3);
		Seconds(0.1f);
		Assert.Equal(new[] { 0f, 1f, 2f }, Ghosts().Select(g => g.transform.position.y).OrderBy(y => y));
	}

	[Fact]
	public void J29_InGameTimerShowsTheGameTimeWhilePlaying()
	{
		var scene = Example.RaceScene.Build();
		var go = new GameObject("Timer");
		go.SetActive(false);
		var label = go.AddComponent<UILabel>();
		go.AddComponent<InGameTimer>();
		go.SetActive(true);
		// One frame lets the timer start before the game is loaded.
		EngineHost.Step(1 / 60f);
		scene.GameLoaded(new GameData());
		scene.GameStarted();
		// 62.5 s of play shows as 01:02: minutes and whole seconds, with the half second dropped.
		EngineHost.Step(62.5f);
		Assert.Equal("01:02", label.text);
		// Once the state is Finished, 10 more seconds leave the label unchanged.
		scene.currentGame.state = GameState.Finished;
		EngineHost.Step(10f);
		Assert.Equal("01:02", label.text);
	}

	/// <summary>
	/// The failure hook only counts calls, so the test can wait for an exact number of failures.
	/// </summary>
	class CountingSpawner : BaseSpawner
	{
		public int Failures;
		protected override void OnSpawnFailure(OpponentData opponentData) { Failures++; }
	}

	[Fact]
	public void J12_BadRecordingSetsEndInSpawnFailure()
	{
		var spawner = SocialScene<CountingSpawner>();
		spawner.gameObject.SetActive(true);
		// Packs each int as its four BitConverter bytes, in the machine's byte order, to build raw
		// recording data.
		Func<int[], byte[]> ints = values => values.SelectMany(BitConverter.GetBytes).ToArray();
		var badSets = new[] {
			new byte[2],                     // too short
			ints(new[] { 5, 99 }),           // more recordings than the bytes can hold
			ints(new[] { 5, 2, 4, 4 }),      // truncated before the second recording
			ints(new[] { 7, 0 }),            // unknown version
			ints(new[] { 5, 0 }),            // no recordings
		};
		var badRecordings = new[] {
			ints(new[] { 5, 1, 4, 7 }),      // a recording of an unknown version
			ints(new[] { 4, 0, 0, 0, 3 }),   // a recording cut short of its frames
		};
		foreach (var bytes in badSets.Concat(badRecordings))
			spawner.StartCoroutine(spawner.SpawnGhost(new OpponentData { User = new UserInfo { UserId = -1 }, Recording = new TextAsset(bytes) }, 0, true));
		// An opponent whose user info did not load, and a recording address the server does not know.
		spawner.StartCoroutine(spawner.SpawnGhost(new OpponentData { Recording = Recording("1001") }, 0, true));
		var missing = ServerConnectionManager.Instance.ServerAddress + "/recordings/none.rec";
		spawner.StartCoroutine(spawner.SpawnGhost(new OpponentData { User = new UserInfo { UserId = -1 }, RecordingUrl = missing }, 0, true));
		// One failure per bad set, one per bad recording, and one each for the two extra
		// opponents: 5 + 2 + 2 = 9.
		StepUntil(() => spawner.Failures == badSets.Length + badRecordings.Length + 2);
		// Every failed ghost goes back to the pool, and an error answer is not kept as a recording.
		Assert.Empty(Ghosts());
		byte[] cached;
		Assert.False(ServerConnectionManager.Instance.RecordingCache.TryGetValue(missing, out cached));

		// A social spawner added to the already active object, asking for two ghosts from a single
		// recording. It is expected to show and spawn nothing.
		var social = spawner.gameObject.AddComponent<SocialSpawner>();
		social.Recordings = new[] { Recording("1001") };
		social.InitialGhostCount = 2;
		Seconds(0.1f);
		Assert.Empty(social.alreadyShown);
		Assert.Empty(Ghosts());
	}
}
