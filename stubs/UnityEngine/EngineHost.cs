// Host calls of the engine stand-in (not engine API): the frame loop, the reset between runs, and the
// input, screen, prefab, resource and play/edit mode setters a host needs. Also the engine's internal
// bookkeeping: messages by name, coroutines, deferred destroys and cloning.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class EngineHost
	{
		static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<Object> toDestroy = new List<Object>();
		static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
		internal static readonly Dictionary<string, Object> resources = new Dictionary<string, Object>();

		/// <summary>Raised at the start of Reset, so kits can clear their static caches.</summary>
		public static event Action Resetting;

		/// <summary>Destroys every object (the scene's first, then those kept across scene loads) and resets
		/// time, input, screen, resources and play mode.</summary>
		public static void Reset()
		{
			Resetting?.Invoke();
			foreach (var g in objects.OrderBy(g => g.keptOnLoad).ToArray())
				if (g.transform.parent == null) DestroyNow(g);
			objects.Clear(); behaviours.Clear(); coroutines.Clear(); toDestroy.Clear(); resources.Clear();
			Time.Reset(); Input.Reset(); Screen.Reset(); Physics.gravity = new Vector3(0, -9.81f, 0); Random.InitState(0);
			Application.isPlaying = true;
		}

		/// <summary>Runs one frame of the given length.</summary>
		public static void Step(float deltaTime)
		{
			Time.BeginFrame(deltaTime);
			foreach (var mb in behaviours.ToArray())
				if (!mb.started && mb.isActiveAndEnabled && !mb.destroyed) { mb.started = true; Call(mb, "Start"); }
			// Runs as many fixed steps as the frame length needs, while Unity caps the fixed steps
			// in one frame with Time.maximumDeltaTime.
			while (Time.fixedTime + Time.fixedDeltaTime <= Time.time + 1e-5f)
			{
				Time.fixedTime += Time.fixedDeltaTime;
				Time.deltaTime = Time.fixedDeltaTime;
				Each("FixedUpdate");
			}
			Time.deltaTime = deltaTime;
			Each("Update");
			ResumeCoroutines(false);
			Each("LateUpdate");
			ResumeCoroutines(true);
			foreach (var o in toDestroy.ToArray()) DestroyNow(o);
			toDestroy.Clear();
			Input.EndFrame();
		}

		public static void SetKey(KeyCode key, bool down) { Input.SetKey(key, down); }
		public static void SetAcceleration(Vector3 value) { Input.acceleration = value; }
		public static void SetScreenSize(int width, int height) { Screen.width = width; Screen.height = height; }
		/// <summary>False puts the engine in edit mode: Application.isPlaying is false until set back or Reset.</summary>
		public static void SetPlaying(bool playing) { Application.isPlaying = playing; }
		/// <summary>Keeps a GameObject outside the scene as a prefab: never sent messages; Instantiate gives an active clone.</summary>
		public static GameObject MakePrefab(GameObject go) { go.isPrefab = true; go.SetActive(true); return go; }
		/// <summary>What Resources.Load(path) returns until the next Reset.</summary>
		public static void AddResource(string path, Object asset) { resources[path] = asset; }

		static void Each(string message)
		{
			foreach (var mb in behaviours.ToArray())
				if (mb.started && mb.isActiveAndEnabled && !mb.destroyed) Call(mb, message);
		}

		internal static IEnumerable<GameObject> SceneObjects() { return objects.Where(g => !g.destroyed).ToArray(); }
		internal static void Register(GameObject g) { objects.Add(g); }
		internal static void Register(MonoBehaviour mb) { behaviours.Add(mb); }

		static MethodInfo Find(Type type, string name, int args)
		{
			var key = (type, name, args);
			if (methods.TryGetValue(key, out var found)) return found;
			for (var t = type; t != null && found == null; t = t.BaseType)
				found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args);
			return methods[key] = found;
		}

		internal static void Call(MonoBehaviour mb, string name) { Call(mb, name, null); }

		/// <summary>Calls the named message method (any access level, base classes included), with the value when it takes one.</summary>
		internal static void Call(MonoBehaviour mb, string name, object value)
		{
			var one = Find(mb.GetType(), name, 1);
			var zero = Find(mb.GetType(), name, 0);
			var m = one != null && value != null && one.GetParameters()[0].ParameterType.IsInstanceOfType(value) ? one
				: zero ?? (value == null && one != null && !one.GetParameters()[0].ParameterType.IsValueType ? one : null);
			if (m == null) return;
			try
			{
				var result = m.Invoke(mb, m.GetParameters().Length == 1 ? new[] { value } : null);
				if (result is IEnumerator routine) StartCoroutine(mb, routine);
			}
			catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
		}

		internal static void Awaken(MonoBehaviour mb)
		{
			if (!mb.awoken) { mb.awoken = true; Call(mb, "Awake"); }
			if (mb.enabled && mb.gameObject.activeInHierarchy && !mb.destroyed) Call(mb, "OnEnable");
		}

		internal static void ActivationChanged(GameObject g, bool wasActive)
		{
			bool now = g.activeInHierarchy;
			if (now == wasActive) return;
			if (now) Activate(g); else Deactivate(g);
		}

		static void Activate(GameObject g)
		{
			foreach (var mb in g.components.OfType<MonoBehaviour>().ToArray()) if (!mb.destroyed) Awaken(mb);
			foreach (Transform child in g.transform) if (child.gameObject.activeSelf) Activate(child.gameObject);
		}

		static void Deactivate(GameObject g)
		{
			foreach (var mb in g.components.OfType<MonoBehaviour>().ToArray())
			{
				if (mb.awoken && mb.enabled) Call(mb, "OnDisable");
				StopCoroutines(mb);
			}
			foreach (Transform child in g.transform) if (child.gameObject.activeSelf) Deactivate(child.gameObject);
		}

		internal static void QueueDestroy(Object o) { if (!toDestroy.Contains(o)) toDestroy.Add(o); }

		internal static void DestroyNow(Object o)
		{
			if (o.destroyed) return;
			if (o is GameObject g)
			{
				if (g.activeInHierarchy) Deactivate(g);
				DestroyTree(g);
				if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
			}
			else if (o is Component c)
			{
				if (c is Transform) { DestroyNow(c.gameObject); return; }
				if (c is MonoBehaviour mb)
				{
					if (mb.awoken && mb.isActiveAndEnabled) Call(mb, "OnDisable");
					StopCoroutines(mb);
					if (mb.awoken) Call(mb, "OnDestroy");
					behaviours.Remove(mb);
				}
				c.gameObject.components.Remove(c);
				c.destroyed = true;
			}
			else o.destroyed = true;
		}

		static void DestroyTree(GameObject g)
		{
			foreach (Transform child in g.transform) DestroyTree(child.gameObject);
			foreach (var c in g.components.ToArray())
			{
				if (c is MonoBehaviour mb)
				{
					StopCoroutines(mb);
					if (mb.awoken) Call(mb, "OnDestroy");
					behaviours.Remove(mb);
				}
				c.destroyed = true;
			}
			g.destroyed = true;
			objects.Remove(g);
		}

		// ---- coroutines ----

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			var co = new Coroutine { owner = owner };
			if (routine == null || !owner.gameObject.activeInHierarchy)
			{
				Debug.LogWarning("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive");
				co.done = true;
				return co;
			}
			co.stack.Push(routine);
			coroutines.Add(co);
			Advance(co);
			return co;
		}

		internal static void StopCoroutines(MonoBehaviour owner)
		{
			foreach (var co in coroutines)
				if (co.owner == (object)owner) co.done = true;
		}

		static void ResumeCoroutines(bool endOfFrame)
		{
			foreach (var co in coroutines.ToArray())
			{
				if (co.done || co.endOfFrame != endOfFrame) continue;
				if (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) { co.done = true; continue; }
				if (co.ready()) Advance(co);
			}
			coroutines.RemoveAll(c => c.done);
		}

		/// <summary>Runs the coroutine to its next wait.</summary>
		static void Advance(Coroutine co)
		{
			while (!co.done && co.stack.Count > 0)
			{
				var top = co.stack.Peek();
				bool more;
				try { more = top.MoveNext(); }
				catch (Exception e) { Debug.LogException(e); co.done = true; return; }
				if (co.done) return;
				if (!more) { co.stack.Pop(); continue; }
				var y = top.Current;
				co.endOfFrame = y is WaitForEndOfFrame;
				if (y is IEnumerator nested) { co.stack.Push(nested); continue; }
				int frame = Time.frameCount;
				if (y is WaitForSeconds w) { float until = Time.time + w.seconds; co.ready = () => Time.time >= until - 1e-5f; }
				else if (y is Coroutine other) co.ready = () => other.done;
				else if (co.endOfFrame) co.ready = () => true;
				else co.ready = () => Time.frameCount > frame;
				return;
			}
			co.done = true;
		}

		// ---- cloning ----

		internal static Object Clone(Object original)
		{
			if (original is Component comp)
			{
				var copy = (GameObject)Clone(comp.gameObject);
				int index = comp.gameObject.components.IndexOf(comp);
				return copy.components[index];
			}
			var source = (GameObject)original;
			var map = new Dictionary<object, object>();
			var root = CloneTree(source, map);
			root.name = source.name + "(Clone)";
			foreach (var pair in new List<KeyValuePair<object, object>>(map))
				if (pair.Key is Component c && !(c is Transform)) CopyFields(c, pair.Value, map);
			root.SetActive(source.activeSelf);
			return root;
		}

		static GameObject CloneTree(GameObject source, Dictionary<object, object> map)
		{
			var g = new GameObject(source.name) { layer = source.layer, tag = source.tag };
			g.SetActive(false);
			map[source] = g;
			map[source.transform] = g.transform;
			g.transform.localPosition = source.transform.localPosition;
			g.transform.localScale = source.transform.localScale;
			g.transform.localRotation = source.transform.localRotation;
			foreach (var c in source.components)
			{
				if (c is Transform) continue;
				var copy = (Component)Activator.CreateInstance(c.GetType(), true);
				copy.go = g;
				g.components.Add(copy);
				if (copy is MonoBehaviour mb) Register(mb);
				map[c] = copy;
			}
			foreach (Transform child in source.transform)
			{
				var cg = CloneTree(child.gameObject, map);
				bool active = child.gameObject.activeSelf;
				cg.transform.SetParent(g.transform, false);
				cg.SetActive(active);
			}
			return g;
		}

		/// <summary>
		/// Copies every instance field that is not [NonSerialized], readonly or a delegate,
		/// including private fields without [SerializeField]. Unity's Instantiate copies only
		/// serialized fields, so those private fields keep their initial values there.
		/// </summary>
		static void CopyFields(object from, object to, Dictionary<object, object> map)
		{
			for (var t = from.GetType(); t != null && t != typeof(object); t = t.BaseType)
				foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (!f.IsNotSerialized && !f.IsInitOnly && !typeof(Delegate).IsAssignableFrom(f.FieldType)) f.SetValue(to, CopyValue(f.GetValue(from), map));
		}

		/// <summary>Copies a field value as the engine's serialization would: references into the cloned
		/// hierarchy point at the copies, lists, arrays and serializable classes are copied. Delegates
		/// (event subscribers) are not serialized, so CopyFields leaves the copy's own.</summary>
		static object CopyValue(object value, Dictionary<object, object> map)
		{
			if (value == null || value is string || value is Delegate || value.GetType().IsValueType) return value;
			if (map.TryGetValue(value, out var mapped)) return mapped;
			if (value is Object) return value;
			var type = value.GetType();
			if (value is Array array)
			{
				var copy = Array.CreateInstance(type.GetElementType(), array.Length);
				map[value] = copy;
				for (int i = 0; i < array.Length; i++) copy.SetValue(CopyValue(array.GetValue(i), map), i);
				return copy;
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				var list = (IList)Activator.CreateInstance(type);
				map[value] = list;
				foreach (var item in (IList)value) list.Add(CopyValue(item, map));
				return list;
			}
			if (!type.IsSerializable) return value;
			var obj = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
			map[value] = obj;
			CopyFields(value, obj, map);
			return obj;
		}
	}
}
