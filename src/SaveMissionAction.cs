/*
 * Saves the mission named after the agent's GameObject through the MissionManager found among the
 * agent's parents, then succeeds at once.
 */
using ParadoxNotion.Design;
using Mimelin.ReRunners;
using NodeCanvas.Framework;

[Category("Missons")]
public class SaveMissionAction : ActionTask
{
	public SaveMissionAction()
	{
	}

	protected override void OnExecute()
	{
		agent.gameObject.GetComponentInParent<MissionManager>().SaveMissionToServer(this.agent.gameObject.name);
		this.EndAction(true);
	}
}
