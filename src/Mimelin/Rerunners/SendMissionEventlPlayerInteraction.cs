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
			// The first interaction only arms the flag; the event is sent from the second
			// interaction on, every time.
			if (!Triggered)
			{
				Triggered = true;
				return;
			}
			BaseManager<MissionManager>.Instance.SendMissionEvent(MissionType.name, EventName, this.gameObject);
		}
	}
}
