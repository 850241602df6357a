/*
 * On the first Interacted event from the required PlayerInteractable, sends EventName to the
 * mission keyed by the MissionType FSM's name, passing this GameObject; Triggered makes every
 * later interaction a no-op.
 */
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
			GetComponent<PlayerInteractable>().Interacted += SendEvent;
		}

		private void SendEvent()
		{
			// Only the first interaction sends the event; later ones are ignored.
			if (Triggered)
			{
				return;
			}
			Triggered = true;
			MissionManager.Instance.SendMissionEvent(MissionType.name, EventName, this.gameObject);
		}
	}
}
