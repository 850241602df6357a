/*
 * Node action that plays an audio id through AudioController and keeps the returned AudioObject;
 * with Loop set, a coroutine stops it after LoopDuration seconds of the action's elapsed time.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

[ParadoxNotion.Design.Category("Mimelin")]
public class PlaySound : ActionTask {

	[RequiredField]
	public string AudioId;

	[RequiredField]
	public bool Wait;

	[RequiredField]
	public bool Loop;
	[RequiredField]
	public float LoopDuration;
	

	AudioObject playback;
	protected override void OnExecute ()
	{
		Debug.Log("Playing Sound"+AudioId);
		playback = AudioController.Play(AudioId);

		if(Loop)
		{
			StartCoroutine(WaitForLoop());
		}
		
		// With Wait and Loop, WaitForLoop ends the action; without Loop there is nothing to wait for.
		if(!Wait || !Loop)
		{
			EndAction(true);
		}

	}

	/// <summary>
	/// Ends the action here only when Wait is set, since OnExecute already ended it otherwise.
	/// </summary>
	IEnumerator WaitForLoop()
	{
		while(elapsedTime < LoopDuration)
		{
			yield return null;
		}
		playback.Stop();
		if(Wait)
		{
			EndAction(true);
		}
	}
		
}
