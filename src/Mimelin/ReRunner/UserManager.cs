using System;
using System.Collections;
using System.Collections.Generic;

namespace Mimelin.ReRunner
{
	/// <summary>
	/// Loads other users' public profiles from the server.
	/// </summary>
	public class UserManager : ApplicationManager<UserManager>
	{
		private readonly Dictionary<string, UserInfo> publicUserInfos = new Dictionary<string, UserInfo>();

		/// <summary>
		/// GETs the public profile at the url (a server path) and hands it over, or null when there is
		/// none or the request fails. A profile loaded before is handed over from the cache unless useCache is false.
		/// </summary>
		public IEnumerator LoadPublicUserInfo(string url, Action<UserInfo> callback, bool useCache = true)
		{
			UserInfo user = null;
			if (string.IsNullOrEmpty(url) || (useCache && publicUserInfos.TryGetValue(url, out user)))
			{
				callback(user);
				yield break;
			}
			yield return StartCoroutine(ServerConnectionManager.Instance.Get(url, (root) => user = UserInfo.FromJson(root)));
			if (user != null)
				publicUserInfos[url] = user;
			callback(user);
		}
	}
}
