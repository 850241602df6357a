/*
 * Rewards the mission named after the agent's GameObject; the action runs until MissionManager's
 * callback ends it successfully.
 */
using ParadoxNotion.Design;
using Mimelin.ReRunners;
using NodeCanvas.Framework;

[Category("Missons")]
public class RewardMissionAction : ActionTask
{
	public RewardMissionAction()
	{
	}

	protected override void OnExecute()
	{
		MissionManager.Instance.RewardMission(this.agent.gameObject.name, () =>
		{
			this.EndAction(true);
		});
	}
}
