using UnityEngine;

namespace Mimelin.ReRunners
{
	/// <summary>
	/// Passes this object's trigger messages on to delegates, as UIEventListener does for clicks.
	/// </summary>
	public class TriggerEventListener : MonoBehaviour
	{
		public delegate void TriggerDelegate(GameObject go, Collider other);

		public TriggerDelegate onTriggerEnter;

		void OnTriggerEnter(Collider other)
		{
			if (onTriggerEnter != null)
				onTriggerEnter(gameObject, other);
		}
	}
}
