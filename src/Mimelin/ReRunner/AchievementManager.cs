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
