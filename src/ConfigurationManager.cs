using System.Collections;

/// <summary>
/// Every getter falls back to its default when the instance or its JSON is not yet loaded, so reads
/// before loading never throw.
/// </summary>
public class ConfigurationManager : ApplicationManager<ConfigurationManager>
{
	public System.Action OnConfigurationLoaded;
	public System.Action OnConfigured;

	public JSONObject JSON { get; set; }

	/// <summary>
	/// Wait for the configuration to be loaded
	/// </summary>
	/// <returns>
	/// A coroutine.
	/// </returns>
	public static IEnumerator WaitForConfig() {
		while (Instance.JSON == null)
		{
			yield return null;
		}
	}

	public static bool GetBool(string name, bool defaultValue)
	{
		if (Instance == null)
			return defaultValue;
		if (Instance.JSON == null)
			return defaultValue;

		bool value = defaultValue;
		// The default is also returned when the field is missing or has another type.
		bool gotValue = Instance.JSON.GetField(ref value, name, defaultValue);

		return gotValue ? value : defaultValue;
	}

	public static string GetString(string name, string defaultValue)
	{
		if (Instance == null)
			return defaultValue;
		if (Instance.JSON == null)
			return defaultValue;

		string value = defaultValue;
		bool gotValue = Instance.JSON.GetField(ref value, name, defaultValue);

		return gotValue ? value : defaultValue;
	}

	public static float GetFloat(string name, float defaultValue)
	{
		if (Instance == null)
			return defaultValue;
		if (Instance.JSON == null)
			return defaultValue;

		float value = defaultValue;
		bool gotValue = Instance.JSON.GetField(ref value, name, defaultValue);

		return gotValue ? value : defaultValue;
	}

	public static int GetInt(string name, int defaultValue)
	{
		if (Instance == null)
			return defaultValue;
		if (Instance.JSON == null)
			return defaultValue;

		int value = defaultValue;
		bool gotValue = Instance.JSON.GetField(ref value, name, defaultValue);

		return gotValue ? value : defaultValue;
	}

	/// <summary>
	/// Gets a TimeSpan from a configuration field.
	/// The configuration field must be an integer.
	/// </summary>
	/// <returns>
	/// Time span from a configuration field.
	/// </returns>
	/// <param name='name'>
	/// Name.
	/// </param>
	/// <param name='defaultValue'>
	/// Default value for defining the Timespan.
	/// </param>
	public static System.TimeSpan GetTimeSpan(string name, int defaultValue)
	{
		// The integer setting is read as whole seconds, so 90 gives a TimeSpan of 1 minute 30
		// seconds.
		return System.TimeSpan.FromSeconds(GetInt(name, defaultValue));
	}

	/// <summary>
	/// Gets a int value depends on the application version this.	
	/// </summary>
	/// <returns>The int value matching the current version.</returns>
	/// <param name="name">The json configuration object name.</param>
	/// <param name="defaultValue">Default value.</param>
	public static int GetIntFromVersion(string name, int defaultValue)
	{
		try
		{
			if (Instance == null)
				return defaultValue;
			if (Instance.JSON == null)
				return defaultValue;
			// The field must be an object mapping version strings to values; a plain number, or no
			// field, gives the default.
			if (Instance.JSON.HasField(name) && Instance.JSON[name].IsObject)
			{
				var mapByVersions = Instance.JSON[name].ToDictionary();
				// The closest matching version entry is picked for the current bundle version, and
				// its value is what comes back as a string.
				var matchingValue = VersionUtil.GetClosestMatchingVersionNullable(CurrentBundleVersion.version, mapByVersions);

				if (matchingValue != null)
				{
					// A value that does not parse as an int is caught below and gives the default.
					return int.Parse(matchingValue);
				}
				return defaultValue;
			}
		}
		catch(System.Exception e)
		{
			UnityEngine.Debug.LogError("Try to get int property from version is failing: " + e.Message);
		}
		return defaultValue;
	}

