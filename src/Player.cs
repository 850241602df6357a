using UnityEngine;

/// <summary>
/// The local player's character; Instance is the one in the scene.
/// </summary>
public class Player : MonoBehaviour
{
	public static Player Instance { get; private set; }

	void Awake()
	{
		Instance = this;
	}

	void OnDestroy()
	{
		if (Instance == this)
			Instance = null;
	}
}
