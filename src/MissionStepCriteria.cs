/*
 * Shows or hides every direct child from mission progress held by MissionManager, for the mission
 * of the nearest MissionCriteria up the hierarchy. In play, Start checks Steps against the FSM's
 * state names, hides the children, and hands Evaluate to LoadAdditiveScenes.RegisterOnReady and
 * the scene-update event. Evaluate then enables the children while the mission has not started, or
 * when any listed step is active. In the editor only the renaming in Update does work.
 */
using System;
using Mimelin.ReRunners;
using UnityEngine;

[ExecuteInEditMode]
public class MissionStepCriteria : MonoBehaviour
{
	public string[] Steps;
	private MissionCriteria CachedMissionCriteria; 
	public bool ShowWhenMissionNotStarted; 
	
	/// <summary>
	/// Looks the parent up once and caches it; a null result is not cached, so the search repeats
	/// on the next call.
	/// </summary>
	protected MissionCriteria GetParentMissionCriteria()
	{
		if (CachedMissionCriteria == null)
		{
			CachedMissionCriteria = this.GetComponentInParent<MissionCriteria>();
		}
		return CachedMissionCriteria;
	}
	
	void Start()
	{
		if(this.GetComponentInParent<MissionCriteria>() == null)
		{
			Debug.LogError("MissionTypeCriteria has to be nested underneath a MissionCriteria component");
			return;
		}

		string[] missionStates = this.GetParentMissionCriteria().MissionType.GetStateNames();

		if (Steps != null)
		{
			foreach (var stepName in Steps)
			{
				// An unknown step is logged but kept, so startup goes on and that step simply
				// never matches.
				if (Array.IndexOf(missionStates, stepName) == -1)
				{
					Debug.LogError("MissionStepCriteria is referencing a state that does not exists in the mission type. Stepname:" + stepName + " | FSM:" + this.GetParentMissionCriteria().MissionType.name);
				}
			}
		}
		
		// In play, children start hidden so nothing shows before the first Evaluate decides; in the
		// editor they stay as they are, since Evaluate does not run there.
		if (Application.isPlaying)
		{
			SetActiveOnChildern(false);
		}
		LoadAdditiveScenes.RegisterOnReady(Evaluate);
		if (Application.isPlaying)
		{
			MissionManager.Instance.OnUpdateCurrentScene += Evaluate;
		}
	}
	
	public void OnDestroy()
	{
		if (Application.isPlaying)
		{
			// Unsubscribing stops the scene-update event from calling Evaluate on this destroyed
			// component.
			MissionManager.Instance.OnUpdateCurrentScene -= Evaluate;
		}
	}
	
	private void SetActiveOnChildern(bool isActive)
	{
		for (int i = 0; i < transform.childCount; i++)
		{
			transform.GetChild(i).gameObject.SetActive(isActive);
		}
	}

	[ContextMenu("Evaluate")]
	private void Evaluate()
	{
		if (!Application.isPlaying)
		{
			return;
		}

		if (ShowWhenMissionNotStarted)
		{
			SetActiveOnChildern(!MissionManager.Instance.IsMissionStarted(this.GetParentMissionCriteria().MissionType.name));
			return;
		}
		
		bool isActive = false;
		// One active step is enough: with Steps {"Intro","Fight"} and only Fight active, the
		// children are shown.
		for (var i = 0; i < Steps.Length; ++i)
		{
			var step = Steps[i];
			if (MissionManager.Instance.IsMissionAndStepActive(this.GetParentMissionCriteria().MissionType.name, step))
			{
				isActive = true;
				break;
			}
		}
		SetActiveOnChildern(isActive);
	}
	
	public void Update()
	{
		FixGameObjectName();
	}
	
	/// <summary>
	/// Editor-only: keeps the object's name matched to Steps, e.g. {"Intro","Fight"} gives "States:
	/// Intro,Fight".
	/// </summary>
	private void FixGameObjectName()
	{
		if (Application.isPlaying)
		{
			return;
		}
		if (GetParentMissionCriteria() == null)
		{
			return;
		}

		if (ShowWhenMissionNotStarted)
		{
			gameObject.name = "State: Mission Not Started";
			return;
		}

		string newGoName = "No States Selected!";
		if (Steps == null || Steps.Length == 0)
		{
		}
		else if (Steps.Length == 1)
		{
			newGoName = "State: " + Steps[0];
		}
		else if (Steps.Length > 1)
		{
			newGoName = "States: " +  string.Join(",", Steps);
		}
		
		if (gameObject.name != newGoName)
		{
			gameObject.name = newGoName;
		}
	}
}
