using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using Mimelin.ReRunner;
using UnityEngine;
using Xunit;

public class ChatTests : IDisposable
{
	readonly List<string> log = new List<string>();
	readonly string data = Path.Combine(Path.GetTempPath(), "chat-tests-" + Guid.NewGuid().ToString("N"));
	readonly ServerConnectionManager connection;
	readonly ChatManager chat;
	WebApplication server;

	public ChatTests()
	{
		EngineHost.Reset();
		Application.logMessageReceived += OnLog;
		var source = Server.StandIn.FindDataDir();
		foreach (var file in Directory.GetFiles(source, "*.json", SearchOption.AllDirectories))
		{
			var copy = Path.Combine(data, Path.GetRelativePath(source, file));
			Directory.CreateDirectory(Path.GetDirectoryName(copy));
			File.Copy(file, copy);
		}
		server = Server.StandIn.Start(0, data);
		var boot = new GameObject("Boot");
		boot.SetActive(false);
		boot.AddComponent<ConfigurationManager>();
		boot.AddComponent<GlobalStateManager>();
		boot.AddComponent<UIManager>();
		connection = boot.AddComponent<ServerConnectionManager>();
		connection.ServerAddress = server.Urls.First();
		chat = boot.AddComponent<ChatManager>();
		boot.SetActive(true);
		EngineHost.Step(1 / 60f);
	}

	public void Dispose()
	{
		Application.logMessageReceived -= OnLog;
		server.StopAsync().Wait();
		EngineHost.Reset();
		Directory.Delete(data, true);
	}

	void OnLog(string text, string stackTrace, LogType type) { log.Add(text); }

	static void StepUntil(Func<bool> done)
	{
		var clock = Stopwatch.StartNew();
		while (!done() && clock.Elapsed.TotalSeconds < 10) { EngineHost.Step(1 / 60f); Thread.Sleep(1); }
		Assert.True(done());
	}

	/// <summary>Loads the server's configuration (unless one is set), then signs in.</summary>
	void SignIn()
	{
		if (ConfigurationManager.Instance.JSON == null)
			connection.StartCoroutine(connection.CheckIfVersionIsValid());
		StepUntil(() => ConfigurationManager.Instance.JSON != null);
		connection.StartCoroutine(connection.GetTokenFromIdentities(null));
		StepUntil(() => GlobalStateManager.Instance.User != null);
	}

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
		EngineHost.AddResource("DialogOkDialog", EngineHost.MakePrefab(prefab));

		SignIn();
		StepUntil(() => chat.Connected);
		Assert.Equal("1", chat.user);
		var channels = new[] { "command:user.1#1", "command:global", "chat:global" };
		foreach (var channel in channels)
			chat.Publish(channel, "hi");
		StepUntil(() => UnityEngine.Object.FindObjectsOfType<DialogOkDialog>().Length == 3);
		var dialogs = UnityEngine.Object.FindObjectsOfType<DialogOkDialog>();
		Assert.Equal(channels, dialogs.Select(d => new JSONObject(d.MessageLabel.text)["body"]["channel"].str));
		Assert.All(dialogs, d => Assert.Equal("Message", d.TitleLabel.text));

		EngineHost.Step(1 / 60f);
		dialogs[2].OkButton.gameObject.SendMessage("OnClick");
		StepUntil(() => dialogs[2] == null);
		Assert.Same(dialogs[1].GetComponent<UIScreen>(), UIManager.Instance.CurrentScreen);
	}

	[Fact]
	public void J15_ChatDisabledConnectsNothing()
	{
		ConfigurationManager.Instance.JSON = new JSONObject("{\"chat.enabled\": false}");
		SignIn();
		for (int i = 0; i < 30; i++) { EngineHost.Step(1 / 60f); Thread.Sleep(10); }
		Assert.False(chat.Connected);
		Assert.Null(chat.token);
	}

	[Fact]
	public void J15_ChatReconnectsWhenTheServerClosesIt()
	{
		SignIn();
		StepUntil(() => chat.Connected);
		var first = chat.client;
		server.StopAsync().Wait();
		StepUntil(() => log.Contains("WebSocket Closed: Code:1001 Message:server stopping"));
		server = Server.StandIn.Start(new Uri(connection.ServerAddress).Port, data);
		StepUntil(() => chat.client != first);
	}
}
