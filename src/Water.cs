using UnityEngine;

/// <summary>
/// A water trigger that knows whether the player is inside it.
/// </summary>
public class Water : MonoBehaviour
{
	public bool IsCollidingWithPlayer;

	void OnTriggerEnter(Collider other)
	{
		if (other.GetComponent<Player>())
			IsCollidingWithPlayer = true;
	}

	void OnTriggerExit(Collider other)
	{
		if (other.GetComponent<Player>())
			IsCollidingWithPlayer = false;
	}
}
