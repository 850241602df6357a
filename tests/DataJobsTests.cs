/*
 * Tests the data pieces that need no scene: typed and version-keyed configuration lookups, journal
 * entries and daily missions parsed from JSON, season schedules that follow server time, a
 * resource with one holder at a time, a periodic ticker and animation-name maps. The constructor
 * resets the engine's static state and the server time offset, so each test starts from the same
 * static world.
 */
using System;
using System.Collections;
using Journal;
using Mimelin.ReRunners;
using UnityEngine;
using Xunit;

public class DataJobsTests
{
	public DataJobsTests() { EngineHost.Reset(); ServerTimeMananger.Offset = TimeSpan.Zero; }

	/// <summary>
	/// Adds the manager to an inactive object, then activates it so its start-up runs with the
	/// component attached.
	/// </summary>
	static ConfigurationManager MakeConfig()
	{
		var go = new GameObject("Configuration");
		go.SetActive(false);
		var cm = go.AddComponent<ConfigurationManager>();
		go.SetActive(true);
		return cm;
	}

	[Fact]
	public void J2_SettingsWaitForConfigurationThenReadTypedAndVersionedValues()
	{
		var cm = MakeConfig();
		bool loaded = false;
		cm.StartCoroutine(Then(ConfigurationManager.WaitForConfig(), () => loaded = true));
		EngineHost.Step(1 / 60f);
		// Until JSON is set the wait stays pending and lookups give their defaults.
		Assert.False(loaded);
		Assert.Equal(3, ConfigurationManager.GetInt("lives", 3));

		// The running build's major version, so the bonus key built from it matches.
		string major = CurrentBundleVersion.version.Split('.')[0];
		cm.JSON = new JSONObject("{\"shake\":true,\"chat.url\":\"ws://127.0.0.1:1\",\"speed\":2.5,\"lives\":5,\"timeout\":90,"
			+ "\"start\":\"2015-09-01T00:00:00Z\",\"mode\":\"Weekly\",\"tracks\":[1,2,3],"
			+ "\"bonus\":{\"*.*.*.*\":\"1\",\"" + major + ".*.*.*\":\"7\",\"99.*.*.*\":\"3\"}}");
		// One frame after the JSON is set the wait ends and the callback runs.
		EngineHost.Step(1 / 60f);
		Assert.True(loaded);
		Assert.True(ConfigurationManager.GetBool("shake", false));
		Assert.Equal("ws://127.0.0.1:1", ConfigurationManager.GetString("chat.url", null));
		Assert.Equal(2.5f, ConfigurationManager.GetFloat("speed", 0));
		Assert.Equal(5, ConfigurationManager.GetInt("lives", 3));
		// A number is read as seconds: 90 gives 90 s.
		Assert.Equal(TimeSpan.FromSeconds(90), ConfigurationManager.GetTimeSpan("timeout", 1));
		Assert.Equal(new DateTime(2015, 9, 1, 0, 0, 0, DateTimeKind.Utc), ConfigurationManager.GetDateTime("start", DateTime.MinValue));
		Assert.Equal(LocalSeasonSchedule.SeasonSchedules.Weekly, ConfigurationManager.GetEnumFromString("mode", LocalSeasonSchedule.SeasonSchedules.Daily));
		Assert.Equal(new[] { 1, 2, 3 }, ConfigurationManager.GetIntArray("tracks", null));
		// Both the all-wildcard key and the major-version key match; the more specific one wins,
		// giving 7 rather than 1.
		Assert.Equal(7, ConfigurationManager.GetIntFromVersion("bonus", 0));
		Assert.Equal("7", ConfigurationManager.GetStringFromVersion("bonus", null));
		// A key matches the whole version, not a part of it.
		var keyed = new System.Collections.Generic.Dictionary<string, string> { { "1.2.3.4", "a" }, { "*.*.*.*", "b" } };
		Assert.Equal("b", VersionUtil.GetClosestMatchingVersionNullable("11.2.3.4", keyed));

		// Merging overwrites existing keys and adds new ones.
		cm.MergeInConfiguration(new JSONObject("{\"lives\":9,\"extra\":\"x\"}"));
		Assert.Equal(9, ConfigurationManager.GetInt("lives", 3));
		Assert.Equal("x", ConfigurationManager.GetString("extra", null));
	}

