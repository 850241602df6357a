using UnityEngine;

/// <summary>
/// Sets the drag modifier of a character standing on the platform to DragValue, at most once
/// between DoUpdate calls.
/// </summary>
public class DragModificationPlatform : Platform
{
    public float DragValue;

    protected override void DoUpdate()
    {
        // Clearing the flag lets the next DoAction apply the value again.
        alreadyAdded = false;
    }

    bool alreadyAdded = false;
    public override void DoAction(RaycastCollider collider, RaycastCharacterController character)
    {

        if (!alreadyAdded)
        {
            // Only a downward ray, meaning the character is on top, applies the drag.
            if (collider.direction == RC_Direction.DOWN)
            {
                character.GetComponent<PlayerAttributeModifier>().DragModifier = DragValue;
                alreadyAdded = true;
            }
        }
    }
}
