/*
 * Node action that clones the Screen prefab. Without Wait it opens the clone through UIManager and
 * succeeds at once; with Wait it succeeds only after the clone's ShowAndWait(true) coroutine
 * finishes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

[ParadoxNotion.Design.Category("Mimelin")]
public class ShowUIScreen : ActionTask {

	[RequiredField]
	public Mimelin.ReRunner.UIScreen Screen;

	[RequiredField]
	public bool Wait;

	protected override void OnExecute ()
	{
		StartCoroutine(Worker());
	}

	protected IEnumerator Worker()
	{
		var screen = UnityEngine.Object.Instantiate(Screen);		
		if(!Wait)
		{
			Mimelin.ReRunner.UIManager.Instance.Open(screen);
		}
		else
		{
			yield return StartCoroutine(screen.ShowAndWait(true));
		}
		EndAction(true);
	}

    protected override string info
    {
        get
        {
			// Guards the label against a Screen not yet set.
			if(Screen == null)
				return "ShowUIScreen: NOT ASSIGNED";

            return "ShowUIScreen: "+Screen.gameObject.name;
        }
    }
}
