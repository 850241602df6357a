/*
 * Tests UI and scene behaviours frame by frame on a reset engine: a pressed button swaps its
 * sprite and shifts its label, an in-scene UI scales in, sends its event once per press and
 * release and scales out, a sprite border builds outline children, start gates react to triggers,
 * a path platform moves only after game start and holds while culled, between-scenes audio keeps
 * one music track, and scene events run in a set order. Make builds objects inactive so fields are
 * set before they wake, and SetField writes private fields by reflection.
 */
using System.Collections.Generic;
using System.Reflection;
using Holoville.HOTween.Path;
using Mimelin.ReRunner;
using UnityEngine;
using Xunit;

public class TweenJobsTests
{
	public TweenJobsTests() { EngineHost.Reset(); }

	/// <summary>Receives an in-scene UI's event by message.</summary>
	class Receiver : MonoBehaviour
	{
		public List<string> Got = new List<string>();
		/// <summary>
		/// Reached by message name, so it must match the EventName the in-scene UI is given.
		/// </summary>
		void Opened(string arg) { Got.Add(arg); }
	}

	static GameObject Make(string name, Transform parent = null)
	{
		var go = new GameObject(name);
		go.SetActive(false);
		if (parent != null) go.transform.SetParent(parent, false);
		return go;
	}

	static void SetField(object target, string field, object value)
	{
		// GetField returns null for a missing or misnamed field, and SetValue then throws.
		target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
	}

	static void Steps(float seconds)
	{
		// The small tolerance stops float drift in the running sum from adding an extra frame:
		// 0.25 seconds runs exactly 15 frames.
		for (float t = 0; t < seconds - 1e-4f; t += 1 / 60f) EngineHost.Step(1 / 60f);
	}

	static void Near(Vector3 expected, Vector3 actual)
	{
		Assert.True((expected - actual).magnitude < 0.01f, expected + " != " + actual);
	}

	static Collider Player()
	{
		var go = new GameObject("player");
		go.tag = "Player";
		return go.AddComponent<BoxCollider>();
	}

	[Fact]
	public void J25_MimelinButtonPressesAndReleases()
	{
		var go = Make("button");
		var background = go.AddComponent<UISprite>();
		background.spriteName = "up";
		go.AddComponent<BoxCollider>();
		var button = go.AddComponent<MimelinButton>();
		button.DownSprite = "down";
		button.UnAnchorUIWidgets = true;
		var label = Make("label", go.transform).AddComponent<UILabel>();
		label.transform.localPosition = new Vector3(0, 20, 0);
		label.leftAnchor.target = go.transform;
		label.gameObject.SetActive(true);
		go.SetActive(true);
		EngineHost.Step(1 / 60f);

		go.SendMessage("OnPress", true);
		Assert.Equal("down", background.spriteName);
		// Pressing moves the label from 20 down to 14 and unanchors it; releasing restores both
		// the position and the anchor target.
		Assert.Equal(14f, label.transform.localPosition.y);
		Assert.False(label.isAnchored);

		go.SendMessage("OnPress", false);
		Assert.Equal("up", background.spriteName);
		Assert.Equal(20f, label.transform.localPosition.y);
		Assert.Same(go.transform, label.leftAnchor.target);
	}

	[Fact]
	public void J26_InSceneUIActivatableGrowsAndSendsItsEventOnce()
	{
		var receiver = new GameObject("door").AddComponent<Receiver>();
		var go = Make("in-scene ui");
		go.transform.localScale = new Vector3(2, 2, 2);
		var ui = go.AddComponent<InSceneUIActivatable>();
		ui.EventReceiver = receiver.transform;
		ui.EventName = "Opened";
		ui.EventArgument = "door 1";
		go.SetActive(true);
		EngineHost.Step(1 / 60f);
		// On its first frame the in-scene UI shrinks to zero whatever scale it was built with.
		Assert.Equal(Vector3.zero, go.transform.localScale);

		ui.MakeActive();
		Steps(0.25f);
		// A quarter second of growing brings it back to its built scale of 2.
		Assert.Equal(new Vector3(2, 2, 2), go.transform.localScale);

		go.SendMessage("OnPress", true);
		Assert.Empty(receiver.Got);
		go.SendMessage("OnPress", false);
		// A second release with no press in between sends nothing more, so only one event is
		// recorded.
		go.SendMessage("OnPress", false);
		Assert.Equal(new[] { "door 1" }, receiver.Got);

		// Only Escape reaches the game: Return (the default key) does nothing, even after Reset.
		ui.Reset();
		EngineHost.SetKey(KeyCode.Return, true);
		EngineHost.Step(1 / 60f);
		Assert.Single(receiver.Got);
		ui.ActivationKey = KeyCode.Escape;
		EngineHost.SetKey(KeyCode.Escape, true);
		EngineHost.Step(1 / 60f);
		Assert.Equal(2, receiver.Got.Count);

		ui.MakeNotActive();
		Steps(0.15f);
		Assert.Equal(Vector3.zero, go.transform.localScale);
	}

