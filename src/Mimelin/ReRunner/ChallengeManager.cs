using System;
using System.Collections;
using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// Challenges between players: the quick-match queue on the server.
	/// </summary>
	public class ChallengeManager : ApplicationManager<ChallengeManager>
	{
		/// <summary>
		/// The coins a quick challenge is played for (configuration "quickchallenge.coin_bet").
		/// </summary>
		public static int QuickChallengeCoinBet { get { return ConfigurationManager.GetInt("quickchallenge.coin_bet", 50); } }

		/// <summary>
		/// True while the player is in the quick-match queue; polled from the server until the queue ends.
		/// </summary>
		public bool WaitingForQuickChallenge { get; private set; }

		private Coroutine polling;

		/// <summary>
		/// Joins the queue (isWaiting false) or leaves it (isWaiting true) on the server, then calls back with
		/// (placed, waiting); a failed request calls back (false, the state as it was).
		/// </summary>
		public IEnumerator RegisterForQuickmatch(bool isWaiting, Action<bool, bool> onDone, int boltCost)
		{
			var body = new JSONObject(JSONObject.Type.OBJECT);
			body.AddField("Bet", QuickChallengeCoinBet);
			body.AddField("BoltCost", boltCost);
			JSONObject answer = null;
			yield return StartCoroutine(ServerConnectionManager.Instance.Post(isWaiting ? ServerConnectionManager.QuickmatchLeavePath : ServerConnectionManager.QuickmatchJoinPath,
				body.ToString(), (root) => answer = root));
			bool placed = false, waiting = WaitingForQuickChallenge;
			if (answer != null && answer.GetField(ref placed, "Placed", false) && placed)
			{
				answer.GetField(ref waiting, "Waiting", false);
				WaitingForQuickChallenge = waiting;
				StopCoroutine(polling);
				polling = waiting ? StartCoroutine(PollQueue()) : null;
			}
			onDone(placed, waiting);
		}

		private IEnumerator PollQueue()
		{
			while (WaitingForQuickChallenge)
			{
				yield return new WaitForSeconds(2f);
				yield return StartCoroutine(ServerConnectionManager.Instance.Get(ServerConnectionManager.QuickmatchPath, (root) => {
					bool waiting = true;
					root.GetField(ref waiting, "Waiting", true);
					WaitingForQuickChallenge = waiting;
				}));
			}
		}
	}
}
