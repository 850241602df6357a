// Stand-in for the engine's Resources and TextAsset: assets the host added, text files from the build
// output's Resources folder, and blank placeholder prefabs for components that have no file (missing art).
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace UnityEngine
{
	public class TextAsset : Object
	{
		readonly byte[] data;
		public TextAsset(string text) : this(Encoding.UTF8.GetBytes(text)) { }
		public TextAsset(byte[] bytes) { data = bytes; }
		public byte[] bytes { get { return data; } }
		public string text { get { return Encoding.UTF8.GetString(data); } }
	}

	public static class Resources
	{
		static readonly string[] extensions = { ".txt", ".csv", ".json", ".bytes" };

		public static T Load<T>(string path) where T : Object { return Load(path, typeof(T)) as T; }

		public static Object Load(string path, Type systemTypeInstance)
		{
			if (EngineHost.resources.TryGetValue(path, out var asset))
				return asset is GameObject g && typeof(Component).IsAssignableFrom(systemTypeInstance) ? g.GetComponent(systemTypeInstance) : asset;
			if (systemTypeInstance == typeof(TextAsset) || systemTypeInstance == typeof(Object))
			{
				var file = extensions.Select(e => Path.Combine(AppContext.BaseDirectory, "Resources", path + e)).FirstOrDefault(File.Exists);
				return file == null ? null : new TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileName(path) };
			}
			if (!typeof(Component).IsAssignableFrom(systemTypeInstance) && systemTypeInstance != typeof(GameObject)) return null;
			// A component or GameObject path with no asset gets a new inactive placeholder prefab,
			// kept for later calls; Unity's Resources.Load returns null instead.
			var placeholder = new GameObject(Path.GetFileName(path));
			placeholder.SetActive(false);
			EngineHost.MakePrefab(placeholder);
			if (systemTypeInstance != typeof(GameObject)) placeholder.AddComponent(systemTypeInstance);
			EngineHost.resources[path] = placeholder;
			return Load(path, systemTypeInstance);
		}

		/// <summary>
		/// Unloads nothing, unlike Unity, which frees the asset.
		/// </summary>
		public static void UnloadAsset(Object assetToUnload) { }
	}
}
