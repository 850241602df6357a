using System;
using UnityEngine;

/// <summary>
/// Something the player can interact with (talk to, enter). The player's interaction arrives as the
/// OnPlayerInteract message; Interacted is raised while the component is enabled.
/// </summary>
public class PlayerInteractable : MonoBehaviour
{
	public event Action Interacted;

	void OnPlayerInteract()
	{
		if (enabled && Interacted != null)
			Interacted();
	}
}
