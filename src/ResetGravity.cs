/*
 * Node action that sets Physics.gravity back to Const.DEFAULT_GRAVITY and succeeds at once.
 */
using UnityEngine;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

[ParadoxNotion.Design.Category("Mimelin")]
public class ResetGravity : ActionTask {

	protected override void OnExecute ()
	{
		UnityEngine.Physics.gravity = Const.DEFAULT_GRAVITY;
		EndAction(true);
	}
}
