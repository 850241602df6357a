using NodeCanvas.StateMachines;
using UnityEngine;

namespace Mimelin.ReRunners
{
	[RequireComponent(typeof(PlayerInteractable))]
	public class SendMissionEventlPlayerInteraction : MonoBehaviour
	{
		private bool Triggered;
		[SerializeField]
		public FSM MissionType;
		[SerializeField]
		private string EventName;

		void Start()
		{
			GetComponent<PlayerInteractable>().Interacted += StartMission;
		}

		private void StartMission()
		{
			// Only the first interaction sends the event; later ones are ignored.
			if (Triggered)
			{
				return;
			}
			Triggered = true;
			BaseManager<MissionManager>.Instance.SendMissionEvent(MissionType.name, EventName, this.gameObject);
		}
	}
}
