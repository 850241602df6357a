using UnityEngine;

/// <summary>
/// Fades a ghost's panel: the panel shows at BaseAlpha (tweened from 0 to 1 when the ghost appears).
/// </summary>
[RequireComponent(typeof(UIPanel))]
public class GhostPlayerProximityFader : MonoBehaviour
{
	public float BaseAlpha = 1f;

	private UIPanel panel;

	void Awake()
	{
		panel = GetComponent<UIPanel>();
	}

	void LateUpdate()
	{
		panel.alpha = BaseAlpha;
	}
}
