using System;
using System.Collections;
using System.Globalization;
using System.Text;
using BestHTTP;
using Mimelin.ReRunners;
using UnityEngine;

/// <summary>
/// The session with the game's server: version check, sign-in, and requests made with the token.
/// </summary>
public class ServerConnectionManager : ApplicationManager<ServerConnectionManager>
{
	// Every path the game asks the server for.
	public const string VersionPath = "/api/public/version/";
	public const string SignInPath = "/api/public/signin";
	public const string CountersPath = "/api/counters";
	public const string AchievementGroupsPath = "/api/achievements/groups";
	public const string AchievementClaimPath = "/api/achievements/claim/";
	public const string InvitationsPath = "/api/invitations";
	public const string QuickmatchPath = "/api/challenges/quickmatch";
	public const string QuickmatchJoinPath = QuickmatchPath + "/join";
	public const string QuickmatchLeavePath = QuickmatchPath + "/leave";
	public const string ItemSlotsPath = "/api/items/slots";
	public const string MissionRewardPath = "/api/missions/reward";
	public const string MissionSavePath = "/api/missions/save";

	/// <summary>
	/// Where the server is, e.g. "http://127.0.0.1:5080"; set by the scene.
	/// </summary>
	public string ServerAddress;

	public System.Action OnAuthenticated;

	/// <summary>
	/// Recordings already downloaded, by url.
	/// </summary>
	public RecordingCacheStore RecordingCache = new RecordingCacheStore();

	private string token;

	/// <summary>
	/// Asks whether this version may play; if so the answer's configuration is loaded.
	/// </summary>
	public IEnumerator CheckIfVersionIsValid()
	{
		JSONObject answer = null;
		yield return StartCoroutine(Get(VersionPath + CurrentBundleVersion.version, (root) => answer = root));
		if (answer == null)
		{
			Debug.LogError("Version check failed: no answer from " + ServerAddress);
			yield break;
		}
		bool valid = false;
		if (!answer.GetField(ref valid, "valid", false) || !valid || !answer.HasField("configuration"))
		{
			Debug.LogError("Version " + CurrentBundleVersion.version + " is not valid: " + answer);
			yield break;
		}
		ConfigurationManager.Instance.JSON = answer["configuration"];
		Debug.Log("Configuration loaded for version " + CurrentBundleVersion.version);
		if (ConfigurationManager.Instance.OnConfigurationLoaded != null)
			ConfigurationManager.Instance.OnConfigurationLoaded();
	}

	/// <summary>
	/// Signs in with the given identities (none: this device), keeps the token and the user, and sets the server time.
	/// </summary>
	public IEnumerator GetTokenFromIdentities(object identities)
	{
		JSONObject answer = null;
		yield return StartCoroutine(Post(SignInPath, identities == null ? "{}" : identities.ToString(), (root) => answer = root));
		if (answer == null || answer["Token"] == null || answer["User"] == null)
		{
			Debug.LogError("Sign-in failed");
			yield break;
		}
		token = answer["Token"].str;
		GlobalStateManager.Instance.User = User.FromJson(answer["User"]);
		string serverTime = null;
		if (answer.GetField(ref serverTime, "ServerTime", null))
			ServerTimeMananger.Offset = DateTime.Parse(serverTime, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal) - DateTime.UtcNow;
		Debug.Log("Signed in as " + GlobalStateManager.Instance.User.CharacterName + " (" + GlobalStateManager.Instance.User.UserId + ")");
		if (OnAuthenticated != null)
			OnAuthenticated();
	}

	/// <summary>
	/// GETs the path with the token and hands over the parsed JSON; an error is logged and nothing is handed over.
	/// </summary>
	public IEnumerator Get(string path, Action<JSONObject> onSuccess)
	{
		return Send(new HTTPRequest(new Uri(ServerAddress + path), HTTPMethods.Get), onSuccess);
	}

	/// <summary>
	/// POSTs the JSON text with the token and hands over the parsed answer; an error is logged and nothing is handed over.
	/// </summary>
	public IEnumerator Post(string path, string json, Action<JSONObject> onSuccess)
	{
		var request = new HTTPRequest(new Uri(ServerAddress + path), HTTPMethods.Post);
		request.RawData = Encoding.UTF8.GetBytes(json);
		request.SetHeader("Content-Type", "application/json");
		return Send(request, onSuccess);
	}

	private IEnumerator Send(HTTPRequest request, Action<JSONObject> onSuccess)
	{
		if (token != null)
			request.SetHeader("Authorization", "Bearer " + token);
		yield return request.Send();
		if (request.State != HTTPRequestStates.Finished || !request.Response.IsSuccess)
		{
			Debug.LogError("Request " + request.Uri + " failed: " + (request.Response != null ? "status " + request.Response.StatusCode : request.State + " " + request.Exception?.Message));
			yield break;
		}
		onSuccess(new JSONObject(request.Response.DataAsText));
	}
}
