/*
 * Adds ModificationAmount per second to the SpeedPlatformModifier of a character on top, at most
 * once between DoUpdate calls.
 */
using UnityEngine;

public class SpeedModificationPlatform : Platform
{
	public float ModificationAmount;

	protected override void DoUpdate ()
	{
		alreadyAdded = false;
	}
	bool alreadyAdded = false;
	public override void DoAction (RaycastCollider collider, RaycastCharacterController character)
	{
		if (!alreadyAdded)
		{
			if (collider.direction == RC_Direction.DOWN)
			{
				// The amount accumulates over time: with ModificationAmount 2, it adds about 2 per
				// second of contact.
				character.GetComponent<PlayerAttributeModifier>().SpeedPlatformModifier += ModificationAmount * Time.deltaTime;
				alreadyAdded = true;
			}
		}
	}
}
