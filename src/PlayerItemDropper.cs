using UnityEngine;

/// <summary>
/// Marks the player as the one item pickups give their items to.
/// </summary>
public class PlayerItemDropper : MonoBehaviour
{
}