	/// <summary>
	/// Gets a string value depends on the application version this.
	/// </summary>
	/// <returns>The string value matching the current version.</returns>
	/// <param name="name">The json configuration object name.</param>
	/// <param name="defaultValue">Default value.</param>
	public static string GetStringFromVersion(string name, string defaultValue)
	{
		try
		{
			if (Instance == null)
				return defaultValue;
			if (Instance.JSON == null)
				return defaultValue;
			if (Instance.JSON.HasField(name) && Instance.JSON[name].IsObject)
			{
				var mapByVersions = Instance.JSON[name].ToDictionary();
				var matchingValue = VersionUtil.GetClosestMatchingVersionNullable(CurrentBundleVersion.version, mapByVersions);

				if (matchingValue != null)
				{
					return matchingValue;
				}
				return defaultValue;
			}
		}
		catch(System.Exception e)
		{
			UnityEngine.Debug.LogError("Try to get string property from version is failing: " + e.Message);
		}
		return defaultValue;
	}

	/// <summary>
	/// Gets a System.DateTime value.
	/// Format of value in config must be "2015-09-01 00:00:00"
	/// </summary>
	/// <returns>A System.DateTime value.</returns>
	/// <param name="name">The json configuration object name.</param>
	/// <param name="defaultValue">Default value.</param>
	public static System.DateTime GetDateTime(string name, System.DateTime defaultValue)
	{
		try
		{
			var dateString = GetString(name, null);
			if (string.IsNullOrEmpty(dateString))
			{
				return defaultValue;
			}
			// RoundtripKind keeps any UTC or offset marker in the string; a value without one
			// gives an unspecified Kind.
			return System.DateTime.Parse(dateString, null, System.Globalization.DateTimeStyles.RoundtripKind);
		}
		catch(System.Exception e)
		{
			UnityEngine.Debug.LogError("Try to get datetime property is failing: " + e.Message);
		}
		return defaultValue;
	}

	/// <summary>
	/// Gets a generic T value from string.
	/// </summary>
	/// <returns>Value of type T.</returns>
	/// <param name="name">The json configuration object name.</param>
	/// <param name="defaultValue">Default value.</param>
	/// <typeparam name="T">Enum type.</typeparam>
	public static T GetEnumFromString<T>(string name, T defaultValue)
	{
		var enumString = GetString(name, defaultValue.ToString());
		// A value equal to the default's name skips parsing; Enum.Parse matches names
		// case-sensitively here.
		if (string.IsNullOrEmpty(enumString) || enumString.Equals(defaultValue.ToString()))
		{
			return defaultValue;
		}
		try
		{
			return (T)System.Enum.Parse(typeof(T), enumString);
		}
		catch(System.Exception e)
		{
			UnityEngine.Debug.LogError("Try to get enum property from string is failing: " + e.Message);
		}
		return defaultValue;
	}

	/// <summary>
	/// Merges the in configuration.
	/// </summary>
	/// <param name="toMerge">To merge.</param>
	public void MergeInConfiguration(JSONObject toMerge)
	{
		// Replaces top-level keys only, with no deep merge; this throws if JSON has not been
		// loaded.
		foreach(var key in toMerge.keys)
		{
			JSON[key] = toMerge[key];
		}
	}

	/// <summary>
	/// Gets an integer array.
	/// </summary>
	/// <returns>The int array.</returns>
	/// <param name="name">The json configuration object name.</param>
	/// <param name="defaultValues">Default values.</param>
	public static int[] GetIntArray(string name, int[] defaultValues)
	{
		try
		{
			if (Instance == null)
				return defaultValues;
			if (Instance.JSON == null)
				return defaultValues;
			// Check on the passed json object & type
			if (Instance.JSON.HasField(name) && Instance.JSON[name].IsArray)
			{
				var jsonArray = Instance.JSON[name].list;
				int[] arrayToReturn = new int[jsonArray.Count];

				for (int i =0; i< jsonArray.Count; i++)
				{
					// Non-integer entries come through as whatever .i holds, not as an error.
					arrayToReturn[i] = jsonArray[i].i;
				}
				return arrayToReturn;
			}
		}
		catch(System.Exception e)
		{
			UnityEngine.Debug.LogError("Try to get string property from version is failing: " + e.Message);
		}
		return defaultValues;
	}
}
