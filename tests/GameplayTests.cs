/*
 * Tests gameplay components on objects built by hand: platforms, jet streams and slow-down zones
 * acting on a raycast character, pickups, sprite animation players and what drives them, ghost
 * invulnerability, a rocket, and timed coin groups with their reward dialog. Objects are set up
 * while inactive and then activated; tests drive them by stepping the engine and by sending
 * trigger and click messages by name rather than through collisions. The constructor resets the
 * engine's static state before each test.
 */
using Mimelin.ReRunner;
using UnityEngine;
using Xunit;

public class GameplayTests
{
	public GameplayTests() { EngineHost.Reset(); }

	/// <summary>Builds an inactive object, adds the components, lets the caller set fields, activates it.</summary>
	static GameObject Make(string name, System.Action<GameObject> setup, params System.Type[] types)
	{
		var go = new GameObject(name);
		go.SetActive(false);
		foreach (var t in types) go.AddComponent(t);
		setup?.Invoke(go);
		go.SetActive(true);
		return go;
	}

	/// <summary>
	/// A downward ray, passed to a platform's DoAction as the ray that touched it.
	/// </summary>
	static readonly RaycastCollider Down = new RaycastCollider { direction = RC_Direction.DOWN };

	[Fact]
	public void J31_MovementModifiersChangeTheCharacter()
	{
		var player = Make("player", null, typeof(RaycastCharacterController), typeof(PlayerAttributeModifier), typeof(BoxCollider), typeof(SlopeBehaviour));
		var ctrl = player.GetComponent<RaycastCharacterController>();
		var mods = player.GetComponent<PlayerAttributeModifier>();
		var col = player.GetComponent<Collider>();
		player.GetComponent<SlopeBehaviour>().slopeSpeedNerf = 2f;
		var drag = Make("drag", g => g.GetComponent<DragModificationPlatform>().DragValue = 0.5f, typeof(DragModificationPlatform));
		var speed = Make("speed", g => g.GetComponent<SpeedModificationPlatform>().ModificationAmount = 5f, typeof(SpeedModificationPlatform));
		var jet = Make("jet", g => g.GetComponent<JetStream>().Force = new Vector2(0, 10), typeof(JetStream));
		var slow = Make("slow", g => { var s = g.GetComponent<SlowDown>(); s.Strength = 5; s.AffectX = true; }, typeof(SlowDown));
		EngineHost.Step(0.02f);

		drag.GetComponent<Platform>().DoAction(Down, ctrl);
		speed.GetComponent<Platform>().DoAction(Down, ctrl);
		speed.GetComponent<Platform>().DoAction(Down, ctrl);
		// The drag value is taken as set; two hits from the speed platform leave its modifier at
		// 0.1.
		Assert.Equal(0.5f, mods.DragModifier);
		Assert.Equal(0.1f, mods.SpeedPlatformModifier, 4);

		jet.SendMessage("OnTriggerEnter", col);
		Assert.True(ctrl.jump.forceFloating);
		EngineHost.Step(0.02f);
		// One 0.02 s step with an upward force of 10 gives a vertical velocity of 10 × 0.02 = 0.2.
		Assert.Equal(0.2f, ctrl.Velocity.y, 4);
		jet.SendMessage("OnTriggerExit", col);
		Assert.False(ctrl.jump.forceFloating);

		ctrl.Velocity = new Vector2(10, 0);
		slow.SendMessage("OnTriggerEnter", col);
		EngineHost.Step(0.02f);
		// One step in a zone of strength 5 scales speed by 0.9 here, so 10 becomes 9, and the
		// character counts one zone holding it.
		Assert.Equal(9f, ctrl.Velocity.x, 4);
		Assert.Equal(1, ctrl.SlowDownCount);
		// A second character entering takes the zone over; the first gives back its claim.
		var other = Make("other", null, typeof(RaycastCharacterController), typeof(BoxCollider)).GetComponent<RaycastCharacterController>();
		slow.SendMessage("OnTriggerEnter", other.GetComponent<Collider>());
		Assert.Equal(new[] { 0, 1 }, new[] { ctrl.SlowDownCount, other.SlowDownCount });

		// Tilting the character 30 degrees with slopeSpeedNerf 2 lowers its run speed by 1 from
		// the MovementDetails default.
		player.transform.localRotation = Quaternion.Euler(0, 0, 30);
		EngineHost.Step(0.02f);
		Assert.Equal(new MovementDetails().runSpeed - 1f, ctrl.movement.runSpeed, 4);
	}

