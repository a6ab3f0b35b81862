// Stand-in for the Unity engine: the fixed-step frame loop, messages, coroutines, scenes, cloning, and the host API.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static partial class Engine
	{
		/// <summary>
		/// Every frame advances game time by this fixed step whatever the wall clock does, unlike
		/// Unity, where frame length follows real time; Run(1f) therefore steps Mathf.CeilToInt(30
		/// - 0.001) = 30 frames.
		/// </summary>
		public const float FrameTime = 1f / 30f;
		internal static bool buildingTemplate;
		static bool building;
		static List<GameObject> all = new List<GameObject>();
		static List<Object> destroyQueue = new List<Object>();
		static Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		static Dictionary<string, Func<GameObject>> prefabBuilders = new Dictionary<string, Func<GameObject>>();
		static Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
		static Dictionary<Tuple<Type, string>, MethodInfo> methods = new Dictionary<Tuple<Type, string>, MethodInfo>();
		static string pendingLevel;
		static AsyncOperation pendingOp;

		/// <summary>The scene last loaded, and every scene name the game asked for, loaded or not.</summary>
		public static string LoadedLevel { get; private set; }
		public static List<string> RequestedLevels = new List<string>();
		public static bool QuitRequested { get; internal set; }
		public static string DataPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "game-data");
		public static string ResourcesFolder = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources");
		public static System.IO.TextWriter Output = Console.Out;
		/// <summary>Exceptions thrown by the game's scripts, logged and passed as Unity does.</summary>
		public static List<Exception> Exceptions = new List<Exception>();

		public static void RegisterScene(string name, Action build) { scenes[name] = build; }
		public static void RegisterPrefab(string path, Func<GameObject> build) { prefabBuilders[path] = build; prefabs.Remove(path); }

		/// <summary>Loads a registered scene now, as the engine does at start.</summary>
		public static void Load(string name) { RequestedLevels.Add(name); DoLoad(name); }

		public static void Step(int frames = 1) { for (int i = 0; i < frames && !QuitRequested; i++) Frame(); }
		public static void Run(float seconds) { Step(Mathf.CeilToInt(seconds / FrameTime - 0.001f)); }

		/// <summary>Clears every object, scene and state, for a fresh start in the same process.</summary>
		public static void Reset()
		{
			foreach (GameObject g in all.Concat(prefabs.Values).SelectMany(g => g.transform.SelfAndBelow()).Select(t => t.gameObject).ToList())
			{
				g.destroyed = true;
				foreach (Component c in g.components) c.destroyed = true;
			}
			all.Clear(); destroyQueue.Clear(); scenes.Clear(); prefabBuilders.Clear(); prefabs.Clear();
			pendingLevel = null; pendingOp = null; LoadedLevel = null; RequestedLevels.Clear();
			QuitRequested = false; Exceptions.Clear(); building = buildingTemplate = false;
			Time.Reset(); Resources.cache.Clear(); PlayerPrefs.loadedFrom = null; Application.logCallback = null;
			foreach (Type t in typeof(Engine).Assembly.GetTypes())
				t.GetMethod("ResetState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke(null, null);
		}

		internal static void Register(GameObject g) { if (!g.template) all.Add(g); }
		internal static IEnumerable<GameObject> Objects() { return all.Where(g => !g.destroyed).ToList(); }
		internal static IEnumerable<GameObject> Roots() { return Objects().Where(g => g.transform.parent == null); }
		public static IEnumerable<GameObject> ActiveObjects() { return Objects().Where(g => g.activeInHierarchy); }
		internal static IEnumerable<Object> Live(Type type)
		{
			return ActiveObjects().SelectMany(g => g.components).Where(c => type.IsInstanceOfType(c) && !c.destroyed && c.IsEnabled)
				.Cast<Object>().Concat(type.IsAssignableFrom(typeof(GameObject)) ? ActiveObjects() : Enumerable.Empty<Object>());
		}
		static List<Behaviour> Behaviours() { return ActiveObjects().SelectMany(g => g.components).OfType<Behaviour>().ToList(); }

		// ---- messages ----
		static MethodInfo Method(Type type, string name)
		{
			var key = Tuple.Create(type, name);
			if (methods.TryGetValue(key, out MethodInfo m)) return m;
			for (Type t = type; t != null && m == null; t = t.BaseType)
				m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.Where(x => x.Name == name && x.GetParameters().Length <= 1).OrderBy(x => x.GetParameters().Length).FirstOrDefault();
			return methods[key] = m;
		}
		internal static bool Has(Component c, string name) { return Method(c.GetType(), name) != null; }

		internal static object Invoke(Component c, string name, object arg)
		{
			MethodInfo m = Method(c.GetType(), name);
			if (m == null) return null;
			try
			{
				ParameterInfo[] p = m.GetParameters();
				return m.Invoke(c, p.Length == 0 ? null : new[] { arg ?? (p[0].ParameterType.IsValueType ? Activator.CreateInstance(p[0].ParameterType) : null) });
			}
			catch (TargetInvocationException e) { Fail(e.InnerException); return null; }
		}
		internal static void Fail(Exception e)
		{
			Exceptions.Add(e);
			Debug.Write(LogType.Exception, e.GetType().Name + ": " + e.Message, e.StackTrace);
		}
		internal static void Call(Component c, string name)
		{
			if (Invoke(c, name, null) is IEnumerator e && c is MonoBehaviour mb) StartRoutine(mb, e, null);
		}
		internal static bool Send(GameObject go, string method, object arg)
		{
			bool any = false;
			foreach (MonoBehaviour m in go.components.OfType<MonoBehaviour>().ToList())
				if (!m.destroyed && Has(m, method)) { any = true; if (Invoke(m, method, arg) is IEnumerator e) StartRoutine(m, e, null); }
			return any;
		}

		// ---- lifecycle ----
		internal static void Added(Component c) { if (c is Behaviour b) Sync(b); }
		internal static void ActiveChanged(GameObject g, bool was)
		{
			foreach (Transform t in g.transform.SelfAndBelow())
				foreach (Behaviour b in t.gameObject.components.OfType<Behaviour>().ToList()) Sync(b);
		}
		internal static void Sync(Behaviour b)
		{
			if (building || b.go == null || b.go.template || b.destroyed) return;
			bool act = b.go.activeInHierarchy;
			if (act && !b.awoken) { b.awoken = true; Call(b, "Awake"); }
			bool live = act && b.enabled && b.awoken && !b.destroyed;
			if (live != b.live) { b.live = live; Call(b, live ? "OnEnable" : "OnDisable"); }
			if (!b.go.activeInHierarchy && b is MonoBehaviour m) m.routines.Clear();
		}

		static void Frame()
		{
			Time.Advance(FrameTime);
			Input.BeginFrame();
			List<Behaviour> live = Behaviours();
			foreach (Behaviour b in live)
				if (b.live && !b.started && !b.destroyed) { b.started = true; Call(b, "Start"); }
			Each(live, "Update");
			foreach (MonoBehaviour m in ActiveObjects().SelectMany(g => g.components).OfType<MonoBehaviour>().ToList())
			{
				foreach (var inv in m.invokes.Where(i => i.Value <= Time.time).ToList())
				{
					m.invokes.Remove(inv);
					if (m.gameObject.activeInHierarchy) Invoke(m, inv.Key, null);
				}
				foreach (Routine r in m.routines.ToList())
					if (m.routines.Contains(r) && r.frame != Time.frameCount && m.gameObject.activeInHierarchy) Advance(r);
			}
			foreach (Component c in ActiveObjects().SelectMany(g => g.components).ToList())
				if (!c.destroyed) c.EngineTick(Time.deltaTime);
			Physics.SimulateTriggers();
			Each(Behaviours(), "LateUpdate");
			GUI.BeginPass();
			Each(Behaviours(), "OnGUI");
			GUI.EndPass();
			foreach (Object o in destroyQueue.ToList()) DestroyNow(o);
			destroyQueue.Clear();
			if (pendingLevel != null)
			{
				string level = pendingLevel;
				AsyncOperation op = pendingOp;
				pendingLevel = null; pendingOp = null;
				DoLoad(level);
				if (op != null) { op.isDone = true; op.progress = 1f; }
			}
		}
		static void Each(List<Behaviour> list, string message)
		{
			foreach (Behaviour b in list)
				if (b.live && !b.destroyed && b.started && Has(b, message)) Call(b, message);
		}

		// ---- coroutines ----
		internal class Routine
		{
			public Stack<IEnumerator> stack = new Stack<IEnumerator>();
			public object wait;
			public float until;
			public string method;
			public Coroutine handle = new Coroutine();
			public int frame;
			public MonoBehaviour owner;
		}
		internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator e, string method)
		{
			Routine r = new Routine { owner = owner, method = method };
			r.stack.Push(e);
			owner.routines.Add(r);
			Advance(r);
			return r.handle;
		}
		static void Advance(Routine r)
		{
			r.frame = Time.frameCount;
			while (true)
			{
				if (r.wait is WaitForSeconds && Time.time < r.until) return;
				if (r.wait is AsyncOperation op && !op.isDone) return;
				if (r.wait is Coroutine co && !co.done) return;
				r.wait = null;
				IEnumerator top = r.stack.Peek();
				bool more;
				try { more = top.MoveNext(); }
				catch (Exception e) { Fail(e); more = false; r.stack.Clear(); }
				if (!more)
				{
					if (r.stack.Count > 0) r.stack.Pop();
					if (r.stack.Count == 0) { r.handle.done = true; r.owner.routines.Remove(r); return; }
					continue;
				}
				object cur = top.Current;
				if (cur is IEnumerator nested) { r.stack.Push(nested); continue; }
				r.wait = cur;
				if (cur is WaitForSeconds w) r.until = Time.time + w.seconds;
				if (cur is Coroutine c && c.done) continue;
				return;
			}
		}

		// ---- destroying ----
		internal static void QueueDestroy(Object o) { if (!destroyQueue.Contains(o)) destroyQueue.Add(o); }
		internal static void DestroyNow(Object o)
		{
			if (o.destroyed) return;
			if (o is GameObject g)
			{
				foreach (Transform t in g.transform.SelfAndBelow().Reverse().ToList())
				{
					foreach (Component c in t.gameObject.components.ToList()) Gone(c);
					t.gameObject.destroyed = true;
				}
				g.transform.parentT?.children.Remove(g.transform);
				all.RemoveAll(x => x.destroyed);
			}
			else if (o is Component c) { Gone(c); c.gameObject.components.Remove(c); }
			else o.destroyed = true;
		}
		static void Gone(Component c)
		{
			if (c is Behaviour b && !c.destroyed)
			{
				if (b.live) { b.live = false; Call(b, "OnDisable"); }
				if (b.awoken) Call(b, "OnDestroy");
			}
			c.destroyed = true;
			if (c is MonoBehaviour m) { m.routines.Clear(); m.invokes.Clear(); }
		}

		// ---- scenes ----
		internal static AsyncOperation RequestLevel(string name)
		{
			RequestedLevels.Add(name);
			pendingLevel = name;
			return pendingOp = new AsyncOperation();
		}
		static void DoLoad(string name)
		{
			if (!scenes.TryGetValue(name, out Action build))
			{
				Debug.LogError("No scene named '" + name + "' is registered.");
				return;
			}
			foreach (GameObject root in Roots().Where(r => !r.keep).ToList()) DestroyNow(root);
			int count = all.Count;
			building = true;
			try { build(); }
			finally { building = false; }
			LoadedLevel = name;
			Output.WriteLine("Loaded scene " + name);
			Time.timeSinceLevelLoad = 0f;
			foreach (GameObject g in all.Skip(count).ToList()) ActiveChanged(g, false);
			int index = scenes.Keys.ToList().IndexOf(name);
			// The index passed to OnLevelWasLoaded is the name's position among the registered
			// scene keys, not a build-settings index as in Unity.
			foreach (Behaviour b in Behaviours()) if (b.live) Invoke(b, "OnLevelWasLoaded", index);
		}

		// ---- prefabs and cloning ----
		internal static GameObject Prefab(string path)
		{
			if (prefabs.TryGetValue(path, out GameObject p)) return p;
			if (!prefabBuilders.TryGetValue(path, out var build)) return null;
			buildingTemplate = true;
			try { return prefabs[path] = build(); }
			finally { buildingTemplate = false; }
		}

		internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
		{
			if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
			var map = new Dictionary<object, object>();
			if (!(original is GameObject) && !(original is Component))
			{
				Object copy = (Object)Copy(original, map, true);
				copy.name = original.name + "(Clone)";
				return copy;
			}
			GameObject src = original as GameObject ?? ((Component)original).gameObject;
			GameObject root = CloneTree(src.transform, null, map);
			foreach (var pair in map.ToList())
				if (pair.Value is MonoBehaviour && pair.Key.GetType().Assembly != typeof(Engine).Assembly)
					CopyFields(pair.Key, pair.Value, map);
			root.name = src.name + "(Clone)";
			if (position.HasValue) root.transform.position = position.Value;
			if (rotation.HasValue) root.transform.rotation = rotation.Value;
			ActiveChanged(root, false);
			return (Object)map[original];
		}
		static GameObject CloneTree(Transform src, Transform parent, Dictionary<object, object> map)
		{
			GameObject g = (GameObject)MemberwiseCopy(src.gameObject);
			g.components = new List<Component>();
			g.keep = false; g.template = buildingTemplate;
			map[src.gameObject] = g;
			foreach (Component c in src.gameObject.components.Where(c => !c.destroyed))
			{
				bool engine = c.GetType().Assembly == typeof(Engine).Assembly;
				Component n = engine ? (Component)MemberwiseCopy(c) : (Component)Activator.CreateInstance(c.GetType());
				n.go = g; n.destroyed = false;
				if (n is Behaviour b) { b.awoken = b.started = b.live = false; if (!engine) b.isEnabled = ((Behaviour)c).isEnabled; }
				if (engine) n.OnCloned();
				if (n is MonoBehaviour m && engine) m.OnCloned();
				g.components.Add(n);
				map[c] = n;
				if (n is Transform t) { g.transform = t; t.parentT = parent; parent?.children.Add(t); }
			}
			Register(g);
			foreach (Transform child in src.children.ToList()) CloneTree(child, g.transform, map);
			return g;
		}
		static readonly MethodInfo memberwise = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
		static object MemberwiseCopy(object o) { return memberwise.Invoke(o, null); }

		static bool Serialized(FieldInfo f)
		{
			return !f.IsStatic && !f.IsNotSerialized && !f.IsInitOnly && (f.IsPublic || f.GetCustomAttributes().Any(a => a.GetType().Name == "SerializeField"))
				&& Serializable(f.FieldType);
		}
		static bool Serializable(Type t)
		{
			if (t.IsArray) return Serializable(t.GetElementType());
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return Serializable(t.GetGenericArguments()[0]);
			return t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)
				|| (t.IsSerializable && !typeof(Delegate).IsAssignableFrom(t) && !t.IsGenericType) || (t.IsValueType && t.Namespace == "UnityEngine");
		}
		static void CopyFields(object from, object to, Dictionary<object, object> map)
		{
			for (Type t = from.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject) && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (Serialized(f)) f.SetValue(to, Copy(f.GetValue(from), map, false));
		}
		/// <summary>Unity's serialized copy: references into the copied hierarchy point at the copies, data is copied.</summary>
		static object Copy(object v, Dictionary<object, object> map, bool asset)
		{
			if (v == null || v is string || v.GetType().IsPrimitive || v.GetType().IsEnum) return v;
			if (map.TryGetValue(v, out object done)) return done;
			if (v is Object o && !asset) return o;
			if (v is Array a)
			{
				Array n = Array.CreateInstance(a.GetType().GetElementType(), a.Length);
				for (int i = 0; i < a.Length; i++) n.SetValue(Copy(a.GetValue(i), map, false), i);
				return n;
			}
			if (v is IList list && v.GetType().IsGenericType)
			{
				IList n = (IList)Activator.CreateInstance(v.GetType());
				foreach (object x in list) n.Add(Copy(x, map, false));
				return n;
			}
			if (v.GetType().IsValueType) return v;
			object copy = v is Object ? Activator.CreateInstance(v.GetType()) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(v.GetType());
			map[v] = copy;
			for (Type t = v.GetType(); t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (Serialized(f)) f.SetValue(copy, Copy(f.GetValue(v), map, false));
			return copy;
		}
	}

	public class YieldInstruction { }
	public class WaitForSeconds : YieldInstruction
	{
		internal float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}
	/// <summary>
	/// A yielded WaitForFixedUpdate is not awaited here: Advance resumes the routine on the next
	/// frame's coroutine pass after Update, whereas Unity resumes it after the next physics step.
	/// </summary>
	public class WaitForFixedUpdate : YieldInstruction { }
	/// <summary>
	/// Advance treats this like a plain yield and resumes the routine on the next frame's coroutine
	/// pass, unlike Unity, which resumes it at the end of the same frame.
	/// </summary>
	public class WaitForEndOfFrame : YieldInstruction { }
	public class Coroutine : YieldInstruction { internal bool done; }
	public class AsyncOperation : YieldInstruction
	{
		public bool isDone { get; internal set; }
		public float progress { get; internal set; }
		/// <summary>
		/// Setting this false does not hold the load back here, since Frame loads the pending level
		/// at the end of the frame either way, while Unity stops at 0.9 progress until it is true.
		/// </summary>
		public bool allowSceneActivation = true;
		public int priority;
	}

	public static class Time
	{
		public static float deltaTime { get; private set; }
		public static float unscaledDeltaTime { get; private set; }
		public static float time { get; private set; }
		public static float realtimeSinceStartup { get; private set; }
		public static float timeSinceLevelLoad { get; internal set; }
		public static int frameCount { get; private set; }
		public static float timeScale = 1f;
		public static float fixedDeltaTime = 0.02f;

		internal static void Advance(float dt)
		{
			frameCount++;
			unscaledDeltaTime = dt;
			deltaTime = dt * timeScale;
			time += deltaTime;
			// Real time since startup also grows by the fixed step and ignores timeScale, so it
			// counts frames stepped rather than wall-clock time as in Unity.
			realtimeSinceStartup += dt;
			timeSinceLevelLoad += deltaTime;
		}
		internal static void Reset() { deltaTime = unscaledDeltaTime = time = realtimeSinceStartup = timeSinceLevelLoad = 0f; frameCount = 0; timeScale = 1f; }
	}
}
