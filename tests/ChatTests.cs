/*
 * Checks that the chat manager connects after a user signs in to a local test server, opens a
 * message dialog for each message published to three channels, connects nothing when configuration
 * turns chat off, and gets a new client after the server closes the websocket. Each test builds
 * new managers on a Boot object aimed at a freshly started server and runs one engine frame before
 * its own steps.
 */
using System;
using System.Linq;
using System.Threading;
using Mimelin.ReRunner;
using UnityEngine;
using Xunit;

public class ChatTests : ServerTest
{
	readonly ServerConnectionManager connection;
	readonly ChatManager chat;

	public ChatTests()
	{
		var url = StartServer();
		var boot = new GameObject("Boot");
		// Components go onto an inactive object so ServerAddress is set before activation starts
		// them all.
		boot.SetActive(false);
		boot.AddComponent<ConfigurationManager>();
		boot.AddComponent<GlobalStateManager>();
		boot.AddComponent<UIManager>();
		connection = boot.AddComponent<ServerConnectionManager>();
		connection.ServerAddress = url;
		chat = boot.AddComponent<ChatManager>();
		boot.SetActive(true);
		EngineHost.Step(1 / 60f);
	}

	/// <summary>
	/// Adds the component on a new child under the prefab, so it is part of the prefab's hierarchy.
	/// </summary>
	static T Child<T>(GameObject parent) where T : Component
	{
		var go = new GameObject(typeof(T).Name);
		go.transform.SetParent(parent.transform);
		return go.AddComponent<T>();
	}

	[Fact]
	public void J15_ChatConnectsAfterSignInAndAMessageOpensADialog()
	{
		var prefab = new GameObject("DialogOkDialog");
		prefab.SetActive(false);
		prefab.AddComponent<UIScreen>();
		var dialog = prefab.AddComponent<DialogOkDialog>();
		dialog.TitleLabel = Child<UILabel>(prefab);
		dialog.MessageLabel = Child<UILabel>(prefab);
		dialog.OkButton = Child<BoxCollider>(prefab);
		// As a registered resource, a Resources.Load of DialogOkDialog returns this prefab with
		// its labels instead of a blank placeholder.
		EngineHost.AddResource("DialogOkDialog", EngineHost.MakePrefab(prefab));

		SignIn(connection);
		StepUntil(() => chat.Connected);
		Assert.Equal("1", chat.user);
		var channels = new[] { "command:user.1#1", "command:global", "chat:global" };
		foreach (var channel in channels)
			chat.Publish(channel, "hi");
		StepUntil(() => UnityEngine.Object.FindObjectsOfType<DialogOkDialog>().Length == 3);
		var dialogs = UnityEngine.Object.FindObjectsOfType<DialogOkDialog>();
		// Each dialog shows the message's raw JSON, and the found dialogs must come in publish
		// order.
		Assert.Equal(channels, dialogs.Select(d => new JSONObject(d.MessageLabel.text)["body"]["channel"].str));
		Assert.All(dialogs, d => Assert.Equal("Message", d.TitleLabel.text));

		EngineHost.Step(1 / 60f);
		dialogs[2].OkButton.gameObject.SendMessage("OnClick");
		StepUntil(() => dialogs[2] == null);
		// Closing the last dialog makes the one before it current again.
		Assert.Same(dialogs[1].GetComponent<UIScreen>(), UIManager.Instance.CurrentScreen);
	}

	[Fact]
	public void J15_ChatDisabledConnectsNothing()
	{
		ConfigurationManager.Instance.JSON = new JSONObject("{\"chat.enabled\": false}");
		SignIn(connection);
		for (int i = 0; i < 30; i++) { EngineHost.Step(1 / 60f); Thread.Sleep(10); }
		Assert.False(chat.Connected);
		Assert.Null(chat.token);
	}

	[Fact]
	public void J15_ChatReconnectsWhenTheServerClosesIt()
	{
		SignIn(connection);
		StepUntil(() => chat.Connected);
		var first = chat.client;
		server.StopAsync().Wait();
		StepUntil(() => log.Contains("WebSocket Closed: Code:1001 Message:server stopping"));
		// A new server on the same port with the same data, so the chat can reconnect with a new
		// client.
		server = Server.StandIn.Start(new Uri(connection.ServerAddress).Port, data);
		StepUntil(() => chat.client != first);
	}
}
