/*
 * Maintains a websocket chat session: after the server connection authenticates, it fetches a chat
 * token once over HTTP, opens the socket and sends a connect command, then subscribes to a
 * per-user command channel and the global command and chat channels. Every outgoing command is a
 * one-element JSON array carrying a fresh GUID uid. Incoming frames are parsed, and connect
 * replies are parked in a dictionary keyed by uid until the waiting coroutine collects them. Chat
 * messages open a dialog, and closed or failed sockets are reopened.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

using BestHTTP.WebSocket;

public class ChatManager : ApplicationManager<ChatManager>
{
	private const string GLOBAL_CHAT_CHANNEL = "chat:global";
	private const string GLOBAL_COMMAND_CHANNEL = "command:global";

	private WebSocket ws;

	/// <summary>
	/// Credentials returned by the token endpoint and echoed back in the connect params; once the
	/// token is non-empty, later connects skip the HTTP fetch and reuse these values.
	/// </summary>
	public string token;
	public string timestamp;
	public string info;
	public string user;

	/// <summary>
	/// Client id assigned by the server, read from the body of the connect reply.
	/// </summary>
	public string client;

	/// <summary>
	/// Set false at the start of every Connect and true only after the connect reply arrives and
	/// the three subscriptions have been sent.
	/// </summary>
	public bool Connected;

	/// <summary>
	/// Replies keyed by command uid, written by Process and read then removed by WaitForResponse.
	/// </summary>
	private Dictionary<string, JSONObject> responses = new Dictionary<string, JSONObject>();

	public static bool IsFeatureEnabled {
		get {
			return ConfigurationManager.GetBool("chat.enabled", false);
		}
	}

	void Start() {
		// Every authentication event starts a fresh Connect, so reauthenticating replaces the
		// current socket.
		ServerConnectionManager.Instance.OnAuthenticated += () =>
		{
			StartCoroutine(Connect());
		};
	}

	private IEnumerator Connect() {
		Connected = false;
		if (!IsFeatureEnabled) {
			yield break;
		}

		if (string.IsNullOrEmpty(token)) {
			// Waits for the token request to finish so that OnOpen has the credentials it must
			// send.
			yield return StartCoroutine(ServerConnectionManager.Instance.Get("/api/public/chat/token", (root) => {
				user = root["User"].str;
				timestamp = root["Timestamp"].str;
				info = root["Info"].str;
				token = root["Token"].str;
			}));
		}

		OpenWebSocket();
		yield return null;
	}

	private void OpenWebSocket() {
		// The old socket's close and error handlers are detached before it is closed, so they do not
		// reopen it alongside the new one.
		if (ws != null && ws.IsOpen) {
			ws.OnClosed -= OnClosed;
			ws.OnError -= OnError;
			ws.Close();

		}
		// The chat.url setting overrides the default, whose host embeds the lowercased branch
		// name, so branch Main gives a host starting with chat-main.
		ws = new WebSocket(new Uri(ConfigurationManager.GetString("chat.url", "wss://chat-" + CurrentBundleVersion.branch.ToLower() + ".game.example/connection/websocket")));

		ws.OnOpen += (WebSocket justOpened) =>
		{
			StartCoroutine(OnOpen(justOpened));
		};

		ws.OnMessage += OnMessageReceived;
		ws.OnClosed += OnClosed;
		ws.OnError += OnError;

		ws.StartPingThread = ConfigurationManager.GetBool("chat.ping", true);
		ws.PingFrequency = ConfigurationManager.GetInt("chat.pingFrequency", 5000);
		ws.Open();
	}

	private IEnumerator OnOpen(WebSocket socket) {

		JSONObject connect = new JSONObject();
		var uid = Guid.NewGuid().ToString();
		connect.AddField("uid", uid);
		connect.AddField("method", "connect");

		JSONObject parameters = new JSONObject();
		parameters.AddField("user", user);
		parameters.AddField("timestamp", timestamp);
		parameters.AddField("info", info);
		parameters.AddField("token", token);

		connect.AddField("params", parameters);

		JSONObject messages = new JSONObject(JSONObject.Type.ARRAY);
		messages.Add(connect);

		socket.Send(messages.ToString());

		JSONObject connectResponse = null;
		// Suspends this coroutine, polling each frame, until Process stores a connect reply
		// carrying the same uid.
		yield return StartCoroutine(WaitForResponse(uid, (root) => {
			connectResponse = root;
		}));

		client = connectResponse["body"]["client"].str;

		// Per-user channel built from the user field; for user 42 this is command:user.42#42.
		Subscribe("command:user." + user + "#" + user);
		Subscribe(GLOBAL_COMMAND_CHANNEL);
		Subscribe(GLOBAL_CHAT_CHANNEL);

		Connected = true;
		Debug.Log("Chat connected as client " + client);
	}

	public void Subscribe(string channel) {

		JSONObject subscribe = new JSONObject();
		var uid = Guid.NewGuid().ToString();
		subscribe.AddField("uid", uid);
		subscribe.AddField("method", "subscribe");

		JSONObject parameters = new JSONObject();
		parameters.AddField("channel", channel);
		subscribe.AddField("params", parameters);

		JSONObject messages = new JSONObject(JSONObject.Type.ARRAY);
		messages.Add(subscribe);

		// Sent without waiting for a reply; Process stores only connect replies.
		ws.Send(messages.ToString());
	}

	public void UnSubscribe(string channel) {
		JSONObject unsubscribe = new JSONObject();
		var uid = Guid.NewGuid().ToString();
		unsubscribe.AddField("uid", uid);
		unsubscribe.AddField("method", "unsubscribe");

		JSONObject parameters = new JSONObject();
		parameters.AddField("channel", channel);
		unsubscribe.AddField("params", parameters);

		JSONObject messages = new JSONObject(JSONObject.Type.ARRAY);
		messages.Add(unsubscribe);

		ws.Send(messages.ToString());
	}

	public void Publish(string channel, string message) {

		JSONObject publish = new JSONObject();
		var uid = Guid.NewGuid().ToString();
		publish.AddField("uid", uid);
		publish.AddField("method", "publish");

		JSONObject parameters = new JSONObject();
		parameters.AddField("channel", channel);

		JSONObject data = new JSONObject();
		data.AddField("message", message);

		parameters.AddField("data", data);

		publish.AddField("params", parameters);

		JSONObject messages = new JSONObject(JSONObject.Type.ARRAY);
		messages.Add(publish);

		ws.Send(messages.ToString());
	}

	[ContextMenu("SayHi")]
	public void SayHiInGlobal() {
		Publish(GLOBAL_CHAT_CHANNEL, "hi !");
	}

	public IEnumerator WaitForResponse(string uid, Action<JSONObject> onResponse) {
		while (!responses.ContainsKey(uid)) {
			yield return null;
		}
		// Removing after the callback keeps the dictionary from growing, and means only one waiter
		// can collect each uid.
		onResponse.Invoke(responses[uid]);
		responses.Remove(uid);
	}

	public void HandleMessage(JSONObject message) {
		StartCoroutine(DialogOkDialog.Show("Message", message.ToString()).ShowAndWait(true));
	}

	private void Process(JSONObject message) {
		var method = message["method"].str; // Eg connect

		// Only connect replies are kept; replies to subscribe, unsubscribe and publish are dropped
		// here.
		if (method == "connect") {
			var uid = message["uid"].str;
			responses[uid] = message;
		}

		if (method == "message") {
			HandleMessage(message);
		}
	}

	private void OnMessageReceived(WebSocket socket, string messageString) {

		var message = new JSONObject(messageString);

		// Frames may arrive batched as an array or as a single object; array elements are handled
		// in order.
		if (message.IsArray) {
			foreach (var json in message.list) {
				Process(json);
			}
		}
		else {
			Process(message);
		}
	}

	private void OnClosed(WebSocket socket, UInt16 code, string message) {
		TrackingManager.NamedEvent("websocket_closed", new Dictionary<string, string>() {
			{"code", code.ToString()},
			{"message", message},
			{"is_open", socket.IsOpen.ToString()}
		});

		Debug.LogError("WebSocket Closed: Code:" + code.ToString() + " Message:" + message);
		// Reopens the same socket object, which keeps its handlers attached, whereas OnError
		// builds a new socket through OpenWebSocket.
		if (!socket.IsOpen) {
			Debug.LogWarning("ChatManager.OnClosed: WebSocket is not open, reconnecting");
			socket.Open();
		}
	}

	private void OnError(WebSocket socket, Exception ex) {
		Bugsnag.Notify(ex, "ChatManager.OnError");
		Debug.LogError("Websocket error " + ex);
		if (!socket.IsOpen) {
			Debug.LogWarning("ChatManager.OnError: WebSocket is not open, reconnecting");
			OpenWebSocket();
		}
	}
}
