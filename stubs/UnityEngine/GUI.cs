// Stand-in for the Unity engine: the immediate-mode GUI, each OnGUI pass recorded as text lines that the host reads and presses.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class GUI
	{
		public delegate void WindowFunction(int id);
		public static bool changed;
		static List<string> record = new List<string>();
		static HashSet<string> pressable = new HashSet<string>();
		internal static HashSet<string> lastPressable = new HashSet<string>();
		internal static string pending;
		static string armed;

		internal static void BeginPass()
		{
			record = new List<string>();
			pressable = new HashSet<string>();
			armed = pending;
			pending = null;
			changed = false;
			Event e = new Event { mousePosition = new Vector2(Input.mousePosition.x, Screen.height - Input.mousePosition.y) };
			e.keyCode = Input.FirstKeyDown();
			if (e.keyCode != KeyCode.None) e.type = EventType.KeyDown;
			else if (Input.GetMouseButtonDown(0)) e.type = EventType.MouseDown;
			else if (Input.GetMouseButtonUp(0)) e.type = EventType.MouseUp;
			Event.current = e;
		}

		internal static void EndPass()
		{
			Engine.GuiRecord = record.ToArray();
			lastPressable = pressable;
			armed = null;
		}

		internal static void ResetState()
		{
			record = new List<string>();
			pressable = new HashSet<string>();
			lastPressable = new HashSet<string>();
			pending = armed = null;
			changed = false;
			Engine.GuiRecord = new string[0];
			Event.current = new Event();
		}

		internal static string Text(GUIContent c) { return c == null ? "" : c.text; }
		internal static void Note(string kind, string text) { if (!string.IsNullOrEmpty(text)) record.Add(kind + ": " + text); }

		/// <summary>
		/// A control counts as pressed only when its text equals the label the host armed through
		/// Engine.PressGui before this pass. Unity's controls react to the mouse or touch inside
		/// their Rect, and this stub ignores every Rect.
		/// </summary>
		static bool Press(string text)
		{
			pressable.Add(text);
			if (armed == null || text != armed) return false;
			armed = null;
			changed = true;
			return true;
		}

		internal static bool Click(string text)
		{
			record.Add("button: " + text);
			return Press(text);
		}

		internal static int Choose(string kind, int selected, string[] texts)
		{
			record.Add(kind + ": " + string.Join(" | ", texts.Select((t, i) => i == selected ? "[" + t + "]" : t)));
			int hit = selected;
			for (int i = 0; i < texts.Length; i++)
				if (Press(texts[i])) hit = i;
			return hit;
		}

		public static void Label(Rect position, string text) { Note("label", text); }
		public static void Label(Rect position, GUIContent content) { Note("label", Text(content)); }
		public static void Box(Rect position, string text, GUIStyle style = null) { Note("box", text); }
		public static bool Button(Rect position, string text, GUIStyle style = null) { return Click(text); }
		public static bool Button(Rect position, GUIContent content, GUIStyle style = null) { return Click(Text(content)); }
		/// <summary>
		/// The text comes back unchanged, so it can never be edited here. Unity's text field takes
		/// typed keys while it has focus.
		/// </summary>
		public static string TextField(Rect position, string text, GUIStyle style = null)
		{
			record.Add("field: " + text);
			return text;
		}
		public static int SelectionGrid(Rect position, int selected, string[] texts, int xCount, GUIStyle style = null) { return Choose("grid", selected, texts); }
		public static int SelectionGrid(Rect position, int selected, GUIContent[] contents, int xCount, GUIStyle style = null)
		{
			return Choose("grid", selected, contents.Select(Text).ToArray());
		}
		/// <summary>
		/// Hands back scrollPosition unchanged, whereas Unity moves it with the scrollbars and the
		/// mouse wheel.
		/// </summary>
		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, bool alwaysShowHorizontal = false, bool alwaysShowVertical = false)
		{
			return scrollPosition;
		}
		public static void EndScrollView() { }
		public static Rect Window(int id, Rect clientRect, WindowFunction func, string text)
		{
			record.Add("window: " + text);
			func(id);
			return clientRect;
		}
	}

	public static class GUILayout
	{
		static readonly GUILayoutOption option = new GUILayoutOption();

		public static void BeginArea(Rect screenRect) { }
		public static void EndArea() { }
		public static void BeginHorizontal(params GUILayoutOption[] options) { }
		public static void EndHorizontal() { }
		public static void BeginVertical(params GUILayoutOption[] options) { }
		public static void EndVertical() { }
		public static Vector2 BeginScrollView(Vector2 scrollPosition, params GUILayoutOption[] options) { return scrollPosition; }
		public static void EndScrollView() { }
		public static void Space(float pixels) { }
		public static void Label(string text, params GUILayoutOption[] options) { GUI.Note("label", text); }
		public static bool Button(string text, params GUILayoutOption[] options) { return GUI.Click(text); }
		public static int Toolbar(int selected, GUIContent[] contents, params GUILayoutOption[] options)
		{
			return GUI.Choose("toolbar", selected, contents.Select(GUI.Text).ToArray());
		}
		/// <summary>
		/// Each size option ignores its argument and returns one shared object. Unity's options
		/// keep their values.
		/// </summary>
		public static GUILayoutOption Width(float width) { return option; }
		public static GUILayoutOption Height(float height) { return option; }
		public static GUILayoutOption ExpandWidth(bool expand) { return option; }
	}

	public sealed class GUILayoutOption
	{
		internal GUILayoutOption() { }
	}

	public class GUIContent
	{
		public string text;
		public GUIContent() : this("") { }
		public GUIContent(string text) { this.text = text; }
	}

	public class GUIStyleState
	{
		public Color textColor;
		public Texture2D background;
	}

	public class RectOffset
	{
		public int left, right, top, bottom;
	}

	public class GUIStyle
	{
		public GUIStyleState normal = new GUIStyleState(), hover = new GUIStyleState(), onNormal = new GUIStyleState(), onHover = new GUIStyleState();
		public RectOffset padding = new RectOffset();

		/// <summary>
		/// Allows a fixed 16 units per line plus vertical padding. Width, font and word wrap are
		/// ignored, though Unity's measurement uses them.
		/// </summary>
		public float CalcHeight(GUIContent content, float width)
		{
			string text = GUI.Text(content) ?? "";
			return 16f * (text.Count(c => c == '\n') + 1) + padding.top + padding.bottom;
		}

		/// <summary>
		/// Any name gives a new default style here, whereas Unity looks the name up in the current
		/// skin.
		/// </summary>
		public static implicit operator GUIStyle(string styleName) { return new GUIStyle(); }
	}

	public class GUISkin : ScriptableObject
	{
	}

	public enum EventType { MouseDown, MouseUp, KeyDown, Repaint, Used }

	public class Event
	{
		public static Event current { get; internal set; } = new Event();
		public EventType type = EventType.Repaint;
		public KeyCode keyCode;
		public Vector2 mousePosition;
		public bool isKey { get { return type == EventType.KeyDown; } }
		public bool isMouse { get { return type == EventType.MouseDown || type == EventType.MouseUp; } }
		public void Use() { type = EventType.Used; }
	}

	public class GUIText : Behaviour
	{
		public string text;
	}

	public static partial class Engine
	{
		public static string[] GuiRecord { get; internal set; } = new string[0];

		public static bool PressGui(string label)
		{
			GUI.pending = label;
			return GUI.lastPressable.Contains(label);
		}
	}
}
