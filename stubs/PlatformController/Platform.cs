// Stand-in for the character controller kit's Platform: Update calls DoUpdate; the host calls DoAction
// for a character standing on it (the kit would from its rays).
using UnityEngine;

public class Platform : MonoBehaviour
{
	void Update()
	{
		DoUpdate();
	}

	protected virtual void DoUpdate()
	{
	}

	public virtual void DoAction(RaycastCollider collider, RaycastCharacterController character)
	{
	}
}