	[Fact]
	public void SettingsFallBackToDefaultsOnMissingOrWrongTypedFields()
	{
		MakeConfig().JSON = new JSONObject("{\"lives\":\"five\",\"shake\":1,\"bonus\":4,\"odd\":{\"99.*.*.*\":\"3\"},\"bad\":{\"*.*.*.*\":\"x\"},\"mode\":\"Yearly\",\"start\":\"soon\"}");
		// Each field has the wrong shape: a string for an int, 1 for a bool, a plain number where
		// a version map is needed, a map whose only key names major version 99, a value that is
		// not an integer, an unknown enum name and an unparsable date; each lookup gives its
		// default.
		Assert.Equal(3, ConfigurationManager.GetInt("lives", 3));
		Assert.False(ConfigurationManager.GetBool("shake", false));
		Assert.Equal("d", ConfigurationManager.GetString("missing", "d"));
		Assert.Equal(2, ConfigurationManager.GetIntFromVersion("bonus", 2));
		Assert.Equal(2, ConfigurationManager.GetIntFromVersion("odd", 2));
		Assert.Equal(2, ConfigurationManager.GetIntFromVersion("bad", 2));
		Assert.Equal(LocalSeasonSchedule.SeasonSchedules.Daily, ConfigurationManager.GetEnumFromString("mode", LocalSeasonSchedule.SeasonSchedules.Daily));
		Assert.Equal(DateTime.MinValue, ConfigurationManager.GetDateTime("start", DateTime.MinValue));
	}

	/// <summary>
	/// Yields the wait as a nested coroutine, so done runs only after the wait finishes.
	/// </summary>
	static IEnumerator Then(IEnumerator wait, Action done)
	{
		yield return wait;
		done();
	}

	/// <summary>
	/// Builds an entry with fixed common fields and the given payload; EntryId 12345678901 is above
	/// the int range, so it must be read as a long.
	/// </summary>
	static JournalEntry Entry(JournalEntryType type, string payload)
	{
		var entry = new JournalEntry();
		entry.LoadFromJSONObject(new JSONObject("{\"EntryId\":12345678901,\"UserId\":7,\"Date\":\"2016-03-04T05:06:07\",\"Seen\":true,"
			+ "\"TypeId\":" + (int)type + ",\"UserUrl\":\"u/7\",\"Payload\":" + payload + "}"));
		return entry;
	}

	[Fact]
	public void J6_JournalEntryReadsCommonFieldsAndTypedPayload()
	{
		var entry = Entry(JournalEntryType.IS_FOLLOWED, "{\"BuddyId\":9000000000,\"BuddyUrl\":\"u/9\"}");
		Assert.Equal(12345678901L, entry.EntryId);
		Assert.Equal(7, entry.UserId);
		Assert.Equal(new DateTime(2016, 3, 4, 5, 6, 7), entry.Date);
		Assert.True(entry.Seen);
		Assert.Equal("u/7", entry.UserUrl);
		var buddy = Assert.IsType<BuddyConnectionPayload>(entry.PayloadData);
		Assert.Equal(9000000000L, buddy.BuddyId);
		Assert.Equal("u/9", buddy.BuddyUrl);
	}

	[Fact]
	public void JournalChallengeEntriesCarryWinnerAndLoserAndPlainEntriesNoPayload()
	{
		const string challenge = "{\"ChallengeId\":3,\"WinnerId\":4,\"WinnerUrl\":\"w\",\"WinnerScore\":10,\"LoserId\":5,\"LoserUrl\":\"l\",\"LoserScore\":8,\"GoldPot\":100,\"Turns\":2,\"LocationId\":\"loc\"}";
		// A win and a loss entry both give a ChallengeWonPayload with the same fields.
		foreach (var type in new[] { JournalEntryType.CHALLENGE_WIN, JournalEntryType.CHALLENGE_LOST })
		{
			var won = Assert.IsType<ChallengeWonPayload>(Entry(type, challenge).PayloadData);
			Assert.Equal((4L, "w", 10, 5L, "l", 8, 100, 2, "loc"), (won.WinnerId, won.WinnerUrl, won.WinnerScore, won.LoserId, won.LoserUrl, won.LoserScore, won.GoldPot, won.Turns, won.LocationId));
		}
		Assert.Null(Entry(JournalEntryType.ACHIEVEMENT_CLAIMED, "{}").PayloadData);
		// The JSON holds a, two backslashes, n, b; Text comes out as a, a line break, b.
		Assert.Equal("a\nb", ((TextStatusPayload)Entry(JournalEntryType.TEXT_STATUS, "{\"Text\":\"a\\\\nb\"}").PayloadData).Text);
	}

	[Fact]
	public void J7_DailyMissionReadsMissionAndNestedType()
	{
		var mission = new ReRunners.Managers.DailyMission();
		mission.FromJson(new JSONObject("{\"MissionId\":4,\"MissionTypeId\":\"run_5k\",\"Status\":1,\"CounterStartValue\":20,"
			+ "\"MissionType\":{\"Threshold\":5000,\"Counter\":\"distance\",\"RewardType\":\"coins\",\"RewardAmount\":150}}"));
		// The nested MissionType's fields are read onto the mission itself, as the last four
		// values show.
		Assert.Equal((4, "run_5k", 1, 20, 5000, "distance", "coins", 150),
			(mission.MissionId, mission.MissionTypeId, mission.Status, mission.CounterStartValue, mission.Threshold, mission.Counter, mission.RewardType, mission.RewardAmount));
	}

