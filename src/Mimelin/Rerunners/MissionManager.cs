using System;
using System.Collections.Generic;
using NodeCanvas.StateMachines;
using UnityEngine;

namespace Mimelin.ReRunners
{
	/// <summary>
	/// Runs the player's missions: each mission type is a story graph, run on a child object named after it.
	/// </summary>
	public class MissionManager : ApplicationManager<MissionManager>
	{
		/// <summary>
		/// The mission types that can be started; set by the scene.
		/// </summary>
		public List<FSM> MissionTypes = new List<FSM>();

		/// <summary>
		/// Raised after a mission starts or moves to another step, so the scene can show what belongs to it.
		/// </summary>
		public event Action OnUpdateCurrentScene;

		private Dictionary<string, FSM> runningMissions = new Dictionary<string, FSM>();

		/// <summary>
		/// Starts the mission type on a new child object named after it; a mission already started is left as it is.
		/// </summary>
		public void StartNewMission(string missionType)
		{
			if (IsMissionStarted(missionType))
			{
				Debug.Log("Mission " + missionType + " is already started");
				return;
			}
			FSM mission = MissionTypes.Find(m => m.name == missionType);
			if (mission == null)
			{
				Debug.LogError("Unknown mission type: " + missionType);
				return;
			}
			var missionObject = new GameObject(missionType);
			missionObject.transform.SetParent(transform);
			var owner = missionObject.AddComponent<FSMOwner>();
			owner.behaviour = mission;
			runningMissions[missionType] = mission;
			mission.onStateTransition -= OnMissionStepChanged;
			mission.onStateTransition += OnMissionStepChanged;
			Debug.Log("Starting mission " + missionType);
			owner.StartBehaviour();
		}

		/// <summary>
		/// Sends the event to the running mission of that type; the sender may be null.
		/// </summary>
		public void SendMissionEvent(string missionType, string eventName, GameObject sender)
		{
			FSM mission;
			if (!runningMissions.TryGetValue(missionType, out mission) || !mission.isRunning)
			{
				Debug.LogWarning("Mission event " + eventName + " for " + missionType + ", which is not started");
				return;
			}
			Debug.Log("Mission event " + eventName + " for " + missionType + (sender != null ? " from " + sender.name : ""));
			mission.SendEvent(eventName);
		}

		public bool IsMissionStarted(string missionType)
		{
			FSM mission;
			return runningMissions.TryGetValue(missionType, out mission) && mission.isRunning;
		}

		/// <summary>
		/// True while the mission of that type is started and its current step is the given one.
		/// </summary>
		public bool IsMissionAndStepActive(string missionType, string step)
		{
			return IsMissionStarted(missionType) && runningMissions[missionType].currentStateName == step;
		}

		private void OnMissionStepChanged(FSM mission)
		{
			Debug.Log("Mission " + mission.name + " is at step " + mission.currentStateName);
			if (OnUpdateCurrentScene != null)
				OnUpdateCurrentScene();
		}
	}
}
