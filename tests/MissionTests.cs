/*
 * Tests the mission manager and the story actions run by its FSM states. Each test builds its
 * missions in code: Quest gives a two-state mission, Manager creates a MissionManager that lists
 * the given FSMs, and scene components get their serialized fields through Set or directly while
 * their objects are inactive. Missions are driven by StartNewMission and SendMissionEvent, by
 * player interactions and trigger entries, or by transitions that need no event. Results are read
 * back through IsMissionAndStepActive, the log and the uploads seen by the local server.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Mimelin.ReRunner;
using Mimelin.ReRunners;
using NodeCanvas.StateMachines;
using UnityEngine;
using Xunit;

public class MissionTests : ServerTest
{
	/// <summary>Starts the server stand-in on a copy of its data, then signs in as the boot scene does.</summary>
	void SignIn(GameObject managers)
	{
		// Adds the managers to the given object, points the connection at the started server, and
		// then signs in through the helper that takes the connection.
		managers.AddComponent<GlobalStateManager>();
		var connection = managers.AddComponent<ServerConnectionManager>();
		connection.ServerAddress = StartServer();
		SignIn(connection);
	}

	/// <summary>Sets a serialized field as the scene file would.</summary>
	static T Set<T>(T component, string field, object value)
	{
		// Finds the field on T whether public or not. An unknown name makes GetField return null,
		// so the SetValue call throws and the test fails.
		typeof(T).GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(component, value);
		return component;
	}

	/// <summary>
	/// An inactive screen turned into a prefab. Showing it creates copies named with (Clone).
	/// </summary>
	static UIScreen ScreenPrefab(string name)
	{
		var go = new GameObject(name);
		go.SetActive(false);
		var screen = go.AddComponent<UIScreen>();
		EngineHost.MakePrefab(go);
		return screen;
	}

	/// <summary>A mission of two steps: Talk, then Run on the event "talked".</summary>
	static FSM Quest()
	{
		var quest = new FSM("Quest");
		quest.AddState("Talk");
		quest.AddState("Run");
		// Only the event talked moves Talk to Run.
		quest.AddTransition("Talk", "talked", "Run");
		return quest;
	}

	/// <summary>A mission manager whose scene lists the given mission types.</summary>
	static MissionManager Manager(params FSM[] missionTypes)
	{
		var go = new GameObject("Missions");
		go.SetActive(false);
		var manager = go.AddComponent<MissionManager>();
		// Mission types are added while the object is inactive, so the manager sees them when it
		// starts.
		manager.MissionTypes.AddRange(missionTypes);
		go.SetActive(true);
		return manager;
	}

	[Fact]
	public void J38_StoryActionsRunInTheirMissionState()
	{
		var intro = new FSM("Intro");
		// Start's actions run in order: a gravity reset, a tracked step, a scene update, and then
		// an event that moves the mission to Follow. The last step is expected never to be
		// tracked, so the event leaves the state before any later action runs.
		intro.AddState("Start", new ResetGravity(), new FTUEStep { StepName = "met_guide" }, new UpdateSceneAction(),
			new SendMissionEventAction { MissionType = "Intro", EventName = "next" }, new FTUEStep { StepName = "never" });
		intro.AddState("Follow");
		intro.AddTransition("Start", "next", "Follow");
		var manager = Manager(intro);
		int updates = 0;
		manager.OnUpdateCurrentScene += () => updates++;
		// Gravity is zeroed first, so the reset can be seen.
		Physics.gravity = Vector3.zero;

		manager.StartNewMission("Intro");

		Assert.Equal(Const.DEFAULT_GRAVITY, Physics.gravity);
		Assert.Contains("Tracking event ftue_step: step=met_guide", log);
		Assert.DoesNotContain("Tracking event ftue_step: step=never", log);
		Assert.True(manager.IsMissionAndStepActive("Intro", "Follow"));
		Assert.Equal(2, updates);
		// Starting a mission adds a child under the manager, named after the mission type.
		Assert.Equal("Intro", manager.transform.GetChild(0).name);
	}

	[Fact]
	public void J38_ScreenActionsShowCloseAndHideTheUI()
	{
		var tour = new FSM("Tour");
		tour.AddState("Notice", new ShowUIScreen { Screen = ScreenPrefab("Notice") });
		tour.AddState("Closing", new CloseCurrentUIScreenAction());
		tour.AddState("Dialog", new ShowUIScreen { Screen = ScreenPrefab("Dialog"), Wait = true });
		tour.AddState("Hidden", new HideUI());
		// Transitions with a null event are followed without one.
		tour.AddTransition("Notice", null, "Closing");
		tour.AddTransition("Closing", null, "Dialog");
		tour.AddTransition("Dialog", null, "Hidden");
		var manager = Manager(tour);
		manager.gameObject.AddComponent<UIManager>();

		manager.StartNewMission("Tour");
		// One frame passes through Notice and Closing into Dialog, whose Wait holds the state
		// while its screen is open.
		EngineHost.Step(1 / 60f);
		Assert.Equal(new[] { "UI screen opened: Notice(Clone)", "UI screen closed: Notice(Clone)", "UI screen opened: Dialog(Clone)" }, log.Where(l => l.StartsWith("UI screen")));
		Assert.Null(GameObject.FindObjectsOfType<UIScreen>().FirstOrDefault(s => s.name == "Notice(Clone)"));
		Assert.True(manager.IsMissionAndStepActive("Tour", "Dialog"));

		// Closing the dialog screen ends the wait. Two frames let the mission reach Hidden and let
		// HideUI open its screen.
		UIManager.Instance.CurrentScreen.CloseUI();
		EngineHost.Step(1 / 60f);
		EngineHost.Step(1 / 60f);
		var hiding = UIManager.Instance.CurrentScreen;
		Assert.True(manager.IsMissionAndStepActive("Tour", "Hidden"));
		// The screen shown by HideUI has controls, the camera filter and every HUD group turned
		// off.
		Assert.Equal(new object[] { false, false, GameHUD.HUDElementGroups.None }, new object[] { hiding.ShowControls, hiding.RequiresMainCameraFilter, hiding.ActiveHUDGroup });
	}

	[Fact]
	public void J38_MissionActionsSaveAndClaimTheReward()
	{
		var delivery = new FSM("Delivery");
		delivery.AddState("Delivered", new SaveMissionAction(), new RewardMissionAction());
		delivery.AddState("Rewarded");
		delivery.AddTransition("Delivered", null, "Rewarded");
		var manager = Manager(delivery);
		// The server sign-in comes after Manager, so the save and reward actions can reach the
		// server.
		SignIn(manager.gameObject);

		manager.StartNewMission("Delivery");
		Assert.True(manager.IsMissionAndStepActive("Delivery", "Delivered"));
		StepUntil(() => manager.IsMissionAndStepActive("Delivery", "Rewarded"));
		// After the reward, the user holds 1250 coins, which comes from the server's data.
		Assert.Equal(1250, GlobalStateManager.Instance.User.totalCoins);
		StepUntil(() => log.Contains("Mission Delivery saved"));
		var saved = Uploads("*api_missions_save").Single();
		// The save body names the mission and the step it was saved in.
		Assert.Equal("{\"mission\":\"Delivery\",\"step\":\"Delivered\"}", File.ReadAllText(saved));
	}

	[Fact]
	public void J39_TriggersAndInteractionsStartMissionsAndSendEvents()
	{
		var quest = Quest();
		quest.AddState("Done");
		quest.AddTransition("Run", "talked", "Done");
		var race = new FSM("Race");
		race.AddState("Wait");
		race.AddState("Going");
		race.AddState("Finish");
		race.AddTransition("Wait", "go", "Going");
		race.AddTransition("Going", "go", "Finish");
		var manager = Manager(quest, race);
		var scene = new GameObject("Scene");
		scene.SetActive(false);
		var starter = new GameObject("Starter");
		starter.transform.SetParent(scene.transform);
		starter.AddComponent<StartMissionPlayerInteraction>().MissionType = quest;
		var talker = new GameObject("Talker");
		talker.transform.SetParent(scene.transform);
		// Set returns its argument, so the calls chain and MissionType is set on the same
		// component.
		Set(talker.AddComponent<SendMissionEventlPlayerInteraction>(), "EventName", "talked").MissionType = quest;
		var gate = new GameObject("Gate").AddComponent<BoxCollider>();
		var line = new GameObject("Line").AddComponent<BoxCollider>();
		var startOnTrigger = scene.AddComponent<StartMissionOnTrigger>();
		Set(Set(startOnTrigger, "TriggerColliders", new Collider[] { gate }), "OnTriggerEnter", true).MissionType = race;
		var eventOnTrigger = scene.AddComponent<SendMissionEventOnTrigger>();
		Set(Set(Set(eventOnTrigger, "TriggerColliders", new Collider[] { line }), "OnTriggerEnter", true), "EventName", "go").MissionType = race;
		scene.SetActive(true);
		// One frame lets the scene components start before any interaction.
		EngineHost.Step(1 / 60f);
		var runner = new GameObject("Runner").AddComponent<BoxCollider>();

		// Each starts or sends on the first interaction or entry only.
		starter.SendMessage("OnPlayerInteract");
		Assert.True(manager.IsMissionAndStepActive("Quest", "Talk"));
		talker.SendMessage("OnPlayerInteract");
		Assert.True(manager.IsMissionAndStepActive("Quest", "Run"));
		// Repeated interactions change nothing and log no already-started message.
		starter.SendMessage("OnPlayerInteract");
		talker.SendMessage("OnPlayerInteract");
		Assert.True(manager.IsMissionAndStepActive("Quest", "Run"));
		Assert.DoesNotContain("Mission Quest is already started", log);

		// The runner's collider is sent as the argument. Only the first entry into each collider
		// counts, so Race ends in Going rather than Finish.
		gate.SendMessage("OnTriggerEnter", runner);
		Assert.True(manager.IsMissionAndStepActive("Race", "Wait"));
		gate.SendMessage("OnTriggerEnter", runner);
		line.SendMessage("OnTriggerEnter", runner);
		line.SendMessage("OnTriggerEnter", runner);
		Assert.True(manager.IsMissionAndStepActive("Race", "Going"));
		Assert.DoesNotContain("Mission Race is already started", log);
	}

	[Fact]
	public void J38_CutsceneActionsPlaySoundAnimationsAndFadeThePlayer()
	{
		var hero = new GameObject("Hero");
		hero.SetActive(false);
		hero.AddComponent<Player>();
		var panel = hero.AddComponent<UIPanel>();
		var animation = hero.AddComponent<NGUIAnimationPlayer>();
		foreach (var name in new[] { "wave", "blink" })
			animation.AnimationSet.Animations.Add(new SpriteAnimationEntry { name = name, frames = { new AnimationPlayerFrame { tileName = name + "0", duration = 0.2f } } });
		hero.SetActive(true);
		var cutscene = new FSM("Cutscene");
		// Act plays a looping 0.5 s sound, a base animation, one overlay of blink, and a 1 s alpha
		// fade whose Wait holds the state.
		cutscene.AddState("Act", new PlaySound { AudioId = "wind", Loop = true, LoopDuration = 0.5f },
			new PlaySpriteAnimation { Player = animation, AnimationName = "wave" },
			new PlaySpriteOverlayAnimation { Player = animation, AnimationName = "blink", times = 1 },
			new SetPlayerAlpha { Alpha = 0.2f, Time = 1f, Wait = true });
		cutscene.AddState("After", new PlaySound { AudioId = "door", Wait = true });
		cutscene.AddState("Done");
		cutscene.AddTransition("Act", null, "After");
		cutscene.AddTransition("After", null, "Done");
		var manager = Manager(cutscene);

		manager.StartNewMission("Cutscene");
		EngineHost.Step(0.1f);
		// At 0.1 s the looping sound exists and the overlay shows blink0 over the wave animation.
		Assert.Equal(new[] { "wind" }, GameObject.FindObjectsOfType<AudioObject>().Select(a => a.audioID));
		Assert.Equal(new[] { "wave", "blink0" }, new[] { animation.CurrentAnimation, hero.GetComponent<UISprite>().spriteName });
		// By 0.7 s the 0.5 s loop has ended and the overlay has gone back to wave0. The 1 s fade
		// still holds Act.
		for (int i = 0; i < 6; i++) EngineHost.Step(0.1f);
		Assert.Empty(GameObject.FindObjectsOfType<AudioObject>());
		Assert.Equal("wave0", hero.GetComponent<UISprite>().spriteName);
		Assert.True(manager.IsMissionAndStepActive("Cutscene", "Act"));
		// Wait without Loop holds nothing: the state ends with the sound still playing.
		StepUntil(() => manager.IsMissionAndStepActive("Cutscene", "Done"));
		// The fade reached its 0.2 target, compared to three decimal places.
		Assert.Equal(0.2f, panel.alpha, 3);
	}

	[Fact]
	public void J39_StepCriteriaShowChildrenOnlyInTheirSteps()
	{
		var quest = Quest();
		var manager = Manager(quest);
		var scene = new GameObject("Scene");
		scene.SetActive(false);
		scene.AddComponent<MissionCriteria>().MissionType = quest;
		// Makes a child of scene with a MissionStepCriteria for the given steps, plus a sign
		// child. It returns the sign, whose visibility the checks read.
		GameObject Criteria(string name, bool notStarted, params string[] steps)
		{
			var go = new GameObject(name);
			go.transform.SetParent(scene.transform);
			var criteria = go.AddComponent<MissionStepCriteria>();
			criteria.Steps = steps;
			criteria.ShowWhenMissionNotStarted = notStarted;
			new GameObject(name + " sign").transform.SetParent(go.transform);
			return go.transform.GetChild(0).gameObject;
		}
		var before = Criteria("Before", true);
		var running = Criteria("Running", false, "Run", "Lost");
		scene.SetActive(true);
		EngineHost.Step(1 / 60f);
		// Lost is not a state of Quest; the criteria is expected to log it together with the FSM
		// name.
		Assert.Contains(log, l => l.EndsWith("Stepname:Lost | FSM:Quest"));
		Assert.Equal(new[] { true, false }, new[] { before.activeSelf, running.activeSelf });

		manager.StartNewMission("Quest");
		// Once the mission has started, the not-started sign hides, and the Run sign stays hidden
		// while the step is Talk.
		Assert.Equal(new[] { false, false }, new[] { before.activeSelf, running.activeSelf });
		manager.SendMissionEvent("Quest", "talked", null);
		Assert.Equal(new[] { false, true }, new[] { before.activeSelf, running.activeSelf });
		// In play mode the criteria objects keep their names.
		Assert.Equal(new[] { "Before", "Running" }, new[] { before, running }.Select(c => c.transform.parent.name));

		// In edit mode each criteria object is named after its steps.
		EngineHost.SetPlaying(false);
		scene = new GameObject("Edited");
		scene.SetActive(false);
		scene.AddComponent<MissionCriteria>().MissionType = quest;
		// Four cases: one step, two steps joined by a comma, shown only before the start, and no
		// steps at all.
		var edited = new[] { Criteria("a", false, "Talk"), Criteria("b", false, "Run", "Done"), Criteria("c", true), Criteria("d", false) };
		scene.SetActive(true);
		EngineHost.Step(1 / 60f);
		Assert.Equal(new[] { "State: Talk", "States: Run,Done", "State: Mission Not Started", "No States Selected!" },
			edited.Select(c => c.transform.parent.name));
	}

	[Fact]
	public void MissionManagerIgnoresUnknownAndRepeatedStartsAndEventsBeforeTheStart()
	{
		var quest = Quest();
		var manager = Manager(quest);

		// The unknown type is logged and ignored, and an event sent before the start has no
		// effect.
		manager.StartNewMission("Heist");
		manager.SendMissionEvent("Quest", "talked", null);
		Assert.Contains("Unknown mission type: Heist", log);
		Assert.False(manager.IsMissionStarted("Quest"));
		manager.StartNewMission("Quest");
		manager.SendMissionEvent("Quest", "talked", null);
		// A second start of a running mission keeps its current step and adds no second child.
		manager.StartNewMission("Quest");
		Assert.True(manager.IsMissionAndStepActive("Quest", "Run"));
		Assert.Equal(1, manager.transform.childCount);
	}
}
