/*
 * Each frame, slows the cube's animation to collidingSpeedModifier while its child Water touches
 * the player, otherwise it uses defaultSpeedModifier.
 */
using UnityEngine;

public class JellyCube : MonoBehaviour
{
	NGUIAnimationPlayer anim;
	Water water;
	[SerializeField]
	float defaultSpeedModifier = 1f;
	[SerializeField]
	float collidingSpeedModifier = 0.5f;
	// Use this for initialization
	void Start ()
	{
		// Both references are cached once, so Update assumes the animation player and a child
		// Water exist.
		anim = GetComponent<NGUIAnimationPlayer>();
		water = GetComponentInChildren<Water>();
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (water.IsCollidingWithPlayer)
		{
			anim.SpeedModifier = collidingSpeedModifier;
		}
		else
		{
			anim.SpeedModifier = defaultSpeedModifier;
		}
	}
}
