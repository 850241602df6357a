/*
 * Sends EventName to the mission named by MissionType with no source object, then succeeds at once
 * without waiting for any result.
 */
using ParadoxNotion.Design;
using Mimelin.ReRunners;
using NodeCanvas.Framework;

[Category("Missons")]
public class SendMissionEventAction : ActionTask
{
	[RequiredField]
	public string MissionType;

	[RequiredField]
	public string EventName;

	public SendMissionEventAction()
	{
	}

	protected override void OnExecute()
	{
		MissionManager.Instance.SendMissionEvent(MissionType, EventName, null);
		this.EndAction(true);
	}
}
