/*
 * Each frame, scales the attached controller's walk and run speeds by the sine of this object's z
 * rotation. Start records the base speeds once; Update chooses boost or nerf from the tilt side
 * and CurrentDirection, and restores the base speeds at exactly zero tilt.
 */
using UnityEngine;

public class SlopeBehaviour : MonoBehaviour
{
	RaycastCharacterController controller;
    public float slopeSpeedBoost;
    public float slopeSpeedNerf;
    float baseWalkSpeed;
    float baseRunSpeed;
	/// <summary>
	/// Base values are read only here, so Update overwrites any later speed change made elsewhere.
	/// </summary>
	void Start ()
	{
		controller = GetComponent<RaycastCharacterController>();
        baseWalkSpeed = controller.movement.walkSpeed;
        baseRunSpeed = controller.movement.runSpeed;
    }
	void Update ()
    {
        // Euler z runs from 0 to 360: below 180 the sine is positive, above it negative.
        float slope = transform.localRotation.eulerAngles.z;


        if (slope != 0)
        {
            if (controller.CurrentDirection > 0)
            {
                if (slope < 180)
                {
                    // Sin is positive here, so a positive slopeSpeedNerf takes speed away; e.g.
                    // slope 30 gives base - 0.5 * nerf.
                    controller.movement.runSpeed = baseRunSpeed - Mathf.Sin(Mathf.Deg2Rad * slope) * slopeSpeedNerf;
                    controller.movement.walkSpeed = baseWalkSpeed - Mathf.Sin(Mathf.Deg2Rad * slope) * slopeSpeedNerf;
                }
                else
                {
                    // Here the sine is negative, so subtracting adds speed; slope 330 gives base +
                    // 0.5 * boost.
                    controller.movement.runSpeed = baseRunSpeed - Mathf.Sin(Mathf.Deg2Rad * slope) * slopeSpeedBoost;
                    controller.movement.walkSpeed = baseWalkSpeed - Mathf.Sin(Mathf.Deg2Rad * slope) * slopeSpeedBoost;
                }
            }
            else if (controller.CurrentDirection < 0)
            {
                // Moving the other way flips the sign; with CurrentDirection exactly zero no
                // branch runs and the speeds keep their last values.
                if (slope < 180)
                {
                    controller.movement.runSpeed = baseRunSpeed + Mathf.Sin(Mathf.Deg2Rad * slope) * slopeSpeedBoost;
                    controller.movement.walkSpeed = baseWalkSpeed + Mathf.Sin(Mathf.Deg2Rad * slope) * slopeSpeedBoost;
                }
                else
                {
                    controller.movement.runSpeed = baseRunSpeed + Mathf.Sin(Mathf.Deg2Rad * slope) * slopeSpeedNerf;
                    controller.movement.walkSpeed = baseWalkSpeed + Mathf.Sin(Mathf.Deg2Rad * slope) * slopeSpeedNerf;
                }
            }
        }
        else
        {
            controller.movement.walkSpeed = baseWalkSpeed;
            controller.movement.runSpeed = baseRunSpeed;
        }
    }
}