	[Fact]
	public void J27_SpriteBorderOutlinesTheSprite()
	{
		var go = Make("gem");
		var sprite = go.AddComponent<UISprite>();
		sprite.spriteName = "gem1";
		sprite.SetDimensions(40, 30);
		sprite.depth = 5;
		var border = go.AddComponent<SpriteBorder>();
		border.borderEnabled = true;
		border.BorderSize = 2;
		go.SetActive(true);
		EngineHost.Step(1 / 60f);

		// Four child sprites are added, one per side; the left one sits BorderSize to the left,
		// matches the sprite's size, is drawn one depth below it and is black.
		Assert.Equal(4, go.transform.childCount);
		var left = go.transform.Find("left").GetComponent<UISprite>();
		Assert.Equal(new Vector3(-2, 0, 0), left.transform.localPosition);
		Assert.Equal(new[] { 40, 30, 4 }, new[] { left.width, left.height, left.depth });
		Assert.Equal(Color.black, left.color);

		// A new sprite name reaches the outline children on the next frame.
		sprite.spriteName = "gem2";
		EngineHost.Step(1 / 60f);
		Assert.Equal("gem2", go.transform.Find("down").GetComponent<UISprite>().spriteName);
	}

	[Fact]
	public void J28_ShowTimeStepKeepsFrameTimeStats()
	{
		var go = Make("stats");
		var label = go.AddComponent<UILabel>();
		var stats = go.AddComponent<ShowTimeStep>();
		go.SetActive(true);
		EngineHost.Step(0.02f);
		EngineHost.Step(0.04f);
		Assert.Equal(label, stats.Label);
		// The average of the frame times 0.02 and 0.04 is 0.03, checked to five decimals, while
		// min and max keep the extremes.
		Assert.Equal(0.03f, stats.average, 5);
		Assert.Equal(0.04f, stats.max);
		Assert.Equal(0.02f, stats.min);
	}

	[Fact]
	public void J32_StartGatesOpenOnPlayerEntryAndCloseOnExit()
	{
		var go = Make("temple gate");
		var gate = go.AddComponent<BubbleGumTempleStartGate>();
		var names = new[] { "gateLeftInner", "gateLeftOuter", "gateRightInner", "gateRightOuter" };
		var panels = new UIWidget[4];
		for (int i = 0; i < 4; i++)
		{
			panels[i] = Make(names[i], go.transform).AddComponent<UISprite>();
			panels[i].width = new[] { 103, 42, 74, 40 }[i];
			// Each panel's start width is set before it is wired into the gate's private field of
			// the same name.
			SetField(gate, names[i], panels[i]);
		}
		var jellyGo = Make("jelly gate");
		var sprite = Make("sprite", jellyGo.transform);
		sprite.transform.localPosition = new Vector3(5, 10, 0);
		var jelly = jellyGo.AddComponent<BubblegumStartGateTrigger>();
		SetField(jelly, "gateSprite", sprite);
		go.SetActive(true);
		jellyGo.SetActive(true);
		var player = Player();

		go.SendMessage("OnTriggerEnter", player);
		jellyGo.SendMessage("OnTriggerEnter", player);
		// The temple gate's flag flips a frame after it starts, the jelly gate's after its tween:
		// an exit before then is ignored.
		go.SendMessage("OnTriggerExit", player);
		Steps(0.35f);
		jellyGo.SendMessage("OnTriggerExit", player);
		Steps(0.4f);
		// Both gates are still open after the early exits: the panels are at their open widths,
		// the jelly sprite is raised to 160 and its jump sound sits under the jelly gate.
		Assert.Equal(new[] { 48, 103, 38, 94 }, System.Array.ConvertAll(panels, p => p.width));
		Assert.Equal(160f, sprite.transform.localPosition.y);
		Assert.Contains(Object.FindObjectsOfType<AudioObject>(), a => a.audioID == "JellyJumpGate" && a.transform.parent == jellyGo.transform);

		go.SendMessage("OnTriggerExit", player);
		jellyGo.SendMessage("OnTriggerExit", player);
		// Once these exits count, 0.75 seconds returns every panel to its start width and the
		// sprite to its start position.
		Steps(0.75f);
		Assert.Equal(new[] { 103, 42, 74, 40 }, System.Array.ConvertAll(panels, p => p.width));
		Near(new Vector3(5, 10, 0), sprite.transform.localPosition);
	}