	[Fact]
	public void J33_PickupsPayOnce()
	{
		var player = Make("player", null, typeof(PlayerControls), typeof(PlayerItemDropper), typeof(BoxCollider));
		var col = player.GetComponent<Collider>();
		var fuel = Make("fuel", g => { var f = g.GetComponent<ItemFuelPickup>(); f.ItemClass = PlayerItemClass.Jetpack; f.FuelAmount = 3; }, typeof(ItemFuelPickup));
		var item = Make("item", null, typeof(ItemPickup));
		fuel.SendMessage("OnTriggerEnter", col);
		fuel.SendMessage("OnTriggerEnter", col);
		item.SendMessage("OnTriggerEnter", col);
		// Two entries into the fuel pickup still add only 3, its FuelAmount once.
		Assert.Equal(3f, PlayerControls.Instance.Fuel[PlayerItemClass.Jetpack]);
		// The plain item pickup keeps its state in a private flag, read by reflection.
		Assert.True((bool)typeof(ItemPickup).GetField("wasPickedUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(item.GetComponent<ItemPickup>()));
	}

	/// <summary>An animation whose frames are the tiles given; "tile!Event" gives a frame its event.</summary>
	static SpriteAnimationEntry Anim(string name, params string[] tiles)
	{
		var entry = new SpriteAnimationEntry { name = name };
		foreach (var t in tiles) entry.frames.Add(new AnimationPlayerFrame { tileName = t.Split('!')[0], eventName = t.Contains("!") ? t.Split('!')[1] : null });
		return entry;
	}

	/// <summary>
	/// Adds the animations to the player's set before activation, then any further setup.
	/// </summary>
	static GameObject Animated(string name, System.Action<GameObject> setup, params SpriteAnimationEntry[] anims)
	{
		return Make(name, g => { g.GetComponent<NGUIAnimationPlayer>().AnimationSet.Animations.AddRange(anims); setup?.Invoke(g); }, typeof(NGUIAnimationPlayer));
	}

	[Fact]
	public void J35_SpriteAnimationFollowsStatesWaterAndEvents()
	{
		var hero = Make("hero", null, typeof(RaycastCharacterController), typeof(Player), typeof(BoxCollider));
		var ctrl = hero.GetComponent<RaycastCharacterController>();
		var look = Animated("look", g => { g.AddComponent<NGUI_SpriteAnimator>().controller = ctrl; g.GetComponent<NGUI_SpriteAnimator>().animator = g.GetComponent<NGUIAnimationPlayer>(); },
			Anim("idle", "idle1"), Anim("walk", "walk1", "walk2"), Anim("fall", "fall1"));
		var sprite = look.GetComponent<UISprite>();
		EngineHost.Step(0.02f);
		Assert.Equal("idle1", sprite.spriteName);
		ctrl.State = CharacterState.WALKING;
		ctrl.Velocity = new Vector2(-1, 0);
		EngineHost.Step(0.1f);
		// After 0.1 s of walking left the second walk frame shows and the sprite is mirrored by a
		// negative x scale.
		Assert.Equal("walk2", sprite.spriteName);
		Assert.True(look.transform.localScale.x < 0);
		ctrl.State = CharacterState.IDLE;
		// Changing the state updates the sprite at once, without a step.
		Assert.Equal("fall1", sprite.spriteName);

		var jelly = Animated("jelly", g => g.AddComponent<JellyCube>(), Anim("wobble", "w1"));
		var water = Make("water", g => g.transform.SetParent(jelly.transform), typeof(Water));
		water.SendMessage("OnTriggerEnter", hero.GetComponent<Collider>());
		EngineHost.Step(0.02f);
		// Water placed under the jelly halves the jelly's animation speed once the hero is in it.
		Assert.Equal(0.5f, jelly.GetComponent<NGUIAnimationPlayer>().SpeedModifier);

		var picker = Animated("picker", g => g.AddComponent<RandomAnimationPicker>(), Anim("a", "a1", "a2!Change"), Anim("b", "b1"));
		picker.GetComponent<NGUIAnimationPlayer>().CurrentAnimation = "a";
		EngineHost.Step(0.02f);
		// The first step starts animation a; the next reaches a2, whose Change event makes the
		// picker switch to b.
		EngineHost.Step(0.1f);
		Assert.Equal("b1", picker.GetComponent<UISprite>().spriteName);
	}

	[Fact]
	public void J14_GhostIsInvulnerableForItsTime()
	{
		var ghost = Make("ghost", g => g.GetComponent<GhostDeathCondition>().InvulnerabilityTime = 1f, typeof(GhostDeathCondition)).GetComponent<GhostDeathCondition>();
		EngineHost.Step(0.5f);
		EngineHost.Step(0.5f);
		// At exactly 1 s, the InvulnerabilityTime, the ghost is still invulnerable; at 1.6 s it is
		// not.
		Assert.True(ghost.Invulnerable);
		EngineHost.Step(0.6f);
		Assert.False(ghost.Invulnerable);
	}

	class Receiver : MonoBehaviour
	{
		public GameObject Got;
		/// <summary>
		/// Records the rocket passed with the explosion message.
		/// </summary>
		void OnRocketExplosion(GameObject rocket) { Got = rocket; }
	}

	[Fact]
	public void J34_RocketLiftsOffOnceAndReportsItsExplosion()
	{
		var receiver = Make("receiver", null, typeof(Receiver)).GetComponent<Receiver>();
		var rocket = Make("rocket", g => g.GetComponent<GenericRocket>().EventReciever = receiver.transform, typeof(UISpriteAnimation), typeof(GenericRocket));
		var player = Make("player", g => g.tag = "Player", typeof(BoxCollider));
		EngineHost.Step(0.1f);
		// The lift-off animation stays off until a Player-tagged object enters.
		Assert.False(rocket.GetComponent<UISpriteAnimation>().enabled);
		rocket.SendMessage("OnTriggerEnter", player.GetComponent<Collider>());
		Assert.True(rocket.GetComponent<UISpriteAnimation>().enabled);
		EngineHost.Step(1f);
		// After 1 s in flight the rocket is 5000 units up, to one decimal place.
		Assert.Equal(5000f, rocket.transform.position.y, 1);
		EngineHost.Step(3f);
		// By 4 s the rocket has been destroyed, which Unity-style equality reports as null, and
		// the receiver got it.
		Assert.True(rocket == null);
		Assert.Equal("rocket", receiver.Got.name);
	}

	/// <summary>The managers and a signed-in user, a player holding right, and a timed group of two coins.</summary>
	static GameObject CoinScene(out User user, out GameObject player, out GameObject[] coins)
	{
		// The reward dialog prefab: an inactive screen with a label for the reward text.
		var dialog = new GameObject("TimeCoinDialog");
		dialog.SetActive(false);
		dialog.AddComponent<UIScreen>();
		dialog.AddComponent<UILabel>();
		EngineHost.MakePrefab(dialog);
		Make("managers", g => g.GetComponent<DialogManager>().TimeCoinDialog = dialog.GetComponent<UIScreen>(),
			typeof(GlobalStateManager), typeof(CounterManager), typeof(UIManager), typeof(DialogManager));
		user = GlobalStateManager.Instance.User = new User();
		player = Make("player", null, typeof(Player), typeof(CoinCollector), typeof(PlayerControls), typeof(BoxCollider));
		PlayerControls.Instance.RightHeld = true;
		// The group's CoinSprite field is private, so its sprite is set by reflection.
		var group = Make("group", g => { g.AddComponent<UISprite>(); typeof(CoinGroup).GetField("CoinSprite", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(g.AddComponent<CoinGroup>(), g.GetComponent<UISprite>()); });
		coins = new GameObject[2];
		for (int i = 0; i < 2; i++) coins[i] = Make("coin" + i, g => g.transform.SetParent(group.transform), typeof(GroupCoin));
		EngineHost.Step(0.1f);
		// Entering the group's trigger starts its timer; the step after it shows the coins and
		// hides the group sprite.
		group.SendMessage("OnTriggerEnter", player.GetComponent<Collider>());
		EngineHost.Step(0.1f);
		return group;
	}

	[Fact]
	public void J30_CatchingAllGroupCoinsInTimePaysOnce()
	{
		var group = CoinScene(out var user, out var player, out var coins);
		int counted = 0;
		// The pattern escapes the dots so they match only literal dots.
		CounterManager.Instance.RegisterCounterWatcher("runner\\.bluecoin\\.collected", n => counted++);
		Assert.True(coins[0].activeSelf);
		Assert.False(group.GetComponent<UISprite>().enabled);
		foreach (var coin in coins) coin.SendMessage("OnTriggerEnter", player.GetComponent<Collider>());
		EngineHost.Step(2f);
		// Catching both coins in time pays 10 coins and 10 XP, fires the counter once, releases
		// the right control and shows the reward text, without the fail sound.
		Assert.Equal(10, user.totalCoins);
		Assert.Equal(10, user.Xp);
		Assert.Equal(1, counted);
		Assert.False(PlayerControls.Instance.RightHeld);
		Assert.Equal("+10 coins\n+10 XP", UIManager.Instance.CurrentScreen.GetComponent<UILabel>().text);
		Assert.DoesNotContain(Object.FindObjectsOfType<AudioObject>(), a => a.audioID == "BlueCoinCrowdGasp");
	}

	// ---- the rules and error paths the jobs rest on ----

	[Fact]
	public void CoinGroupTimeoutPlaysTheFailSoundAndPaysNothing()
	{
		var group = CoinScene(out var user, out var player, out var coins);
		coins[0].SendMessage("OnTriggerEnter", player.GetComponent<Collider>());
		EngineHost.Step(1f);
		// With one coin caught, 1 s later the timer has run out: the other coin is gone, the fail
		// sound plays, nothing is paid and no screen opens.
		Assert.False(coins[1].activeSelf);
		Assert.Contains(Object.FindObjectsOfType<AudioObject>(), a => a.audioID == "BlueCoinCrowdGasp");
		Assert.Equal(0, user.totalCoins);
		Assert.Null(UIManager.Instance.CurrentScreen);
	}

	[Fact]
	public void TimeCoinRewardWithoutSignedInUserLogsAnErrorAndShowsNothing()
	{
		Make("managers", null, typeof(GlobalStateManager), typeof(UIManager), typeof(DialogManager));
		string error = null;
		Application.LogCallback log = (text, stack, type) => { if (type == LogType.Error) error = text; };
		Application.logMessageReceived += log;
		// The error must come while StartCoroutine runs the coroutine's first part, since the
		// handler is removed right after; removing it keeps it from seeing later tests' logs.
		DialogManager.Instance.StartCoroutine(DialogManager.Instance.ShowTimeCoinUI(10, 10));
		Application.logMessageReceived -= log;
		Assert.Contains("signed-in user", error);
		Assert.Null(UIManager.Instance.CurrentScreen);
	}

	[Fact]
	public void SlowDownZonesDoNotStackAndTheSecondTakesOverOnExit()
	{
		var player = Make("player", null, typeof(RaycastCharacterController), typeof(BoxCollider));
		var ctrl = player.GetComponent<RaycastCharacterController>();
		var zones = new GameObject[2];
		for (int i = 0; i < 2; i++)
			zones[i] = Make("slow" + i, g => { var s = g.GetComponent<SlowDown>(); s.Strength = 5; s.AffectX = true; }, typeof(SlowDown));
		ctrl.Velocity = new Vector2(10, 0);
		foreach (var z in zones) z.SendMessage("OnTriggerEnter", player.GetComponent<Collider>());
		EngineHost.Step(0.02f);
		// Entering two zones still slows by one factor of 0.9 per step: 10 becomes 9, not 8.1.
		Assert.Equal(9f, ctrl.Velocity.x, 4);
		zones[0].SendMessage("OnTriggerExit", player.GetComponent<Collider>());
		// Leaving the zone that held the claim clears it; on the next step the second zone takes
		// over and 9 becomes 8.1.
		Assert.Equal(0, ctrl.SlowDownCount);
		EngineHost.Step(0.02f);
		Assert.Equal(8.1f, ctrl.Velocity.x, 4);
		Assert.Equal(1, ctrl.SlowDownCount);
	}

	[Fact]
	public void AnimationOverlayRepeatsThenReturnsAndAOneShotEndsAutoPlay()
	{
		var go = Animated("anim", null, Anim("idle", "i1"), Anim("wave", "w1", "w2"), new SpriteAnimationEntry { name = "once", loop = false, frames = { new AnimationPlayerFrame { tileName = "o1" } } });
		var player = go.GetComponent<NGUIAnimationPlayer>();
		var events = new System.Collections.Generic.List<string>();
		player.OnAnimationEvent += (a, e, skipped) => events.Add(a + "." + e);
		player.SetAnimation("idle");
		// The wave overlay plays twice, then play returns to idle.
		player.PlayOverlayAnimation("wave", 2);
		player.Play(true, true);
		Assert.Equal("w1", go.GetComponent<UISprite>().spriteName);
		EngineHost.Step(0.3f);
		Assert.Equal("w2", go.GetComponent<UISprite>().spriteName);
		EngineHost.Step(0.1f);
		Assert.Equal("i1", go.GetComponent<UISprite>().spriteName);
		// A done event comes after each of the two overlay runs.
		Assert.Equal(new[] { "wave.done", "wave.done" }, events);
		player.SetAnimation("once");
		EngineHost.Step(0.1f);
		// A non-looping animation turns AutoPlay off when it ends and raises once.done.
		Assert.False(player.AutoPlay);
		Assert.Equal("once.done", events[2]);
	}
}
