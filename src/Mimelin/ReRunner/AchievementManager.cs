using System.Collections;
using UnityEngine;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// The achievement groups, loaded from the server once signed in.
	/// </summary>
	public class AchievementManager : ApplicationManager<AchievementManager>
	{
		/// <summary>
		/// The server's list of achievement groups; null until loaded.
		/// </summary>
		public JSONObject Groups { get; private set; }

		/// <summary>
		/// Claims the achievement on the server and credits the XP it granted, then the dialog flies the
		/// granted XP and gems and closes. A failed claim is logged and leaves the dialog as it is.
		/// </summary>
		public IEnumerator Claim(string achievementId, MedalClaimedDialog dialog)
		{
			JSONObject answer = null;
			yield return StartCoroutine(ServerConnectionManager.Instance.Post(ServerConnectionManager.AchievementClaimPath + achievementId, "{}", (root) => answer = root));
			if (answer == null)
				yield break;
			int xp = 0, gems = 0;
			answer.GetField(ref xp, "Xp", 0);
			answer.GetField(ref gems, "Gems", 0);
			GlobalStateManager.Instance.User.Xp += xp;
			Debug.Log("Achievement claimed: " + achievementId + " (+" + xp + " XP, +" + gems + " gems)");
			yield return StartCoroutine(dialog.Finish(xp, gems));
		}

		void Start()
		{
			ServerConnectionManager.Instance.OnAuthenticated += () =>
			{
				StartCoroutine(ServerConnectionManager.Instance.Get(ServerConnectionManager.AchievementGroupsPath, (root) => {
					Groups = root;
					Debug.Log("Achievement groups loaded: " + root.list.Count);
				}));
			};
		}
	}
}
