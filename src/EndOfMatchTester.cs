/*
 * Test driver that walks the end-of-match flow on start. It checks the server version, waits for
 * configuration, signs in if no user exists, syncs counters, and waits for achievement groups. It
 * then shows a UIKEndOfMatchResult filled from the inspector Model and scores.
 */
using UnityEngine;
using Mimelin;
using Mimelin.ReRunners;
using Mimelin.ReRunner;
using System.Collections;

public class EndOfMatchTester : MonoBehaviour {
		void
	Update()
	{
		
	}
	
	
	public int startScore  ;
	public int endScore;
	public GameDataModel Model;
	public UIKEndOfMatchResult result;
	
		void
	Start()
	{
		StartCoroutine(Worker());
	}


	private
	IEnumerator
	Worker() 
	{
		yield return StartCoroutine(ServerConnectionManager.Instance.CheckIfVersionIsValid());
		
		yield return StartCoroutine(ConfigurationManager.WaitForConfig());
		
		if (GlobalStateManager.Instance.User == null)
		{
			yield return StartCoroutine(ServerConnectionManager.Instance.GetTokenFromIdentities(null));
		}
		
		CounterManager.Instance.SyncToServer();
		
		// Polls once a frame; the loop exits only once the counter sync reaches Synced.
		while(CounterManager.Instance.State != CounterManager.SyncState.Synced) 
		{
			yield return null;
		}
		yield return new WaitUntil(()=>AchievementManager.Instance.Groups!=null);
		var gameResults = GameObject.Instantiate( result );
		gameResults.SetData(Model, 1, startScore,endScore);
		yield return StartCoroutine( gameResults.GetComponent<Mimelin.ReRunner.UIScreen>().ShowAndWait(true) );
	}
	
}
