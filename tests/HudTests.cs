/*
 * Tests HUD and dialog components by building their object graphs by hand. Each component goes on
 * an inactive object, its widget references are filled with children made by Add, and the object
 * is activated last, so its start-up code sees a complete setup. Tests that need server data call
 * Boot, which starts the server on a data copy (optionally edited first), adds the application
 * managers and signs in. Time is advanced with EngineHost.Step, Seconds and StepUntil. Clicks are
 * sent as OnClick messages, and server calls are checked through Uploads and the files under data.
 */
using System;
using System.IO;
using System.Linq;
using Mimelin.ReRunner;
using UnityEngine;
using Xunit;

public class HudTests : ServerTest
{
	/// <summary>
	/// Creates a child object under parent and returns the new component of type T. This is how the
	/// tests fill a component's widget references.
	/// </summary>
	static T Add<T>(GameObject parent, string name) where T : Component
	{
		var go = new GameObject(name);
		go.transform.SetParent(parent.transform);
		return go.AddComponent<T>();
	}

	/// <summary>The application managers, signed in to a server stand-in on a copy of its data (edited first by the caller).</summary>
	void Boot(Action<string> editData = null)
	{
		// The edit runs before StartServer, so the changed data copy is what the server starts
		// with.
		editData?.Invoke(data);
		var url = StartServer();
		var boot = new GameObject("Boot");
		boot.SetActive(false);
		// The managers are added while boot is inactive, so they all start together on activation,
		// after the connection has its address.
		foreach (var t in new[] { typeof(ConfigurationManager), typeof(GlobalStateManager), typeof(CounterManager), typeof(UIManager), typeof(StoreManager),
			typeof(InviteManager), typeof(ChallengeManager), typeof(StaticDataManager), typeof(AchievementManager), typeof(UserManager) })
			boot.AddComponent(t);
		var connection = boot.AddComponent<ServerConnectionManager>();
		connection.ServerAddress = url;
		boot.SetActive(true);
		SignIn(connection);
	}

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
		// The four milestone arrays are indexed together: milestone i uses reward label i, friends
		// label i, checkmark i and progress bar i.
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
		// A filled description label is the sign that the server answers have been applied to the
		// dialog.
		StepUntil(() => d.InviteFriendsDescLabel.text != "");
		Assert.Equal("Your invitation code: RUN001", d.UserCodeInfoLabel.text);
		Assert.Equal("25", d.InviteAcceptGemsLabel.text);
		Assert.StartsWith("You have invited 2 friends", d.InviteFriendsDescLabel.text);
		Assert.Equal(new[] { "1", "3", "5" }, d.MilestoneFriendsLabels.Select(l => l.text));
		// With 2 friends invited and milestones at 1, 3 and 5, only the first is reached: its
		// checkmark shows and its reward label is hidden.
		Assert.Equal(new[] { false, true, true }, d.MilestoneRewardLabels.Select(l => l.gameObject.activeSelf));
		Assert.Equal(new[] { "10", "50", "100" }, d.MilestoneRewardLabels.Select(l => l.text));
		Assert.Equal(new[] { true, false, false }, d.MilestoneCheckmarkSprites.Select(s => s.gameObject.activeSelf));
		// Each bar measures progress from the previous milestone: (2 - 1) / (3 - 1) = 0.5 for the
		// second, and 2 is below 3, so the third is 0.
		Assert.Equal(new[] { 1f, 0.5f, 0f }, d.MilestoneProgressBars.Select(b => b.value));

