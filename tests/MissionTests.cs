using System;
using System.Collections.Generic;
using Mimelin.ReRunners;
using NodeCanvas.Framework;
using NodeCanvas.StateMachines;
using UnityEngine;
using Xunit;

public class MissionTests : IDisposable
{
	readonly List<string> log = new List<string>();

	public MissionTests()
	{
		EngineHost.Reset();
		Application.logMessageReceived += OnLog;
	}

	public void Dispose()
	{
		Application.logMessageReceived -= OnLog;
		EngineHost.Reset();
	}

	void OnLog(string text, string stackTrace, LogType type) { log.Add(text); }

	/// <summary>A mission manager whose scene lists the given mission types.</summary>
	static MissionManager Manager(params FSM[] missionTypes)
	{
		var go = new GameObject("Missions");
		go.SetActive(false);
		var manager = go.AddComponent<MissionManager>();
		manager.MissionTypes.AddRange(missionTypes);
		go.SetActive(true);
		return manager;
	}

	[Fact]
	public void J38_StoryActionsRunInTheirMissionState()
	{
		var intro = new FSM("Intro");
		intro.AddState("Start", new ResetGravity(), new FTUEStep { StepName = "met_guide" }, new UpdateSceneAction(),
			new SendMissionEventAction { MissionType = "Intro", EventName = "next" }, new FTUEStep { StepName = "never" });
		intro.AddState("Follow");
		intro.AddTransition("Start", "next", "Follow");
		var manager = Manager(intro);
		int updates = 0;
		manager.OnUpdateCurrentScene += () => updates++;
		Physics.gravity = Vector3.zero;

		manager.StartNewMission("Intro");

		Assert.Equal(Const.DEFAULT_GRAVITY, Physics.gravity);
		Assert.Contains("Tracking event ftue_step: step=met_guide", log);
		Assert.DoesNotContain("Tracking event ftue_step: step=never", log);
		Assert.True(manager.IsMissionAndStepActive("Intro", "Follow"));
		Assert.Equal(2, updates);
		Assert.Equal("Intro", manager.transform.GetChild(0).name);
	}
}
