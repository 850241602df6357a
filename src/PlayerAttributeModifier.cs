using UnityEngine;

/// <summary>
/// Modifiers that platforms under the player set on its movement.
/// </summary>
public class PlayerAttributeModifier : MonoBehaviour
{
	public float DragModifier = 1f;
	public float SpeedPlatformModifier;
}