		// Clicking the input is expected to hide the overlay label at once.
		d.UserCodeInput.gameObject.SendMessage("OnClick");
		Assert.False(d.UserCodeOverlayLabel.gameObject.activeSelf);
		// The code is trimmed and upper-cased before it reaches the finder. Submitting twice must
		// still leave exactly one finder.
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
		// The user has 1000 coins, which is the amount the slider reaches at its top.
		managers.AddComponent<GlobalStateManager>().User = new User { totalCoins = 1000 };
		var go = new GameObject("Bet");
		go.SetActive(false);
		var screen = go.AddComponent<UIScreen>();
		var d = go.AddComponent<PlaceChallengeBetDialog>();
		d.Slider = Add<UISlider>(go, "Slider");
		d.SelectedAmountLabel = Add<UILabel>(go, "Amount");
		d.ConfirmButton = Add<BoxCollider>(go, "Confirm");
		// Links slider changes to the dialog's handler, which the prefab would otherwise provide.
		EventDelegate.Add(d.Slider.onChange, d.OnSliderValueChange);
		int selected = 0;
		d.OnValueSelected = (amount) => selected = amount;
		go.SetActive(true);
		screen.StartCoroutine(screen.ShowAndWait(true));
		EngineHost.Step(1 / 60f);
		// The slider's starting position maps to 287 coins.
		Assert.Equal("287", d.SelectedAmountLabel.text);
		// The label follows the new value with no frame step in between.
		d.Slider.value = 1f;
		Assert.Equal("1000", d.SelectedAmountLabel.text);
		// Confirm passes the selected amount to OnValueSelected and closes the screen.
		d.ConfirmButton.gameObject.SendMessage("OnClick");
		Assert.Equal(1000, selected);
		Assert.Null(UIManager.Instance.CurrentScreen);
	}

	/// <summary>
	/// Builds an inactive, non-looping animation player with one frame per tile name and selects
	/// that animation. The caller decides when it becomes active.
	/// </summary>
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
		// Ten appearing frames with two-digit numbers. The filled sprite is expected to turn on at
		// frame 08, before the animation ends.
		orb.AppearingAnimation = Anim(go, "appear", Enumerable.Range(1, 10).Select(i => "OrbAppearingAnim" + i.ToString("00")).ToArray());
		orb.DisappearingAnimation = Anim(go, "disappear", "OrbGone01", "OrbGone02");
		orb.Setup(false);
		Assert.False(orb.FilledOrbSprite.enabled);

		// Animate(true) activates the appearing player at once, before any frame step.
		orb.StartCoroutine(orb.Animate(true));
		Assert.True(orb.AppearingAnimation.gameObject.activeSelf);
		StepUntil(() => orb.FilledOrbSprite.enabled);
		Assert.Equal("OrbAppearingAnim08", orb.AppearingAnimation.GetComponent<UISprite>().spriteName);
		// The non-looping player is expected to deactivate itself when it ends.
		StepUntil(() => !orb.AppearingAnimation.gameObject.activeSelf);

		// Hiding disables the filled sprite immediately and keeps it disabled through the
		// disappearing animation.
		orb.StartCoroutine(orb.Animate(false));
		Assert.False(orb.FilledOrbSprite.enabled);
		Assert.True(orb.DisappearingAnimation.gameObject.activeSelf);
		StepUntil(() => !orb.DisappearingAnimation.gameObject.activeSelf);
		Assert.False(orb.FilledOrbSprite.enabled);
	}

	/// <summary>A HUD element of type T with its button collider (and info label).</summary>
	static T HudElement<T>(GameObject hud, string name) where T : GameHUDButtonElement
	{
		var go = new GameObject(name);
		go.SetActive(false);
		go.transform.SetParent(hud.transform);
		var e = go.AddComponent<T>();
		e.ButtonCollider = Add<BoxCollider>(go, name + "Button");
		// Only user-info elements get an info label; other element types get just the button
		// collider.
		if (e is GameHUDUserInfoButtonElement info) info.InfoLabel = Add<UILabel>(go, name + "Label");
		go.SetActive(true);
		return e;
	}

	/// <summary>
	/// Counts the live objects of type T across the scene.
	/// </summary>
	static int Count<T>() where T : UnityEngine.Object { return UnityEngine.Object.FindObjectsOfType<T>().Length; }

	[Fact]
	public void J16_HudButtonsOpenTheirScreensOncePerClick()
	{
		new GameObject("UI").AddComponent<UIManager>();
		var hud = new GameObject("HUD");
		hud.AddComponent<GameHUD>();
		var buddies = HudElement<GameHUDBuddiesElement>(hud, "Buddies");
		var missions = HudElement<GameHUDDailyMissionElement>(hud, "Missions");
		EngineHost.Step(1 / 60f);
		// The button is enabled before the click, because a click on a disabled button opens
		// nothing, as the missions part shows.
		buddies.EnableButton();
		buddies.ButtonCollider.gameObject.SendMessage("OnClick");
		EngineHost.Step(1 / 60f);
		Assert.Equal(1, Count<FriendsListDialog>());
		Assert.NotNull(UIManager.Instance.CurrentScreen.GetComponent<FriendsListDialog>());
		// The friends list is closed first, so the final check can confirm that opening missions
		// left no friends list behind.
		UIManager.Instance.CurrentScreen.CloseUI();

		// Disabling twice still leaves the button disabled, and a click while disabled opens no
		// dialog.
		missions.DisableButton();
		missions.DisableButton();
		missions.ButtonCollider.gameObject.SendMessage("OnClick");
		Assert.False(missions.ButtonIsEnabled);
		Assert.Equal(0, Count<DailyMissionDialog>());
		missions.EnableButton();
		missions.ButtonCollider.gameObject.SendMessage("OnClick");
		EngineHost.Step(1 / 60f);
		Assert.Equal(1, Count<DailyMissionDialog>());
		Assert.Equal(0, Count<FriendsListDialog>());
	}

	[Fact]
	public void J17_CoinsLabelFollowsTheUserAndClickOpensTheStore()
	{
		var managers = new GameObject("Managers");
		// The managers stay inactive until the store prefab has been assigned to DialogManager.
		managers.SetActive(false);
		managers.AddComponent<UIManager>();
		var user = managers.AddComponent<GlobalStateManager>().User = new User { totalCoins = 1000 };
		var store = new GameObject("IAPStore");
		store.SetActive(false);
		store.AddComponent<UIScreen>();
		// The store becomes a template, so a click opens a copy whose name starts with IAPStore.
		EngineHost.MakePrefab(store);
		managers.AddComponent<DialogManager>().IAPStoreDialog = store.GetComponent<UIScreen>();
		managers.SetActive(true);
		var coins = HudElement<GameHUDCoinsElement>(new GameObject("HUD"), "Coins");
		EngineHost.Step(1 / 60f);
		Assert.Equal("1000", coins.InfoLabel.text);
		// After the coins change, the label counts up over time: partway at 0.25 s and at exactly
		// 1500 by 0.75 s.
		user.totalCoins = 1500;
		Seconds(0.25f);
		Assert.InRange(int.Parse(coins.InfoLabel.text), 1001, 1499);
		Seconds(0.5f);
		Assert.Equal("1500", coins.InfoLabel.text);

		coins.ButtonCollider.gameObject.SendMessage("OnClick");
		var screen = UIManager.Instance.CurrentScreen;
		Assert.StartsWith("IAPStore", screen.name);
		// Closing destroys the copy. Unity's overloaded == reports the destroyed object as null
		// after one frame.
		screen.CloseUI();
		EngineHost.Step(1 / 60f);
		Assert.True(screen == null);
	}

	[Fact]
	public void J18_OpponentRowShowsProfileOrLocalPlayer()
	{
		Boot();
		var go = new GameObject("Row");
		go.SetActive(false);
		var row = go.AddComponent<GameStartUIOpponentRow>();
		var head = new GameObject("Head");
		head.SetActive(false);
		head.transform.SetParent(go.transform);
		var anim = head.AddComponent<NGUIAnimationPlayer>();
		// A single idle frame. The row is expected to replace the sprite name with a head-specific
		// idle tile.
		anim.AnimationSet.Animations.Add(new SpriteAnimationEntry { name = "idle", frames = { new AnimationPlayerFrame { tileName = "idle" } } });
		anim.CurrentAnimation = "idle";
		head.SetActive(true);
		row.HeadSprite = head.GetComponent<UISprite>();
		row.NameLabel = Add<UILabel>(go, "Name");
		row.LevelLabel = Add<UILabel>(go, "Level");
		row.Background = Add<UISprite>(go, "Background");
		row.DownloadingSprite = Add<UISprite>(go, "Downloading");
		go.SetActive(true);

		// Only a user URL and the XP are given. The name and id come from the server profile, and
		// 350 XP is expected to show level 3.
		row.SetData(new OpponentData { UserUrl = "/api/public/users/7", OpponentXp = 350 });
		StepUntil(() => row.NameLabel.text == "Zippy");
		Assert.Equal(new object[] { 7L, "3", "head_fox_idle" }, new object[] { row.UserId, row.LevelLabel.text, row.HeadSprite.spriteName });

		// Switches the row to the signed-in user (id 1) and hides the downloading sprite.
		row.SetPlayerData();
		Assert.Equal(new object[] { 1L, "Runner", "3", "head_head01_idle", false },
			new object[] { row.UserId, row.NameLabel.text, row.LevelLabel.text, row.HeadSprite.spriteName, row.DownloadingSprite.enabled });
	}

	[Fact]
	public void J20_MedalClaimClaimsThenFliesRewardsAndCloses()
	{
		Boot();
		var hud = new GameObject("HUD");
		hud.SetActive(false);
		var gameHud = hud.AddComponent<GameHUD>();
		// These are the experience and gem elements whose AutoUpdate the claim switches off while
		// rewards fly, and back on when the dialog closes.
		gameHud.ExperienceElement = HudElement<GameHUDUserInfoButtonElement>(hud, "Xp");
		gameHud.GemsElement = HudElement<GameHUDUserInfoButtonElement>(hud, "Gems");
		hud.SetActive(true);
		// A ParticleTweener in the scene; the test later looks for a gem sprite while the rewards
		// fly.
		new GameObject("Particles").AddComponent<ParticleTweener>();
		var go = new GameObject("Medal");
		go.SetActive(false);
		var screen = go.AddComponent<UIScreen>();
		var d = go.AddComponent<MedalClaimedDialog>();
		d.LeftWingSprite = Add<UISprite>(go, "LeftWing");
		d.RightWingSprite = Add<UISprite>(go, "RightWing");
		d.MedalSprite = Add<UISprite>(go, "Medal");
		d.XPRewardLabel = Add<UILabel>(go, "XpReward");
		d.GemRewardLabel = Add<UILabel>(go, "GemReward");
		d.TitleLabel = Add<UILabel>(go, "Title");
		d.ClaimButton = Add<UIWidget>(go, "Claim");
		// The dialog disables this collider on click, so a second claim cannot start.
		d.ClaimButton.gameObject.AddComponent<BoxCollider>();
		d.ClaimButtonSprite = Add<UIWidget>(go, "ClaimSprite");
		d.ClaimButtonSprite.gameObject.AddComponent<TweenColor>();
		go.SetActive(true);
		// The 100 and 5 show as the XP and gem rewards. The achievement's id appears in the claim
		// call checked at the end.
		d.SetData("Racer", "medal_race", 100, 5, 2, new Achievement { AchievementId = "first.race" });
		Assert.Equal(new[] { "Gold medal: Racer", "100", "5", "medal_race" }, new[] { d.TitleLabel.text, d.XPRewardLabel.text, d.GemRewardLabel.text, d.MedalSprite.spriteName });
		screen.StartCoroutine(screen.ShowAndWait(true));
		// 1.6 s lets the show animation finish with the medal fully opaque.
		Seconds(1.6f);
		Assert.Equal(1f, d.MedalSprite.alpha);

		d.ClaimButton.gameObject.SendMessage("OnClick");
		Assert.False(gameHud.ExperienceElement.AutoUpdate || gameHud.GemsElement.AutoUpdate);
		Assert.False(d.ClaimButton.GetComponent<BoxCollider>().enabled);
		// The claim's result reaches the user as 100 XP.
		StepUntil(() => GlobalStateManager.Instance.User.Xp == 100);
		Seconds(0.2f);
		Assert.Contains(UnityEngine.Object.FindObjectsOfType<UISprite>(), s => s.spriteName == "gem");
		StepUntil(() => UIManager.Instance.CurrentScreen == null);
		Assert.True(gameHud.ExperienceElement.AutoUpdate && gameHud.GemsElement.AutoUpdate);
		// Exactly one claim upload for the achievement, so the claim was sent only once.
		Assert.Single(Uploads("*api_achievements_claim_first.race"));
	}

	/// <summary>A quick challenge button as its prefab holds it.</summary>
	static QuickChallengeButton QuickButton()
	{
		var go = new GameObject("Quick");
		go.SetActive(false);
		var b = go.AddComponent<QuickChallengeButton>();
		b.Text = Add<UILabel>(go, "Text");
		b.ButtonSprite = Add<UISprite>(go, "Sprite");
		b.Tweener = go.AddComponent<TweenColor>();
		b.CoinsLabel = Add<UILabel>(go, "Coins");
		b.CoinsIcon = new GameObject("CoinsIcon");
		b.BoltsIcon = new GameObject("BoltsIcon");
		go.SetActive(true);
		// One frame lets the button run its start-up and fill its labels before the caller reads
		// them.
		EngineHost.Step(1 / 60f);
		return b;
	}

	[Fact]
	public void J22_QuickChallengeRegistersUnregistersAndPolls()
	{
		Boot();
		var b = QuickButton();
		// Idle state: a cost of 100 shown with the bolts icon rather than the coins icon, and no
		// color tween.
		Assert.Equal(new object[] { "100", "Quick challenge", false, true, false },
			new object[] { b.CoinsLabel.text, b.Text.text, b.CoinsIcon.activeSelf, b.BoltsIcon.activeSelf, b.Tweener.enabled });
		// The first click starts the search: the text switches to searching, the tween runs and
		// the bolts icon hides. The second click stops it.
		b.gameObject.SendMessage("OnClick");
		StepUntil(() => b.Text.text.StartsWith("Searching"));
		Assert.True(b.Tweener.enabled && !b.BoltsIcon.activeSelf);
		// A frame passes between clicks, so each click is handled on its own.
		EngineHost.Step(1 / 60f);
		b.gameObject.SendMessage("OnClick");
		StepUntil(() => b.Text.text == "Quick challenge");
		Assert.False(ChallengeManager.Instance.WaitingForQuickChallenge);
		EngineHost.Step(1 / 60f);
		b.gameObject.SendMessage("OnClick");
		StepUntil(() => b.Text.text.StartsWith("Searching"));
		// Changing the quickmatch answer to not waiting makes the next poll end the search.
		File.WriteAllText(Path.Combine(data, "api/challenges/quickmatch.json"), "{ \"Waiting\": false }");
		StepUntil(() => b.Text.text == "Quick challenge");
		// Three uploads match the quickmatch pattern across the start, stop and restart clicks.
		Assert.Equal(3, Uploads("*api_challenges_quickmatch_*").Length);
	}

	[Fact]
	public void J23_SlotButtonOpensThePurchaseDialogThenRefreshesSlots()
	{
		Boot();
		var prefab = new GameObject("ItemSlotPurchaseDialog");
		prefab.SetActive(false);
		var dialog = prefab.AddComponent<ItemSlotPurchaseDialog>();
		dialog.PriceLabel = Add<UILabel>(prefab, "Price");
		dialog.CloseButton = Add<BoxCollider>(prefab, "Close");
		EngineHost.MakePrefab(prefab);
		// Registered under the name the dialog is loaded by, so the slot button can find it as a
		// resource.
		EngineHost.AddResource("ItemSlotPurchaseDialog", dialog);
		var go = new GameObject("StartRace");
		go.SetActive(false);
		var race = go.AddComponent<StartRaceDialog>();
		// Buttons for slots 2 and 3. With one slot available, both are shown.
		race.SlotPurchaseButtons = new[] { 2, 3 }.Select(n => { var s = Add<SlotPurchaseButton>(go, "Slot" + n); s.slot = n; return s; }).ToArray();
		go.SetActive(true);
		StepUntil(() => race.AvailableItemSlots == 1);
		Assert.True(race.SlotPurchaseButtons.All(s => s.gameObject.activeSelf));

		race.SlotPurchaseButtons[0].gameObject.SendMessage("OnClick");
		EngineHost.Step(1 / 60f);
		var shown = UIManager.Instance.CurrentScreen.GetComponent<ItemSlotPurchaseDialog>();
		Assert.Equal("40", shown.PriceLabel.text);
		// The slots answer is changed before closing, so the refresh that follows reports 2
		// available. That hides the slot 2 button and keeps slot 3.
		File.WriteAllText(Path.Combine(data, "api/items/slots.json"), "{ \"Available\": 2 }");
		shown.CloseButton.gameObject.SendMessage("OnClick");
		StepUntil(() => race.AvailableItemSlots == 2);
		Assert.Equal(new[] { false, true }, race.SlotPurchaseButtons.Select(s => s.gameObject.activeSelf));
	}

	[Fact]
	public void FailedQuickMatchRegistrationLeavesTheButtonAsItWas()
	{
		// Without the join answer, registration fails on the server.
		Boot(dir => File.Delete(Path.Combine(dir, "api/challenges/quickmatch/join.json")));
		var b = QuickButton();
		b.gameObject.SendMessage("OnClick");
		// The uploads folder appears once the request has been sent. Half a second more lets the
		// failure be handled.
		StepUntil(() => Directory.Exists(Path.Combine(data, "uploads")));
		Seconds(0.5f);
		Assert.Equal("Quick challenge", b.Text.text);
		Assert.False(ChallengeManager.Instance.WaitingForQuickChallenge);
		Assert.True(b.BoltsIcon.activeSelf);
	}

	[Fact]
	public void MissingOfferingHidesItsLabel()
	{
		// Renames the offering key in the version file, so the invite gift offering cannot be
		// found and the gems label is hidden.
		Boot(dir => File.WriteAllText(VersionFile, File.ReadAllText(VersionFile).Replace("user.invited.gift", "gone")));
		var d = InviteDialog();
		StepUntil(() => d.InviteFriendsDescLabel.text != "");
		Assert.False(d.InviteAcceptGemsLabel.gameObject.activeSelf);
	}
}
