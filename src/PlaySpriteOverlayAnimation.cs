/*
 * Node action that hands AnimationName and times to the player's PlayOverlayAnimation, then calls
 * Play(true, true) and succeeds at once, without waiting for the overlay to finish.
 */
using UnityEngine;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

[ParadoxNotion.Design.Category("Mimelin")]
public class PlaySpriteOverlayAnimation : ActionTask {

	[RequiredField]
	public NGUIAnimationPlayer Player;

	[RequiredField]
	public string AnimationName;

	[RequiredField]
	public int times;

	protected override void OnExecute ()
	{
		this.Player.PlayOverlayAnimation(AnimationName, times);
		this.Player.Play(true, true);
		EndAction(true);
	}

    protected override string info
    {
        get
        {
			return "PlaySpriteAnimation: " + this.AnimationName + " on " + (Player != null ? Player.gameObject.name : "UNASSIGNED");
        }
    }
}
