// Stand-ins for the engine's static services: Debug (to standard output and Application.logMessageReceived),
// Time, Input, Screen, Application, Physics, Random, LayerMask and Gizmos (drawing does nothing).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum LogType { Error, Assert, Warning, Log, Exception }

	public static class Debug
	{
		static void Write(LogType type, object message)
		{
			string text = message == null ? "Null" : message.ToString();
			Console.WriteLine(type == LogType.Log ? text : "[" + type + "] " + text);
			Application.Raise(text, type);
		}
		public static void Log(object message) { Write(LogType.Log, message); }
		public static void LogWarning(object message) { Write(LogType.Warning, message); }
		public static void LogError(object message) { Write(LogType.Error, message); }
		/// <summary>
		/// The context object is ignored; Unity uses it to highlight that object in the editor.
		/// </summary>
		public static void LogError(object message, Object context) { Write(LogType.Error, message); }
		public static void LogException(Exception exception) { Write(LogType.Exception, exception); }
	}

	public static class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);
		public static event LogCallback logMessageReceived;
		public static bool isPlaying { get; internal set; } = true;
		/// <summary>
		/// Listeners get an empty stack trace, where Unity passes the call stack.
		/// </summary>
		internal static void Raise(string text, LogType type) { logMessageReceived?.Invoke(text, "", type); }
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
		public static float unscaledDeltaTime { get; private set; }
		/// <summary>
		/// Fixed at 0.02, Unity's default, with no setter; Unity lets code change it.
		/// </summary>
		public static float fixedDeltaTime { get { return 0.02f; } }
		public static float time { get; private set; }
		/// <summary>
		/// Equals time here; Unity counts it from the last scene load.
		/// </summary>
		public static float timeSinceLevelLoad { get { return time; } }
		public static float fixedTime { get; internal set; }
		public static int frameCount { get; private set; }

		internal static void BeginFrame(float dt) { frameCount++; time += dt; deltaTime = unscaledDeltaTime = dt; }
		internal static void Reset() { deltaTime = unscaledDeltaTime = time = fixedTime = 0; frameCount = 0; }
	}

	public enum KeyCode { Return = 13, Escape = 27 }

	public static class Input
	{
		static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
		public static Vector3 acceleration { get; internal set; }

		public static bool GetKey(KeyCode key) { return held.Contains(key); }
		public static bool GetKey(string name) { return Enum.TryParse(name, true, out KeyCode key) && GetKey(key); }
		public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
		public static bool GetKeyUp(KeyCode key) { return up.Contains(key); }

		internal static void SetKey(KeyCode key, bool isDown)
		{
			if (isDown && held.Add(key)) down.Add(key);
			if (!isDown && held.Remove(key)) up.Add(key);
		}
		internal static void EndFrame() { down.Clear(); up.Clear(); }
		internal static void Reset() { held.Clear(); EndFrame(); acceleration = Vector3.zero; }
	}

	public static class Screen
	{
		public static int width { get; internal set; } = 960;
		public static int height { get; internal set; } = 640;
		internal static void Reset() { width = 960; height = 640; }
	}

	public static class Physics
	{
		public static Vector3 gravity { get; set; } = new Vector3(0, -9.81f, 0);
	}

	public static class Random
	{
		/// <summary>
		/// Seeded with 0 at start, so values repeat from run to run; Unity seeds differently each
		/// run.
		/// </summary>
		static System.Random random = new System.Random(0);
		public static void InitState(int seed) { random = new System.Random(seed); }
		public static int Range(int min, int max) { return max <= min ? min : random.Next(min, max); }
	}

	public struct LayerMask
	{
		// The engine's built-in layers, then the game's own (its project settings).
		static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "", "Ghost" };
		public static int NameToLayer(string layerName) { return Array.IndexOf(names, layerName); }
	}

	public static class Gizmos
	{
		public static Color color { get; set; }
		public static void DrawSphere(Vector3 center, float radius) { }
		public static void DrawCube(Vector3 center, Vector3 size) { }
		public static void DrawLine(Vector3 from, Vector3 to) { }
	}
}
