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
			// Only the first trigger starts the mission; later ones are ignored.
			if (Triggered)
			{
				return;
			}
			Triggered = true;
			BaseManager<MissionManager>.Instance.StartNewMission(MissionType.name);
		}
	}
}
