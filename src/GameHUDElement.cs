using UnityEngine;

/// <summary>
/// One element of the game's HUD.
/// </summary>
public class GameHUDElement : MonoBehaviour
{
	protected virtual void Start()
	{
	}
}
