using System;
using System.Collections;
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

		/// <summary>
		/// Claims the mission's reward from the server, takes the rewarded user from the answer, then calls onDone.
		/// </summary>
		public void RewardMission(string missionName, Action onDone)
		{
			StartCoroutine(ClaimReward(missionName, onDone));
		}

		private IEnumerator ClaimReward(string missionName, Action onDone)
		{
			var body = new JSONObject(JSONObject.Type.OBJECT);
			body.AddField("mission", missionName);
			yield return StartCoroutine(ServerConnectionManager.Instance.Post(ServerConnectionManager.MissionRewardPath, body.ToString(), (answer) =>
			{
				GlobalStateManager.Instance.User = User.FromJson(answer["User"]);
				Debug.Log("Mission " + missionName + " rewarded: " + GlobalStateManager.Instance.User.totalCoins + " coins");
			}));
			onDone();
		}

		/// <summary>
		/// Posts the mission's current step to the server.
		/// </summary>
		public void SaveMissionToServer(string missionName)
		{
			FSM mission;
			if (!runningMissions.TryGetValue(missionName, out mission))
			{
				Debug.LogError("Cannot save mission " + missionName + ", which is not started");
				return;
			}
			var body = new JSONObject(JSONObject.Type.OBJECT);
			body.AddField("mission", missionName);
			body.AddField("step", mission.currentStateName);
			StartCoroutine(ServerConnectionManager.Instance.Post(ServerConnectionManager.MissionSavePath, body.ToString(), (answer) => Debug.Log("Mission " + missionName + " saved")));
		}

		private void OnMissionStepChanged(FSM mission)
		{
			Debug.Log("Mission " + mission.name + " is at step " + mission.currentStateName);
			if (OnUpdateCurrentScene != null)
				OnUpdateCurrentScene();
		}
	}
}
