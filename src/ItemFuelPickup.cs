/*
 * Gives FuelAmount of ItemClass to the first PlayerControls entering the trigger, then ignores
 * later entries.
 */
using UnityEngine;

public class ItemFuelPickup : MonoBehaviour
{
	public PlayerItemClass ItemClass;
	public float FuelAmount;
	bool wasPickedUp;
	void OnTriggerEnter (Collider other) {
		if (wasPickedUp)
		{
			return;
		}
		var player = other.GetComponent<PlayerControls>();
		if (player)
		{
			player.PickupFuel(ItemClass,FuelAmount);
			wasPickedUp = true;
		}
	}

}
