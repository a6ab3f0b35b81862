// Stand-in for the Unity engine: Application, Debug, PlayerPrefs and Resources.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
	public static class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);
		internal static LogCallback logCallback;

		public static void RegisterLogCallback(LogCallback handler) { logCallback = handler; }
		public static void LoadLevel(string name) { Engine.RequestLevel(name); }
		public static AsyncOperation LoadLevelAsync(string name) { return Engine.RequestLevel(name); }
		public static string loadedLevelName { get { return Engine.LoadedLevel; } }
		public static void Quit() { Engine.QuitRequested = true; }
		/// <summary>
		/// Only writes the URL to Engine.Output; no browser is opened.
		/// </summary>
		public static void OpenURL(string url) { Engine.Output.WriteLine("OpenURL: " + url); }
		/// <summary>
		/// Points at a fixed folder under the system temp path, created on each read, rather than
		/// Unity's per-application location.
		/// </summary>
		public static string persistentDataPath { get { Directory.CreateDirectory(Engine.DataPath); return Engine.DataPath; } }
		/// <summary>
		/// Fixed values here: never the editor, always the Linux player platform, and the language
		/// is English unless the host assigns the field.
		/// </summary>
		public static bool isEditor { get { return false; } }
		public static bool isPlaying { get { return true; } }
		public static SystemLanguage systemLanguage = SystemLanguage.English;
		public static RuntimePlatform platform { get { return RuntimePlatform.LinuxPlayer; } }
	}

	public static class Debug
	{
		public static void Log(object message) { Write(LogType.Log, message, ""); }
		public static void Log(object message, Object context) { Log(message); }
		public static void LogWarning(object message) { Write(LogType.Warning, message, ""); }
		public static void LogWarning(object message, Object context) { LogWarning(message); }
		public static void LogError(object message) { Write(LogType.Error, message, ""); }
		public static void LogError(object message, Object context) { LogError(message); }
		public static void LogException(Exception e) { Engine.Fail(e); }
		/// <summary>
		/// Draws nothing, unlike Unity, which shows the line in the editor's Scene view.
		/// </summary>
		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }

		internal static void Write(LogType type, object message, string stackTrace)
		{
			string text = message == null ? "Null" : message.ToString();
			Engine.Output.WriteLine((type == LogType.Log ? "" : type + ": ") + text);
			Application.logCallback?.Invoke(text, stackTrace ?? "", type);
		}
	}

	/// <summary>Kept in a file under persistentDataPath, so a second run sees the first run's values.</summary>
	public static class PlayerPrefs
	{
		internal static string loadedFrom;
		static Dictionary<string, object> values = new Dictionary<string, object>();

		static string File { get { return Path.Combine(Application.persistentDataPath, "playerprefs.txt"); } }
		static Dictionary<string, object> Values
		{
			get
			{
				if (loadedFrom == File) return values;
				loadedFrom = File;
				values = new Dictionary<string, object>();
				if (System.IO.File.Exists(File))
					foreach (string line in System.IO.File.ReadAllLines(File))
					{
						string[] p = line.Split('\t');
						if (p.Length < 3) continue;
						string v = Uri.UnescapeDataString(p[2]);
						values[Uri.UnescapeDataString(p[1])] = p[0] == "i" ? int.Parse(v, CultureInfo.InvariantCulture) : p[0] == "f" ? (object)float.Parse(v, CultureInfo.InvariantCulture) : v;
					}
				return values;
			}
		}
		/// <summary>
		/// Each set, DeleteKey and DeleteAll rewrites the whole file at once, whereas Unity writes
		/// preferences only on Save or when the application quits.
		/// </summary>
		static void Set(string key, object value) { Values[key] = value; Save(); }
		static T Get<T>(string key, T fallback) { return Values.TryGetValue(key, out object v) && v is T t ? t : fallback; }

		public static void SetInt(string key, int value) { Set(key, value); }
		public static void SetFloat(string key, float value) { Set(key, value); }
		public static void SetString(string key, string value) { Set(key, value); }
		public static int GetInt(string key) { return Get(key, 0); }
		public static int GetInt(string key, int fallback) { return Get(key, fallback); }
		public static float GetFloat(string key) { return Get(key, 0f); }
		public static float GetFloat(string key, float fallback) { return Get(key, fallback); }
		public static string GetString(string key) { return Get(key, ""); }
		public static string GetString(string key, string fallback) { return Get(key, fallback); }
		public static bool HasKey(string key) { return Values.ContainsKey(key); }
		public static void DeleteKey(string key) { Values.Remove(key); Save(); }
		public static void DeleteAll() { Values.Clear(); Save(); }
		public static void Save()
		{
			System.IO.File.WriteAllLines(File, Values.Select(p => (p.Value is int ? "i" : p.Value is float ? "f" : "s") + "\t" + Uri.EscapeDataString(p.Key)
				+ "\t" + Uri.EscapeDataString(Convert.ToString(p.Value, CultureInfo.InvariantCulture))));
		}
	}

	/// <summary>Host-registered prefabs, else JSON files under the game's Resources folder read by their public fields; missing art is a blank placeholder.</summary>
	public static class Resources
	{
		internal static Dictionary<string, Object> cache = new Dictionary<string, Object>();

		public static Object Load(string path) { return Load(path, typeof(Object)); }
		public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
		public static Object Load(string path, Type type)
		{
			string key = type.Name + ":" + path;
			if (cache.TryGetValue(key, out Object found)) return found;
			Object result = null;
			GameObject prefab = Engine.Prefab(path);
			if (prefab != null)
				result = typeof(Component).IsAssignableFrom(type) ? prefab.GetComponent(type) : prefab;
			else if (System.IO.File.Exists(Path.Combine(Engine.ResourcesFolder, path + ".json")) && typeof(ScriptableObject).IsAssignableFrom(type))
				result = (Object)FromJson(type, JsonDocument.Parse(System.IO.File.ReadAllText(Path.Combine(Engine.ResourcesFolder, path + ".json"))).RootElement);
			else if (type == typeof(AudioClip))
				result = Engine.AudioClip(Path.GetFileName(path), 1f);
			else if (typeof(Texture).IsAssignableFrom(type))
				result = Engine.BlankTexture(Path.GetFileName(path));
			if (result != null && result.name == null) result.name = Path.GetFileName(path);
			return cache[key] = result;
		}
		/// <summary>
		/// Unloads nothing and leaves the load cache intact, returning an operation that is already
		/// finished.
		/// </summary>
		public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation { isDone = true, progress = 1f }; }

		static object FromJson(Type type, JsonElement e)
		{
			if (e.ValueKind == JsonValueKind.Null) return null;
			if (typeof(Object).IsAssignableFrom(type) && !typeof(ScriptableObject).IsAssignableFrom(type))
				return e.ValueKind == JsonValueKind.String ? Load(e.GetString(), type) : null;
			if (type == typeof(string)) return e.GetString();
			if (type.IsEnum) return e.ValueKind == JsonValueKind.String ? Enum.Parse(type, e.GetString()) : Enum.ToObject(type, e.GetInt64());
			if (type.IsPrimitive) return Convert.ChangeType(e.ValueKind == JsonValueKind.True ? 1 : e.ValueKind == JsonValueKind.False ? 0 : (object)e.GetDouble(), type, CultureInfo.InvariantCulture);
			if (type.IsArray)
			{
				JsonElement[] items = e.EnumerateArray().ToArray();
				Array a = Array.CreateInstance(type.GetElementType(), items.Length);
				for (int i = 0; i < items.Length; i++) a.SetValue(FromJson(type.GetElementType(), items[i]), i);
				return a;
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				var list = (System.Collections.IList)Activator.CreateInstance(type);
				foreach (JsonElement item in e.EnumerateArray()) list.Add(FromJson(type.GetGenericArguments()[0], item));
				return list;
			}
			object o = type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
			foreach (JsonProperty p in e.EnumerateObject())
			{
				FieldInfo f = type.GetField(p.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (f != null) f.SetValue(o, FromJson(f.FieldType, p.Value));
			}
			foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public))
				if (f.FieldType.IsArray && f.GetValue(o) == null) f.SetValue(o, Array.CreateInstance(f.FieldType.GetElementType(), 0));
			return o;
		}
	}
}

namespace UnityEngine
{
	public class UnityException : Exception
	{
		public UnityException(string message) : base(message) { }
	}
}

namespace UnityEngine.UI
{
	// The namespace of Unity's UI package, which AnimEnumerate imports and uses nothing from.
	internal static class Package { }
}
