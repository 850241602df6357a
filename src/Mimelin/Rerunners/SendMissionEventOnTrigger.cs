/*
 * Hooks a TriggerEventListener onto each listed collider and, when OnTriggerEnter is set, turns
 * trigger entries into the EventName mission event for the mission keyed by the MissionType FSM's
 * name, sent with this GameObject as source.
 */
using NodeCanvas.StateMachines;
using UnityEngine;

namespace Mimelin.ReRunners
{
	[ExecuteInEditMode]
	public class SendMissionEventOnTrigger : MonoBehaviour
	{
		[SerializeField]
		private Collider[] TriggerColliders;
		[SerializeField]
		private bool OnTriggerEnter;
		[SerializeField]
		private string EventName;
		[SerializeField]
		private bool Reusable;
		private bool Triggered = false;

		[SerializeField] 
		public FSM MissionType;

		void Start()
		{
			if (TriggerColliders == null)
			{
				return;
			}

			foreach(Collider triggerCollider in TriggerColliders)
			{
				TriggerEventListener listener = NGUITools.AddMissingComponent<TriggerEventListener>(triggerCollider.gameObject);
				if (OnTriggerEnter)
				{
					listener.onTriggerEnter += Trigger;
				}
			}
		}

		void Trigger(GameObject go, Collider other)
		{
			// Without Reusable only the first entry sends; with it every entry sends again.
			if (Triggered && !Reusable)
			{
				return;
			}
			Triggered = true;
			MissionManager.Instance.SendMissionEvent(MissionType.name, EventName,this.gameObject);
		}
	}
}
