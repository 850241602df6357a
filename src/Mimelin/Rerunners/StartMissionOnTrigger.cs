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
			// TriggerColliders must be assigned; there is no null check here.
			foreach(Collider c in TriggerColliders)
			{
				TriggerEventListener l = NGUITools.AddMissingComponent<TriggerEventListener>(c.gameObject);
				if (OnTriggerEnter)
				{
					l.onTriggerEnter += Trigger;
				}
			}
		}

		void Trigger(GameObject go, Collider other)
		{
			// The first trigger only arms the flag; StartNewMission is called on every later
			// trigger.
			if (!Triggered)
			{
				Triggered = true;
				return;
			}
			BaseManager<MissionManager>.Instance.StartNewMission(MissionType.name);
		}
	}
}
