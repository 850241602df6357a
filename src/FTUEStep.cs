/*
 * Node action that sends StepName to TrackingManager.FtueStep and succeeds at once; the editor
 * label shows that step name.
 */
using NodeCanvas.Framework;
using ParadoxNotion.Design;

[ParadoxNotion.Design.Category("Mimelin")]
public class FTUEStep : ActionTask {

	[RequiredField]
	public string StepName;

    protected override void OnExecute()
    {
        TrackingManager.FtueStep(StepName);
		EndAction(true);
    }

    protected override string info
    {
        get
        {
            return "FTUEStep: "+StepName;
        }
    }
}