	[Fact]
	public void J8_SeasonScheduleFollowsServerTime()
	{
		// The root is 49.5 hours back: two whole days have passed, so the period is Daily_2,
		// started at root plus 2 days, ending at root plus 3 days, 22.5 hours from now (slightly
		// less by the time it is read).
		var root = DateTime.UtcNow.AddHours(-49.5);
		var daily = new LocalSeasonSchedule(LocalSeasonSchedule.SeasonSchedules.Daily, root, 0);
		Assert.Equal("Daily_2", daily.SeasonId);
		Assert.Equal(root.AddDays(2), daily.CurrentPeriodStartDate);
		Assert.Equal(root.AddDays(3), daily.NextPeriodStartDate);
		Assert.InRange(daily.PeriodTimeLeft.TotalHours, 22.4, 22.5);
		Assert.Equal("Daily_1", daily.Prev.SeasonId);
		Assert.Equal("Daily_3", daily.Next.SeasonId);

		// A one-day offset puts server time 73.5 hours after the root: Daily_3, Hourly_73, and
		// Weekly_1 for a root 5 days earlier, since 193.5 hours is one whole week and part of the
		// next.
		ServerTimeMananger.Offset = TimeSpan.FromDays(1);
		Assert.Equal("Daily_3", daily.SeasonId);
		Assert.Equal("Hourly_73", new LocalSeasonSchedule(LocalSeasonSchedule.SeasonSchedules.Hourly, root, 0).SeasonId);
		Assert.Equal("Weekly_1", new LocalSeasonSchedule(LocalSeasonSchedule.SeasonSchedules.Weekly, root.AddDays(-5), 0).SeasonId);
		var monthly = new LocalSeasonSchedule(LocalSeasonSchedule.SeasonSchedules.Monthly, ServerTimeMananger.ServerNow.AddMonths(-14), 0);
		Assert.Equal("Monthly_14", monthly.SeasonId);
		// A root on the 15th at noon: on the 3rd of March the period started on February 15.
		ServerTimeMananger.Offset = new DateTime(2026, 3, 3) - DateTime.UtcNow;
		monthly = new LocalSeasonSchedule(LocalSeasonSchedule.SeasonSchedules.Monthly, new DateTime(2026, 1, 15, 12, 0, 0), 0);
		Assert.Equal("Monthly_1", monthly.SeasonId);
		Assert.Equal(new DateTime(2026, 2, 15, 12, 0, 0), monthly.CurrentPeriodStartDate);
	}

	[Fact]
	public void J9_SingletonResourceHasOneHolderAtATime()
	{
		var resource = new SingletonResource<System.Text.StringBuilder>();
		var held = resource.acquire();
		// A second acquire while held, or releasing an object that is not the held one, throws;
		// after a proper release the same instance comes back.
		Assert.Throws<InvalidOperationException>(() => resource.acquire());
		Assert.Throws<InvalidOperationException>(() => resource.release(new System.Text.StringBuilder()));
		resource.release(held);
		Assert.Same(held, resource.acquire());
		Assert.Throws<ArgumentException>(() => new SingletonResource<System.Text.StringBuilder>(null));
	}

	[Fact]
	public void J10_PeriodicTicksOncePerNewSlot()
	{
		// With a 0.5 s period, steps of 0.2 s bring time to 0.2, 0.4 and 0.6: the first Update
		// ticks, and later ones tick only once time enters a new half second.
		var periodic = Periodic.FromPeriod(0.5f);
		EngineHost.Step(0.2f);
		Assert.True(periodic.Update());
		Assert.False(periodic.Update());
		EngineHost.Step(0.2f);
		Assert.False(periodic.Update());
		EngineHost.Step(0.2f);
		Assert.True(periodic.Update());
	}

	[Fact]
	public void J11_IndexedStateMapPicksOneOfEachListOnEnter()
	{
		// The picker is given the count 3 and returns 2, so Enter takes the last name of each
		// list; before Enter the first one shows.
		var entry = new IndexedStateMapEntry(3, count => count - 1, "h0,h1,h2", "b0,b1,b2", "f0,f1,f2", "a0,a1,a2", "l0,l1,l2");
		Assert.Equal("h0", entry.HeadAnimationName);
		entry.Enter();
		Assert.Equal(new[] { "h2", "b2", "f2", "a2", "l2" },
			new[] { entry.HeadAnimationName, entry.BodyFrontAnimationName, entry.FrontArmAnimationName, entry.BackArmAnimationName, entry.LegsAnimationName });
		// A plain entry keeps the comma-separated string whole.
		Assert.Equal("h0,h1", new StateMapEntry("h0,h1", "b", "f", "a", "l").HeadAnimationName);
	}
}
