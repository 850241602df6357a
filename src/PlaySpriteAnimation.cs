/*
 * Node action that sets the player's CurrentAnimation to AnimationName, calls Play(true, true) and
 * succeeds at once without waiting for the animation.
 */
using UnityEngine;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

[ParadoxNotion.Design.Category("Mimelin")]
public class PlaySpriteAnimation : ActionTask {

	[RequiredField]
	public NGUIAnimationPlayer Player;

	[RequiredField]
	public string AnimationName;

	protected override void OnExecute ()
	{
		this.Player.CurrentAnimation = this.AnimationName;
		this.Player.Play(true, true);
		EndAction(true);
	}

    protected override string info
    {
        get
        {
			// Falls back to UNASSIGNED so the label works before Player is set.
			return "PlaySpriteAnimation: " + this.AnimationName + " on " + (Player != null ? Player.gameObject.name : "UNASSIGNED");
        }
    }
}
