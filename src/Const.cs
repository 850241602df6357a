using UnityEngine;

/// <summary>
/// Game-wide constants.
/// </summary>
public static class Const
{
	/// <summary>
	/// The project's world gravity.
	/// </summary>
	public static readonly Vector3 DEFAULT_GRAVITY = new Vector3(0f, -9.81f, 0f);
}
