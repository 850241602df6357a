using NodeCanvas.StateMachines;
using UnityEngine;

namespace Mimelin.ReRunners
{
	/// <summary>
	/// Names the mission type that the MissionStepCriteria underneath it look at.
	/// </summary>
	public class MissionCriteria : MonoBehaviour
	{
		public FSM MissionType;
	}
}
