/*
 * Starts the mission keyed by the MissionType FSM's name on the first Interacted event of the
 * required PlayerInteractable, subscribed in Start; Triggered turns later interactions into
 * no-ops.
 */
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
			// Only the first interaction starts the mission; later ones are ignored.
			if (Triggered)
			{
				return;
			}
			Triggered = true;
			MissionManager.Instance.StartNewMission(MissionType.name);
		}
	}
}
