/*
 * Drives a sprite animation player from a character controller's state changes. Start subscribes
 * to three events: the controller's state-change event picks a clip, the player's events can clear
 * the blocked flag, and the movement-done event flips the sprite to face the direction of
 * horizontal velocity. Every clip change goes through PlayAnimation, which skips a clip that is
 * already current.
 */
using UnityEngine;
public class NGUI_SpriteAnimator : MonoBehaviour
{
	public RaycastCharacterController controller;

	public NGUIAnimationPlayer animator;

	public string currentAnimation = string.Empty;

	public string startAnimation = "idle";

	public bool isRight = true;

	/// <summary>
	/// While true, Idle, Walk and Run play nothing; a "done" event from the player sets it back to
	/// false.
	/// </summary>
	private bool blocked;

	public bool verbose;

	public bool walljumping;

	public bool superCharged;

	private void Start()
	{
		controller.CharacterAnimationEvent += OnControllerEvent;
		animator.OnAnimationEvent += AnimationPlayerEvent;
		controller.OnMovementDone += OnControllerMovementDone;
		// currentAnimation starts empty, so the start clip, "idle" by default, differs from it and
		// is played.
		PlayAnimation(startAnimation);
	}

	private void AnimationPlayerEvent(string animationName, string eventName, bool beingSkipped)
	{
		if (verbose)
		{
			UnityEngine.Debug.Log("Animation Player Event: " + animationName + "." + eventName);
		}
		if (blocked && eventName == "done")
		{
			blocked = false;
		}
	}

	private void OnControllerMovementDone(RaycastCharacterController ctrl)
	{
		Vector2 velocity = controller.Velocity;
		// The sprite flips only when velocity changes sign against the current facing; a
		// velocity.x of exactly zero keeps the last facing.
		if (velocity.x > 0f && !isRight)
		{
			isRight = true;
			animator.Flipped = false;
		}
		if (controller.Velocity.x < 0f && isRight)
		{
			isRight = false;
			animator.Flipped = true;
		}
	}

	public void PlayAnimation(string animationName)
	{
		// Asking again for the current clip does nothing, so a repeated request does not restart
		// it. currentAnimation is updated even when there is no animator.
		if (currentAnimation != null && animationName != currentAnimation)
		{
			if (animator != null)
			{
				animator.SetAnimation(animationName);
			}
			currentAnimation = animationName;
		}
	}

	public void OnControllerEvent(CharacterState state, CharacterState previousState)
	{
		// An event that reports no change, for example IDLE to IDLE, is ignored.
		if (state == previousState)
		{
			return;
		}
		switch (state)
		{
		case CharacterState.IDLE:
			Idle(state, previousState);
			break;
		case CharacterState.WALKING:
			Walk(state, previousState);
			break;
		case CharacterState.RUNNING:
			Run(state, previousState);
			break;
		case CharacterState.SUPERCHARGED:
			SuperCharged(state, previousState);
			break;
		case CharacterState.JUMPING:
		// Jumping, airborne and double jumping all share the "jump" clip.
		case CharacterState.AIRBORNE:
		case CharacterState.DOUBLE_JUMPING:
			Jump(state, previousState);
			break;
		case CharacterState.FALLING:
			Fall(state, previousState);
			break;
		case CharacterState.WALL_JUMPING:
			WallJump(state, previousState);
			break;
		case CharacterState.SLIDING:
			Slide(state, previousState);
			break;
		case CharacterState.JETPACKING:
			Jetpack(state, previousState);
			break;
		case CharacterState.WALL_SLIDING:
			Wallslide(state, previousState);
			break;
		case CharacterState.STUNNED:
			Stunned(state, previousState);
			break;
		default:
			UnityEngine.Debug.LogError("Unhandled animation state !" + previousState.ToString() + " -> " + state.ToString());
			break;
		}
	}

	public void Idle(CharacterState state, CharacterState previousState)
	{
		if (!blocked)
		{
			IdleOrFall();
		}
	}

	public void Walk(CharacterState state, CharacterState previousState)
	{
		if (!blocked)
		{
			PlayAnimation("walk");
		}
	}

	public void Run(CharacterState state, CharacterState previousState)
	{
		if (!blocked)
		{
			PlayAnimation("run");
		}
	}

	public void Jump(CharacterState state, CharacterState previousState)
	{
		PlayAnimation("jump");
	}

	private void IdleOrFall()
	{
		// The idle state falls back to the "fall" clip when the controller is not grounded within
		// its look-ahead distance.
		if (controller.IsGrounded(controller.groundedLookAhead, true))
		{
			PlayAnimation("idle");
		}
		else
		{
			PlayAnimation("fall");
		}
	}

	public void Fall(CharacterState state, CharacterState previousState)
	{
		IdleOrFall();
	}

	public void Slide(CharacterState state, CharacterState previousState)
	{
		PlayAnimation("slide");
	}

	public void WallJump(CharacterState state, CharacterState previousState)
	{
		PlayAnimation("walljump");
		walljumping = true;
	}

	public void Jetpack(CharacterState state, CharacterState previousState)
	{
		PlayAnimation("jetpacking");
	}

	public void Wallslide(CharacterState state, CharacterState previousState)
	{
		PlayAnimation("wallslide");
	}

	public void SuperCharged(CharacterState state, CharacterState previousState)
	{
		PlayAnimation("supercharge");
		superCharged = true;
	}

	public void Stunned(CharacterState state, CharacterState previousState)
	{
		PlayAnimation("stunned");
	}
}
