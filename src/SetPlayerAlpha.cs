/*
 * Node action that uses HOTween to tween the alpha of the UIPanel on Player.Instance to Alpha over
 * Time seconds; with Wait set it succeeds once the tween completes, otherwise at once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using Holoville.HOTween;

[ParadoxNotion.Design.Category("Mimelin")]
public class SetPlayerAlpha : ActionTask {

	[RequiredField]
	public float Alpha;

	/// <summary>
	/// Inside this class, Time names this field, not UnityEngine.Time.
	/// </summary>
	[RequiredField]
	public float Time;

	[RequiredField]
	public bool Wait;

	protected override void OnExecute ()
	{
		StartCoroutine(Worker());
	}

	protected override string info
    {
        get
        {
			return "SetPlayerAlpha: " + this.Alpha.ToString();
        }
    }

	protected IEnumerator Worker()
	{
		var tween = HOTween.To(Player.Instance.GetComponent<UIPanel>(), this.Time, new TweenParms().Prop("alpha",this.Alpha));
		
		if(this.Wait)
		{
			yield return tween.WaitForCompletion();
		}
		EndAction(true);
	}
}
