using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The player's held inputs (set by the on-screen buttons) and item fuel.
/// </summary>
public class PlayerControls : BaseManager<PlayerControls>
{
	public bool LeftHeld;
	public bool RightHeld;
	public bool JumpHeld;

	/// <summary>
	/// Fuel per item class, added by fuel pickups.
	/// </summary>
	public readonly Dictionary<PlayerItemClass, float> Fuel = new Dictionary<PlayerItemClass, float>();

	/// <summary>
	/// Releases every held input, so the player stops until a button is pressed again.
	/// </summary>
	public void ResetInputs()
	{
		LeftHeld = RightHeld = JumpHeld = false;
	}

	public void PickupFuel(PlayerItemClass itemClass, float amount)
	{
		float fuel;
		Fuel.TryGetValue(itemClass, out fuel);
		Fuel[itemClass] = fuel + amount;
		Debug.Log("Fuel picked up: " + itemClass + " +" + amount);
	}
}
