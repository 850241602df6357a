/*
 * Does no work; the action succeeds as soon as it runs.
 */
using NodeCanvas.Framework;

using ParadoxNotion.Design;


[Category("Missons")]
public class UpdateSceneAction : ActionTask
{
	public UpdateSceneAction()
	{
	}

	protected override void OnExecute()
	{
		this.EndAction(true);
	}
}
