/*
 * Damps a character's velocity inside the trigger by the fraction Strength × fixed step per tick,
 * on the X and/or Y axis. Several zones share a character's SlowDownCount: a zone claims the
 * slowdown only when the count is zero, so one zone at a time damps. isSlowingDown records whether
 * this zone holds the claim, so it can release it on exit.
 */
using UnityEngine;

public class SlowDown : MonoBehaviour
{
    public float Strength;
    public bool AffectX;
    public bool AffectY;
    public bool OnlyWhenGrounded;

    RaycastCharacterController controllerToPush;
    /// <summary>
    /// True only while this zone has incremented controllerToPush.SlowDownCount and not yet
    /// decremented it.
    /// </summary>
    bool isSlowingDown;

    void OnTriggerEnter(Collider other)
    {
        RaycastCharacterController character = other.GetComponent<RaycastCharacterController>();
        if (character)
        {
            // The zone follows one character: the one it followed gives back its claim.
            if (isSlowingDown && controllerToPush != character)
            {
                controllerToPush.SlowDownCount--;
                isSlowingDown = false;
            }
            controllerToPush = character;
            // If another zone already holds the claim, this zone waits; FixedUpdate retries once
            // the count drops to zero.
            if (controllerToPush.SlowDownCount == 0)
            {
                character.SlowDownCount++;
                isSlowingDown = true;
            }

        }
    }

    void OnTriggerExit(Collider other)
    {
        RaycastCharacterController character = other.GetComponent<RaycastCharacterController>();
        // Exits by characters other than the followed one leave the claim untouched.
        if (character != null && character == controllerToPush)
        {
            if (isSlowingDown)
            {
                controllerToPush.SlowDownCount--;
                isSlowingDown = false;
            }
            controllerToPush = null;
        }
    }

    void FixedUpdate()
    {
        if (controllerToPush)
        {
            // With OnlyWhenGrounded set, an airborne character is neither claimed nor damped, but
            // a claim taken earlier is kept.
            if (controllerToPush.GroundedFeetCount > 0 || !OnlyWhenGrounded)
            {
                if (!isSlowingDown && controllerToPush.SlowDownCount == 0)
                {
                    controllerToPush.SlowDownCount++;
                    isSlowingDown = true;
                }

                if (isSlowingDown)
                {
                    var moddedVelocity = controllerToPush.Velocity;
                    if (AffectX)
                    {
                        // With Strength 2, a step of 0.02 and an x velocity of 10, x becomes 10 -
                        // 10 × 0.04 = 9.6.
                        moddedVelocity.x -= moddedVelocity.x * Strength * Time.fixedDeltaTime;
                    }
                    if (AffectY)
                    {
                        moddedVelocity.y -= moddedVelocity.y * Strength * Time.fixedDeltaTime;
                    }
                    controllerToPush.Velocity = moddedVelocity;
                }
            }
        }
    }
}
