using NodeCanvas.StateMachines;
using UnityEngine;

namespace Mimelin.ReRunners
{
	[RequireComponent(typeof(PlayerInteractable))]
	[ExecuteInEditMode]
	public class StartMissionPlayerInteraction : MonoBehaviour
	{
		private bool Triggered;
		[SerializeField]
		public FSM MissionType;

		void Start()
		{
			GetComponent<PlayerInteractable>().Interacted += StartMission;
		}

		private void StartMission()
		{
			// The first interaction only arms the flag; every later interaction calls
			// StartNewMission.
			if (!Triggered)
			{
				Triggered = true;
				return;
			}
			BaseManager<MissionManager>.Instance.StartNewMission(MissionType.name);
		}
	}
}
