/*
 * Pushes one character per trigger by adding Force times the fixed step to its velocity each
 * physics tick. It also sets the character's floating flag while inside.
 */
using UnityEngine;

public class JetStream : MonoBehaviour
{
    public Vector2 Force;
    public bool DirectionDependent;
    /// <summary>
    /// Only one controller is tracked; a later entrant replaces the reference.
    /// </summary>
    RaycastCharacterController controllerToPush;
    public float FloatModifier = 1f;

    void OnTriggerEnter(Collider other)
    {
        RaycastCharacterController controller = other.GetComponent<RaycastCharacterController>();
        if (controller)
        {
            controllerToPush = controller;
			controllerToPush.jump.forceFloating = true;
            // The float multiplier scales with how upward the force points: Force (3,4) normalizes
            // to (0.6,0.8), giving 0.8 × FloatModifier, and a downward or level force gives 0.
            controllerToPush.jump.floatForceMultiplier = FloatModifier * Mathf.Clamp01(Vector2.Dot(Force.normalized, Vector2.up));
        }
    }

    void OnTriggerExit(Collider other)
    {
        RaycastCharacterController controller = other.GetComponent<RaycastCharacterController>();
        // Exits by other characters are ignored, so only the tracked one has its floating reset.
        if (controllerToPush && controller == controllerToPush)
        {
			controllerToPush.jump.forceFloating = false;
			controllerToPush.jump.floatForceMultiplier = 1f;
            controllerToPush = null;
        }
    }

    void FixedUpdate()
    {
        if (controllerToPush)
        {
            Vector2 forceToUse = Force;
            if (DirectionDependent)
            {
                // Mirrors the horizontal push to the side the character is moving toward; Unity's
                // Mathf.Sign returns 1 for zero velocity.
                forceToUse.x *= Mathf.Sign(controllerToPush.Velocity.x);
            }
            controllerToPush.Velocity += forceToUse * Time.fixedDeltaTime;
        }
    }
}