	[Fact]
	public void J36_PathPlatformFollowsItsPathAfterGameStartAndHoldsWhileCulled()
	{
		var camera = Make("camera");
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		camera.SetActive(true);
		var sceneGo = Make("scene");
		var scene = sceneGo.AddComponent<ReRunnerScene>();
		sceneGo.AddComponent<LoadAdditiveScenes>();
		var platform = Make("platform");
		platform.transform.position = new Vector3(7, 7, 0);
		var path = platform.AddComponent<HOPath>();
		path.Points = new[] { new Vector3(0, 0, 0), new Vector3(100, 0, 0), new Vector3(100, 50, 0) };
		var tween = platform.AddComponent<MimelinGamePathTween>();
		tween.Duration = 1.5f;
		platform.AddComponent<BaseCuller>();
		platform.SetActive(true);
		sceneGo.SetActive(true);
		Steps(0.5f);
		// Before GameStarted the path tween leaves the platform where it was placed.
		Assert.Equal(new Vector3(7, 7, 0), platform.transform.position);

		scene.GameStarted();
		Steps(1.25f);
		// The path legs are 100 and 50 long over 1.5 seconds; at 1.25 seconds, five sixths of the
		// way, it has covered 125 units, which is 25 up the second leg at (100, 25).
		Near(new Vector3(100, 25, 0), platform.transform.position);

		// Out of the camera's view the platform holds still; back in view it goes on, looping.
		camera.transform.position = new Vector3(5000, 0, 0);
		Steps(0.25f);
		Vector3 held = platform.transform.position;
		Steps(0.5f);
		Assert.Equal(held, platform.transform.position);
		camera.transform.position = Vector3.zero;
		Steps(0.25f);
		Near(new Vector3(75, 0, 0), platform.transform.position);
	}

	[Fact]
	public void J37_BetweenScenesAudioPlaysOneMusicAndFollowsTheCamera()
	{
		var listener = Make("listener").AddComponent<AudioListener>();
		var go = Make("audio");
		var audio = go.AddComponent<BetweenScenesAudio>();
		SetField(audio, "betweenListener", listener);
		go.SetActive(true);
		var camera = new GameObject("camera");
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		camera.transform.position = new Vector3(3, 4, -10);
		EngineHost.Step(1 / 60f);
		// Each frame the listener is moved to the main camera's position.
		Assert.Equal(camera.transform.position, listener.transform.position);

		audio.PlayMusic("WorldTheme");
		AudioObject theme = audio.Music;
		audio.PlayMusic("WorldTheme");
		// Asking for the theme already playing keeps the same music object instead of starting
		// another.
		Assert.Same(theme, audio.Music);
		Assert.Equal("WorldTheme", theme.audioID);

		audio.PlayMusic("RaceTheme");
		EngineHost.Step(1 / 60f);
		// Switching tracks destroys the old music object by the next frame.
		Assert.True(theme == null);
		Assert.Equal("RaceTheme", audio.Music.audioID);

		audio.PlayMusic(null);
		EngineHost.Step(1 / 60f);
		Assert.Empty(Object.FindObjectsOfType<AudioObject>());
	}

	[Fact]
	public void SceneEventsRunLateRegistrationsAtOnceAndDoneBeforeReady()
	{
		var sceneGo = Make("scene");
		var scene = sceneGo.AddComponent<ReRunnerScene>();
		sceneGo.AddComponent<LoadAdditiveScenes>();
		sceneGo.SetActive(true);
		var calls = new List<string>();
		LoadAdditiveScenes.RegisterOnReady(() => calls.Add("ready"));
		LoadAdditiveScenes.RegisterOnDone(() => calls.Add("done"));
		Assert.Empty(calls);
		// Registrations made before the first frame wait for it; then done runs before ready, and
		// a ready registered afterwards runs at once.
		EngineHost.Step(1 / 60f);
		LoadAdditiveScenes.RegisterOnReady(() => calls.Add("late"));
		Assert.Equal(new[] { "done", "ready", "late" }, calls);

		scene.OnGameLoaded += game => calls.Add("loaded " + game.Attempt);
		scene.GameLoaded(new GameData { Attempt = 2 });
		scene.RegisterOnGameStart(() => calls.Add("start"));
		scene.GameStarted();
		// A start registration made after GameStarted runs immediately.
		scene.RegisterOnGameStart(() => calls.Add("started"));
		Assert.Equal(new[] { "done", "ready", "late", "loaded 2", "start", "started" }, calls);
		Assert.Same(scene, ReRunnerScene.Scene);
	}
}
