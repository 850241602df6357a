// Stand-ins for the engine's built-in components: colliders (no physics: hosts send the trigger
// messages), AudioListener (no sound) and Camera (no rendering; Camera.main is the enabled camera
// tagged "MainCamera").
using System.Linq;

namespace UnityEngine
{
	public class Collider : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class BoxCollider : Collider { }

	public class PolygonCollider2D : Component
	{
		public Vector2[] points { get; set; } = new Vector2[0];
	}

	public class AudioListener : Behaviour { }

	public class Camera : Behaviour
	{
		public static Camera main
		{
			get { return Object.FindObjectsOfType<Camera>().FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera")); }
		}
	}
}
