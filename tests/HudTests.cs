using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using Mimelin.ReRunner;
using UnityEngine;
using Xunit;

public class HudTests : IDisposable
{
	readonly string data = Path.Combine(Path.GetTempPath(), "hud-tests-" + Guid.NewGuid().ToString("N"));
	WebApplication server;

	public HudTests() { EngineHost.Reset(); }

	public void Dispose()
	{
		if (server != null) server.StopAsync().Wait();
		EngineHost.Reset();
		if (Directory.Exists(data)) Directory.Delete(data, true);
	}

	static void StepUntil(Func<bool> done)
	{
		var clock = Stopwatch.StartNew();
		while (!done() && clock.Elapsed.TotalSeconds < 10) { EngineHost.Step(1 / 60f); Thread.Sleep(1); }
		Assert.True(done());
	}

	static void Seconds(float s) { for (int i = 0; i < s * 60; i++) EngineHost.Step(1 / 60f); }

	static T Add<T>(GameObject parent, string name) where T : Component
	{
		var go = new GameObject(name);
		go.transform.SetParent(parent.transform);
		return go.AddComponent<T>();
	}

	/// <summary>The application managers, signed in to a server stand-in on a copy of its data (edited first by the caller).</summary>
	void Boot(Action<string> editData = null)
	{
		var source = Server.StandIn.FindDataDir();
		foreach (var file in Directory.GetFiles(source, "*.json", SearchOption.AllDirectories))
		{
			var copy = Path.Combine(data, Path.GetRelativePath(source, file));
			Directory.CreateDirectory(Path.GetDirectoryName(copy));
			File.Copy(file, copy);
		}
		editData?.Invoke(data);
		server = Server.StandIn.Start(0, data);
		var boot = new GameObject("Boot");
		boot.SetActive(false);
		foreach (var t in new[] { typeof(ConfigurationManager), typeof(GlobalStateManager), typeof(CounterManager), typeof(UIManager), typeof(StoreManager),
			typeof(InviteManager), typeof(ChallengeManager), typeof(StaticDataManager), typeof(AchievementManager) })
			boot.AddComponent(t);
		var connection = boot.AddComponent<ServerConnectionManager>();
		connection.ServerAddress = server.Urls.First();
		boot.SetActive(true);
		connection.StartCoroutine(connection.CheckIfVersionIsValid());
		StepUntil(() => ConfigurationManager.Instance.JSON != null);
		connection.StartCoroutine(connection.GetTokenFromIdentities(null));
		StepUntil(() => GlobalStateManager.Instance.User != null);
	}

	static string VersionFile(string dataDir) { return Path.Combine(dataDir, "api/public/version", CurrentBundleVersion.version + ".json"); }

	/// <summary>An InviteFriendsDialog with three milestones, opened as a screen.</summary>
	static InviteFriendsDialog InviteDialog()
	{
		var go = new GameObject("InviteFriends");
		go.SetActive(false);
		var d = go.AddComponent<InviteFriendsDialog>();
		d.UserCodeField = new GameObject("CodeField");
		d.UserCodeInput = Add<UIInput>(go, "CodeInput");
		d.UserCodeOverlayLabel = Add<UILabel>(go, "Overlay");
		d.UserCodeInfoLabel = Add<UILabel>(go, "Info");
		d.InviteFriendsDescLabel = Add<UILabel>(go, "Desc");
		d.InviteAcceptGemsLabel = Add<UILabel>(go, "AcceptGems");
		d.MilestoneRewardLabels = Enumerable.Range(0, 3).Select(i => Add<UILabel>(go, "Reward" + i)).ToArray();
		d.MilestoneFriendsLabels = Enumerable.Range(0, 3).Select(i => Add<UILabel>(go, "Friends" + i)).ToArray();
		d.MilestoneCheckmarkSprites = Enumerable.Range(0, 3).Select(i => Add<UISprite>(go, "Check" + i)).ToArray();
		d.MilestoneProgressBars = Enumerable.Range(0, 3).Select(i => Add<UIProgressBar>(go, "Bar" + i)).ToArray();
		go.SetActive(true);
		return d;
	}

