/*
 * Sets wasPickedUp the first time a collider carrying a PlayerItemDropper enters the trigger;
 * later entries return early.
 */
using UnityEngine;

public class ItemPickup : MonoBehaviour
{
	public PlayerItemClass ItemToDrop;

	public int ItemLevel;
	
	bool wasPickedUp;

	private void OnTriggerEnter (Collider other) {
		if (wasPickedUp)
		{
			return;
		}
		var player = other.GetComponent<PlayerItemDropper>();
		if (player)
		{
			wasPickedUp = true;
		}
	}

}
