/*
 * Tests the start flow against the server: the version check loads the configuration, sign-in
 * fills the user and the server clock, refused or unreachable checks load nothing, and requests
 * get status 401 until a token exists. Two more tests run the example boot scene and the example
 * program, checking that the end-of-match score counts up and that the logged steps come in order.
 * Boot builds an inactive object so all three managers are added before any of them wakes.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Mimelin.ReRunner;
using Mimelin.ReRunners;
using UnityEngine;
using Xunit;

public class StartTests : ServerTest
{
	static ServerConnectionManager Boot(string url)
	{
		var boot = new GameObject("Boot");
		boot.SetActive(false);
		boot.AddComponent<ConfigurationManager>();
		boot.AddComponent<GlobalStateManager>();
		var connection = boot.AddComponent<ServerConnectionManager>();
		connection.ServerAddress = url;
		boot.SetActive(true);
		return connection;
	}

	[Fact]
	public void J3_VersionCheckLoadsConfigurationAndSignInRaisesOnAuthenticated()
	{
		var url = StartServer();
		var connection = Boot(url);
		bool loaded = false, authenticated = false;
		ConfigurationManager.Instance.OnConfigurationLoaded += () => loaded = true;
		connection.OnAuthenticated += () => authenticated = true;
		connection.StartCoroutine(connection.CheckIfVersionIsValid());
		StepUntil(() => loaded);
		// The expected configuration is the version file's configuration entry with its port
		// placeholder filled by the server's real port, compared as serialised JSON.
		Assert.Equal(new JSONObject(File.ReadAllText(VersionFile).Replace("{port}", new Uri(url).Port.ToString()))["configuration"].ToString(), ConfigurationManager.Instance.JSON.ToString());

		connection.StartCoroutine(connection.GetTokenFromIdentities(null));
		StepUntil(() => authenticated);
		var user = GlobalStateManager.Instance.User;
		Assert.Equal(new object[] { 1L, "Runner", 1000L }, new object[] { user.UserId, user.CharacterName, user.totalCoins });
		// The server clock must land within one minute of the fixed time the data serves.
		Assert.InRange((ServerTimeMananger.ServerNow - new DateTime(2026, 1, 1, 12, 0, 0, DateTimeKind.Utc)).TotalMinutes, -1, 1);
	}

	[Fact]
	public async Task J3_RefusedVersionOrNoServerLoadsNothing()
	{
		File.WriteAllText(VersionFile, "{\"valid\": false}");
		var connection = Boot(StartServer());
		connection.StartCoroutine(connection.CheckIfVersionIsValid());
		StepUntil(() => log.Any(l => l.StartsWith("Version " + CurrentBundleVersion.version + " is not valid")));

		// With the server stopped, the second check fails at the network and must still leave the
		// configuration unset.
		await server.StopAsync();
		connection.StartCoroutine(connection.CheckIfVersionIsValid());
		StepUntil(() => log.Any(l => l.StartsWith("Version check failed")));
		Assert.Null(ConfigurationManager.Instance.JSON);
	}

	[Fact]
	public void J3_GetNeedsTheSignInToken()
	{
		var connection = Boot(StartServer());
		JSONObject groups = null;
		connection.StartCoroutine(connection.Get(ServerConnectionManager.AchievementGroupsPath, (root) => groups = root));
		// The first request goes out before sign-in and is answered 401; the same request succeeds
		// once a token exists.
		StepUntil(() => log.Any(l => l.Contains("status 401")));
		connection.StartCoroutine(connection.GetTokenFromIdentities(null));
		StepUntil(() => GlobalStateManager.Instance.User != null);
		connection.StartCoroutine(connection.Get(ServerConnectionManager.AchievementGroupsPath, (root) => groups = root));
		StepUntil(() => groups != null);
		Assert.True(groups.IsArray);
	}

	[Fact]
	public void J41_EndOfMatchScreenOpensAfterSyncAndCountsTheScore()
	{
		var tester = Example.BootScene.Build(StartServer());
		StepUntil(() => UIManager.Instance.CurrentScreen != null);
		Assert.Equal(CounterManager.SyncState.Synced, CounterManager.Instance.State);
		Assert.NotNull(AchievementManager.Instance.Groups);
		// Exactly one counters upload reaches the server before the screen opens.
		Assert.Single(Uploads("*api_counters"));
		var screen = UIManager.Instance.CurrentScreen;
		var label = screen.GetComponent<UIKEndOfMatchResult>().ScoreLabel;
		// Waiting for a value other than the start score, then checking it lies below the end
		// score, proves the label counts up rather than jumping straight to the end.
		StepUntil(() => !string.IsNullOrEmpty(label.text) && label.text != tester.startScore.ToString());
		Assert.InRange(int.Parse(label.text), tester.startScore, tester.endScore - 1);
		StepUntil(() => label.text == tester.endScore.ToString());

		bool closed = false;
		screen.OnClose += () => closed = true;
		// A CloseRequest returning false vetoes the close, so the screen stays current; returning
		// true lets the close go through.
		screen.CloseRequest = () => false;
		screen.CloseUI();
		Assert.Same(screen, UIManager.Instance.CurrentScreen);
		screen.CloseRequest = () => true;
		screen.CloseUI();
		Assert.True(closed);
		StepUntil(() => screen == null);
	}

	[Fact]
	public void J1_ExampleLogsTheStartFlow()
	{
		Example.Program.Main(new[] { StartServer(), "4" });
		var expected = new[] { "Configuration loaded", "Signed in", "Counters synced", "UI screen opened", "End of match score label: 1850" };
		// Each expected prefix maps to the index of its first log line; -1 means it never
		// appeared, and the indices must already be in ascending order.
		var seen = expected.Select(e => log.FindIndex(l => l.StartsWith(e))).ToArray();
		Assert.DoesNotContain(-1, seen);
		Assert.Equal(seen.OrderBy(i => i), seen);
		Assert.Contains(log, l => l.StartsWith("Chat connected"));
	}
}