	[Fact]
	public void J19_InviteDialogShowsMilestonesAndOpensTheFinderPrefilled()
	{
		Boot();
		var d = InviteDialog();
		StepUntil(() => d.InviteFriendsDescLabel.text != "");
		Assert.Equal("Your invitation code: RUN001", d.UserCodeInfoLabel.text);
		Assert.Equal("25", d.InviteAcceptGemsLabel.text);
		Assert.StartsWith("You have invited 2 friends", d.InviteFriendsDescLabel.text);
		Assert.Equal(new[] { "1", "3", "5" }, d.MilestoneFriendsLabels.Select(l => l.text));
		Assert.Equal(new[] { false, true, true }, d.MilestoneRewardLabels.Select(l => l.gameObject.activeSelf));
		Assert.Equal(new[] { "10", "50", "100" }, d.MilestoneRewardLabels.Select(l => l.text));
		Assert.Equal(new[] { true, false, false }, d.MilestoneCheckmarkSprites.Select(s => s.gameObject.activeSelf));
		Assert.Equal(new[] { 1f, 0.5f, 0f }, d.MilestoneProgressBars.Select(b => b.value));

		d.UserCodeInput.gameObject.SendMessage("OnClick");
		Assert.False(d.UserCodeOverlayLabel.gameObject.activeSelf);
		d.UserCodeInput.value = " zip7 ";
		d.UserCodeInput.Submit();
		d.UserCodeInput.Submit();
		EngineHost.Step(1 / 60f);
		var finder = UIManager.Instance.CurrentScreen.GetComponent<FriendFinderDialog>();
		Assert.Equal("ZIP7", finder.PrefilledSearch);
		Assert.Single(UnityEngine.Object.FindObjectsOfType<FriendFinderDialog>());
	}

	[Fact]
	public void J21_BetSliderMapsToCoinsAndConfirmReportsIt()
	{
		var managers = new GameObject("Managers");
		managers.AddComponent<UIManager>();
		managers.AddComponent<GlobalStateManager>().User = new User { totalCoins = 1000 };
		var go = new GameObject("Bet");
		go.SetActive(false);
		var screen = go.AddComponent<UIScreen>();
		var d = go.AddComponent<PlaceChallengeBetDialog>();
		d.Slider = Add<UISlider>(go, "Slider");
		d.SelectedAmountLabel = Add<UILabel>(go, "Amount");
		d.ConfirmButton = Add<BoxCollider>(go, "Confirm");
		EventDelegate.Add(d.Slider.onChange, d.OnSliderValueChange);
		int selected = 0;
		d.OnValueSelected = (amount) => selected = amount;
		go.SetActive(true);
		screen.StartCoroutine(screen.ShowAndWait(true));
		EngineHost.Step(1 / 60f);
		Assert.Equal("287", d.SelectedAmountLabel.text);
		d.Slider.value = 1f;
		Assert.Equal("1000", d.SelectedAmountLabel.text);
		d.ConfirmButton.gameObject.SendMessage("OnClick");
		Assert.Equal(1000, selected);
		Assert.Null(UIManager.Instance.CurrentScreen);
	}

	static NGUIAnimationPlayer Anim(GameObject parent, string name, params string[] tiles)
	{
		var go = new GameObject(name);
		go.SetActive(false);
		go.transform.SetParent(parent.transform);
		var player = go.AddComponent<NGUIAnimationPlayer>();
		player.AnimationSet.Animations.Add(new SpriteAnimationEntry { name = name, loop = false,
			frames = tiles.Select(t => new AnimationPlayerFrame { tileName = t }).ToList() });
		player.CurrentAnimation = name;
		return player;
	}

	[Fact]
	public void J24_OrbShowsAndRevealsOnTheAppearingFrame()
	{
		var go = new GameObject("Orb");
		var orb = go.AddComponent<RankUIDialogOrb>();
		orb.FilledOrbSprite = Add<UISprite>(go, "Filled");
		orb.AppearingAnimation = Anim(go, "appear", Enumerable.Range(1, 10).Select(i => "OrbAppearingAnim" + i.ToString("00")).ToArray());
		orb.DisappearingAnimation = Anim(go, "disappear", "OrbGone01", "OrbGone02");
		orb.Setup(false);
		Assert.False(orb.FilledOrbSprite.enabled);

		orb.StartCoroutine(orb.Animate(true));
		Assert.True(orb.AppearingAnimation.gameObject.activeSelf);
		StepUntil(() => orb.FilledOrbSprite.enabled);
		Assert.Equal("OrbAppearingAnim08", orb.AppearingAnimation.GetComponent<UISprite>().spriteName);
		StepUntil(() => !orb.AppearingAnimation.gameObject.activeSelf);

		orb.StartCoroutine(orb.Animate(false));
		Assert.False(orb.FilledOrbSprite.enabled);
		Assert.True(orb.DisappearingAnimation.gameObject.activeSelf);
		StepUntil(() => !orb.DisappearingAnimation.gameObject.activeSelf);
		Assert.False(orb.FilledOrbSprite.enabled);
	}

	[Fact]
	public void MissingOfferingHidesItsLabel()
	{
		Boot(dir => File.WriteAllText(VersionFile(dir), File.ReadAllText(VersionFile(dir)).Replace("user.invited.gift", "gone")));
		var d = InviteDialog();
		StepUntil(() => d.InviteFriendsDescLabel.text != "");
		Assert.False(d.InviteAcceptGemsLabel.gameObject.activeSelf);
	}
}
