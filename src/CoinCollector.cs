using UnityEngine;

/// <summary>
/// Marks what collects coins (the player); group coins report it when caught.
/// </summary>
public class CoinCollector : MonoBehaviour
{
}
