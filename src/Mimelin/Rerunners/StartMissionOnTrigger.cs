/*
 * Starts the mission keyed by the MissionType FSM's name the first time any listed collider
 * reports a trigger entry. Awake adds a TriggerEventListener to each collider's GameObject when it
 * lacks one, and subscribes only if OnTriggerEnter is set, so with it off nothing ever fires.
 */
using NodeCanvas.StateMachines;
using UnityEngine;

namespace Mimelin.ReRunners
{
	public class StartMissionOnTrigger : MonoBehaviour
	{
		[SerializeField]
		private Collider[] TriggerColliders;
		[SerializeField]
		private bool OnTriggerEnter;
		private bool Triggered = false;

		[SerializeField] 
		public FSM MissionType;

		void Awake()
		{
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
			// Only the first trigger starts the mission; later ones are ignored.
			if (Triggered)
			{
				return;
			}
			Triggered = true;
			MissionManager.Instance.StartNewMission(MissionType.name);
		}
	}
}
