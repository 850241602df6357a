// Stand-in for the 2D raycast platform character controller kit: the controller keeps the fields the
// game reads and writes, moves by Velocity each fixed step, and raises its events. No raycasts: hosts
// set State and GroundedFeetCount, and call Platform.DoAction for the platform a character stands on.
using System;
using UnityEngine;

public enum CharacterState { IDLE, WALKING, RUNNING, SLIDING, JUMPING, DOUBLE_JUMPING, AIRBORNE, FALLING, WALL_JUMPING, WALL_SLIDING, JETPACKING, SUPERCHARGED, STUNNED }

public enum RC_Direction { UP, DOWN, LEFT, RIGHT }

public delegate void CharacterControllerEventDelegate(CharacterState state, CharacterState previousState);

/// <summary>One of the controller's rays; its direction says which side it probes.</summary>
[Serializable]
public class RaycastCollider
{
	public RC_Direction direction;
}

[Serializable]
public class MovementDetails
{
	public float walkSpeed = 3f;
	public float runSpeed = 6f;
}

[Serializable]
public class JumpDetails
{
	public bool forceFloating;
	public float floatForceMultiplier = 1f;
}

public class RaycastCharacterController : MonoBehaviour
{
	public MovementDetails movement = new MovementDetails();
	public JumpDetails jump = new JumpDetails();
	public float groundedLookAhead = 0.25f;
	public int SlowDownCount;
	/// <summary>How many feet rays touch ground (set by the host, as the rays would).</summary>
	public int GroundedFeetCount { get; set; }
	public Vector2 Velocity { get; set; }
	public event CharacterControllerEventDelegate CharacterAnimationEvent;
	public event Action<RaycastCharacterController> OnMovementDone;
	CharacterState state;

	/// <summary>The direction of travel: 1 right, -1 left, 0 standing.</summary>
	public int CurrentDirection { get { return Velocity.x > 0 ? 1 : Velocity.x < 0 ? -1 : 0; } }

	/// <summary>Setting the state raises CharacterAnimationEvent(new, previous).</summary>
	public CharacterState State
	{
		get { return state; }
		set
		{
			var previous = state;
			state = value;
			if (CharacterAnimationEvent != null) CharacterAnimationEvent(value, previous);
		}
	}

	public bool IsGrounded(float offset, bool useOffsetForStep)
	{
		return GroundedFeetCount > 0;
	}

	void FixedUpdate()
	{
		transform.position += (Vector3)(Velocity * Time.fixedDeltaTime);
		if (OnMovementDone != null) OnMovementDone(this);
	}
}
