using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using UnityEngine;
using Xunit;

/// <summary>
/// Base of the tests run against the server stand-in: a fresh engine, a temporary copy of the
/// server's data (tests may edit it before starting the server), the game's log, and frame stepping.
/// </summary>
public abstract class ServerTest : IDisposable
{
	protected readonly List<string> log = new List<string>();
	protected readonly string data = Path.Combine(Path.GetTempPath(), "server-test-" + Guid.NewGuid().ToString("N"));
	protected WebApplication server;

	protected ServerTest()
	{
		EngineHost.Reset();
		Application.logMessageReceived += OnLog;
		var source = Server.StandIn.FindDataDir();
		foreach (var file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
		{
			var relative = Path.GetRelativePath(source, file);
			if (relative.StartsWith("uploads")) continue;
			var copy = Path.Combine(data, relative);
			Directory.CreateDirectory(Path.GetDirectoryName(copy));
			File.Copy(file, copy);
		}
	}

	public void Dispose()
	{
		Application.logMessageReceived -= OnLog;
		if (server != null) server.StopAsync().Wait();
		EngineHost.Reset();
		Directory.Delete(data, true);
	}

	void OnLog(string text, string stackTrace, LogType type) { log.Add(text); }

	/// <summary>Starts the server stand-in on a free loopback port and returns its address.</summary>
	protected string StartServer() { server = Server.StandIn.Start(0, data); return server.Urls.First(); }

	protected string VersionFile { get { return Path.Combine(data, "api/public/version", CurrentBundleVersion.version + ".json"); } }

	protected string[] Uploads(string pattern = "*")
	{
		var dir = Path.Combine(data, "uploads");
		return Directory.Exists(dir) ? Directory.GetFiles(dir, pattern) : new string[0];
	}

	/// <summary>Steps frames until done (waiting for the network too), at most ten seconds.</summary>
	protected static void StepUntil(Func<bool> done)
	{
		var clock = Stopwatch.StartNew();
		while (!done() && clock.Elapsed.TotalSeconds < 10) { EngineHost.Step(1 / 60f); Thread.Sleep(1); }
		Assert.True(done());
	}

	protected static void Seconds(float seconds) { for (int i = 0; i < seconds * 60; i++) EngineHost.Step(1 / 60f); }

	/// <summary>Loads the configuration through the version check (unless one is set), then signs in.</summary>
	protected static void SignIn(ServerConnectionManager connection)
	{
		if (ConfigurationManager.Instance != null && ConfigurationManager.Instance.JSON == null)
		{
			connection.StartCoroutine(connection.CheckIfVersionIsValid());
			StepUntil(() => ConfigurationManager.Instance.JSON != null);
		}
		connection.StartCoroutine(connection.GetTokenFromIdentities(null));
		StepUntil(() => GlobalStateManager.Instance.User != null);
	}
}
