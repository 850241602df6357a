using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// The player's named int counters (bools are 0 or 1), synced to the server.
/// </summary>
public class CounterManager : ApplicationManager<CounterManager>
{
	public enum SyncState { NotSynced, Syncing, Synced }

	public SyncState State { get; private set; }

	private readonly Dictionary<string, int> counters = new Dictionary<string, int>();
	/// <summary>Every counter by name.</summary>
	public IEnumerable<KeyValuePair<string, int>> Counters { get { return counters; } }

	private readonly List<KeyValuePair<Regex, Action<string>>> watchers = new List<KeyValuePair<Regex, Action<string>>>();

	public void IncrementCounter(string name, int amount, bool notifyWatchers, bool syncNow)
	{
		int value;
		counters.TryGetValue(name, out value);
		Set(name, value + amount, notifyWatchers, syncNow);
	}

	public void SetBool(string name, bool value, bool notifyWatchers, bool syncNow)
	{
		Set(name, value ? 1 : 0, notifyWatchers, syncNow);
	}

	/// <summary>
	/// Calls back with the counter's name whenever a counter whose name matches the regex changes.
	/// </summary>
	public void RegisterCounterWatcher(string regex, Action<string> onChanged)
	{
		watchers.Add(new KeyValuePair<Regex, Action<string>>(new Regex(regex), onChanged));
	}

	/// <summary>
	/// Posts every counter; State becomes Synced once the server has them.
	/// </summary>
	public void SyncToServer()
	{
		var json = new JSONObject(JSONObject.Type.OBJECT);
		foreach (var counter in counters)
			json.AddField(counter.Key, counter.Value);
		State = SyncState.Syncing;
		StartCoroutine(ServerConnectionManager.Instance.Post(ServerConnectionManager.CountersPath, json.ToString(), (answer) => {
			State = SyncState.Synced;
			Debug.Log("Counters synced: " + counters.Count);
		}));
	}

	private void Set(string name, int value, bool notifyWatchers, bool syncNow)
	{
		counters[name] = value;
		State = SyncState.NotSynced;
		if (notifyWatchers)
		{
			foreach (var watcher in watchers.ToArray())
				if (watcher.Key.IsMatch(name))
					watcher.Value(name);
		}
		if (syncNow)
			SyncToServer();
	}
}
