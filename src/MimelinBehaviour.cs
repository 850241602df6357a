using UnityEngine;

/// <summary>
/// Base behaviour of the game's scripts.
/// </summary>
public class MimelinBehaviour : MonoBehaviour
{
	public virtual void OnDestroy()
	{
	}
}
