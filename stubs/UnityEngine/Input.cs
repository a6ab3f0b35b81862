// Stand-in for the Unity engine: mouse, keys and axes set by the host for each frame, the screen and the cursor.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Input
	{
		internal static Vector3 nextMouse;
		internal static bool[] nextButtons = new bool[3];
		internal static HashSet<KeyCode> held = new HashSet<KeyCode>(), pressed = new HashSet<KeyCode>();
		internal static Dictionary<string, float> nextAxes = new Dictionary<string, float>();
		static Vector3 mouse, lastMouse;
		static bool[] buttons = new bool[3], lastButtons = new bool[3];
		static HashSet<KeyCode> keys = new HashSet<KeyCode>(), lastKeys = new HashSet<KeyCode>();
		static Dictionary<string, float> axes = new Dictionary<string, float>();

		public static bool multiTouchEnabled = true;
		public static Vector3 mousePosition { get { return mouse; } }
		/// <summary>
		/// Always 0 here, and touches is always empty. Unity reports the fingers on a touch screen.
		/// </summary>
		public static int touchCount { get { return 0; } }
		public static Touch[] touches { get { return new Touch[0]; } }
		public static Touch GetTouch(int index) { return touches[index]; }

		public static bool GetMouseButton(int button) { return buttons[button]; }
		public static bool GetMouseButtonDown(int button) { return buttons[button] && !lastButtons[button]; }
		public static bool GetMouseButtonUp(int button) { return !buttons[button] && lastButtons[button]; }
		public static bool GetKey(KeyCode key) { return keys.Contains(key); }
		public static bool GetKeyDown(KeyCode key) { return keys.Contains(key) && !lastKeys.Contains(key); }
		public static bool GetKeyUp(KeyCode key) { return !keys.Contains(key) && lastKeys.Contains(key); }
		public static bool anyKey { get { return keys.Count > 0 || buttons.Any(b => b); } }
		public static bool anyKeyDown { get { return FirstKeyDown() != KeyCode.None || Enumerable.Range(0, 3).Any(GetMouseButtonDown); } }

		public static float GetAxis(string axis)
		{
			if (axis == "Mouse X") return (mouse.x - lastMouse.x) * 0.1f;
			if (axis == "Mouse Y") return (mouse.y - lastMouse.y) * 0.1f;
			// An axis the host did not set for this frame reads 0, and so does a name that is not
			// defined, where Unity throws an ArgumentException.
			return axes.TryGetValue(axis, out float v) ? v : 0f;
		}

		internal static KeyCode FirstKeyDown() { return keys.Except(lastKeys).FirstOrDefault(); }

		internal static void BeginFrame()
		{
			lastMouse = mouse;
			mouse = nextMouse;
			lastButtons = buttons;
			buttons = (bool[])nextButtons.Clone();
			lastKeys = keys;
			keys = new HashSet<KeyCode>(held.Concat(pressed));
			pressed.Clear();
			axes = new Dictionary<string, float>(nextAxes);
			nextAxes.Clear();
		}

		internal static void ResetState()
		{
			nextMouse = mouse = lastMouse = Vector3.zero;
			nextButtons = new bool[3]; buttons = new bool[3]; lastButtons = new bool[3];
			held.Clear(); pressed.Clear(); keys.Clear(); lastKeys.Clear(); nextAxes.Clear(); axes.Clear();
			multiTouchEnabled = true;
			Screen.width = 1280; Screen.height = 720; Screen.sleepTimeout = SleepTimeout.SystemSetting;
			Cursor.visible = true;
		}
	}

	public struct Touch
	{
		public int fingerId;
		public TouchPhase phase;
		public Vector2 position, deltaPosition;
	}

	public static class Screen
	{
		public static int width { get; internal set; } = 1280;
		public static int height { get; internal set; } = 720;
		public static int sleepTimeout = SleepTimeout.SystemSetting;
	}

	public static class Cursor
	{
		public static bool visible = true;
	}

	public static partial class Engine
	{
		public static void SetMouse(float x, float y) { Input.nextMouse = new Vector3(x, y, 0f); }
		public static void SetMouseButton(int button, bool down) { Input.nextButtons[button] = down; }
		public static void PressKey(KeyCode key) { Input.pressed.Add(key); }
		public static void SetKey(KeyCode key, bool down) { if (down) Input.held.Add(key); else Input.held.Remove(key); }
		public static void SetAxis(string axis, float value) { Input.nextAxes[axis] = value; }
		public static void SetScreen(int w, int h) { Screen.width = w; Screen.height = h; }
	}
}
