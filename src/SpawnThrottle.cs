using UnityEngine;

/// <summary>
/// Keeps a collected spawn from being spawned again.
/// </summary>
public class SpawnThrottle : MonoBehaviour
{
	public bool Collected;

	public void MarkAsCollected()
	{
		Collected = true;
	}
}
