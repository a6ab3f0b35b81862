/*
 * Runs the debug console window. ToggleView or a close request pauses and resumes play, and the
 * window draws a category toolbar, the active tab's view and a log strip. Opening saves
 * Time.timeScale, sets it to 0, disables TraceCollider and refreshes flag values. Closing restores
 * both and then runs the commands the tabs queued through CloseDebugger. Setup happens lazily on
 * the first toggle and builds the flag and enum wrappers before the views that read them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class DebuggerView
{
	public GUIStyle comboListStyle;

	public bool debuggerVisible;

	/// <summary>
	/// The index order matches views in CreateViews; the toolbar's selected index picks the view.
	/// </summary>
	private string[] debuggerCategories = new string[5] { "scene", "flags", "actors", "dialogs", "other" };

	public Dictionary<int, DebuggerFlag> debuggerFlags;

	public Dictionary<int, DebuggerEnum> debuggerEnums;

	/// <summary>
	/// Commands queued while the console is open; executed in order on close and cleared on the
	/// next open.
	/// </summary>
	private List<IDebuggerCommand> debuggerCommands;

	private bool initialized;

	private int prevCategory = -1;

	private Rect rcConsole;

	private Rect rcClientArea;

	private Rect rcToolbar;

	private Rect rcErrMsg;

	private Rect rcLog;

	private Rect rcLogClient;

	private int debuggerCategory;

	private IDebuggerView[] views;

	private Vector2 logPosition;

	private DebuggerLog debuggerLog;

	private bool wantsClose;

	private float saveTimeScale = 1f;

	private void OnDebuggerViewStarted()
	{
		RefreshFlags();
		wantsClose = false;
		debuggerCommands.Clear();
		// Saved before being zeroed so that the original speed, not 0, is restored on close.
		saveTimeScale = Time.timeScale;
		if (TraceCollider.Instance != null)
		{
			TraceCollider.Instance.enabled = false;
		}
		Time.timeScale = 0f;
	}

	private void OnDebuggerViewStopped()
	{
		if (TraceCollider.Instance != null)
		{
			TraceCollider.Instance.enabled = true;
		}
		Time.timeScale = saveTimeScale;
		for (int i = 0; i < debuggerCommands.Count; i++)
		{
			debuggerCommands[i].Execute();
		}
	}

	public Texture2D CreateUITex(Color color)
	{
		// A 2x2 texture of one color, used as a stretched background; Apply uploads the pixels.
		Texture2D texture = new Texture2D(2, 2);
		Color[] pixels = new Color[4];
		for (int i = 0; i < pixels.Length; i++)
		{
			pixels[i] = color;
		}
		texture.SetPixels(pixels);
		texture.Apply();
		return texture;
	}

	private GUIStyle CreateComboStyle()
	{
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.normal.textColor = Color.white;
		Texture2D background = CreateUITex(Color.white);
		gUIStyle.hover.background = background;
		gUIStyle.onHover.background = background;
		gUIStyle.padding.bottom = (gUIStyle.padding.top = (gUIStyle.padding.right = (gUIStyle.padding.left = 4)));
		return gUIStyle;
	}

	public void OnGUI()
	{
		if (debuggerVisible)
		{
			rcConsole.Set(10f, 10f, Screen.width - 20, Screen.height - 20);
			rcConsole = GUI.Window(0, rcConsole, HandleOnGUIWindow, "Debug Console");
			// A close request made inside the window takes effect after GUI.Window returns, hiding
			// the console and running the queued commands.
			if (wantsClose)
			{
				debuggerVisible = false;
				OnDebuggerViewStopped();
			}
		}
	}

	private void HandleOnGUIWindow(int windowId)
	{
		rcToolbar.Set(5f, 20f, rcConsole.width - 10f, 20f);
		debuggerCategory = GUI.SelectionGrid(rcToolbar, debuggerCategory, debuggerCategories, debuggerCategories.Length);
		// Example: on a 1080 px screen the console is 1060 px high and the tab area 860 px,
		// leaving the bottom for the log.
		rcClientArea.Set(10f, 50f, rcConsole.width - 10f, rcConsole.height - 200f);
		// Marks back-quote and World0 key events as used, so later controls in this window do not
		// receive them.
		if (Event.current.isKey && (Event.current.keyCode == KeyCode.BackQuote || Event.current.keyCode == KeyCode.World0))
		{
			Event.current.Use();
		}
		if (prevCategory != debuggerCategory)
		{
			// On a tab switch the old view is deactivated before the new one activates, and both
			// happen before drawing; a prevCategory of -1 means no tab has been shown yet.
			if (prevCategory >= 0 && views[prevCategory] != null)
			{
				views[prevCategory].OnDeactivate();
			}
			if (views[debuggerCategory] != null)
			{
				views[debuggerCategory].OnActivate();
			}
			prevCategory = debuggerCategory;
		}
		// When the window is too small for a tab, no view is drawn and the log fills the window
		// instead.
		if (rcClientArea.width < 250f || rcClientArea.height < 100f)
		{
			rcLog.Set(5f, 50f, rcConsole.width - 10f, rcConsole.height - 60f);
		}
		else
		{
			if (views[debuggerCategory] != null)
			{
				views[debuggerCategory].OnGUI(windowId, rcClientArea);
			}
			rcLog.Set(5f, rcConsole.height - 140f, rcConsole.width - 10f, 130f);
		}
		if (debuggerLog != null && debuggerLog.logContent != null)
		{
			// The grid has one row per log line, starts one row down and is at least 1000 px wide.
			rcLogClient.Set(0f, comboListStyle.CalcHeight(debuggerLog.logContent[0], 1f), Mathf.Max(1000f, rcConsole.width - 10f), comboListStyle.CalcHeight(debuggerLog.logContent[0], 1f) * debuggerLog.logContent.Length);
			logPosition = GUI.BeginScrollView(rcLog, logPosition, rcLogClient);
			GUI.Box(rcLogClient, string.Empty, "box");
			GUI.SelectionGrid(rcLogClient, 0, debuggerLog.logContent, 1, comboListStyle);
			GUI.EndScrollView();
		}
	}

	public void ToggleView()
	{
		if (!initialized)
		{
			Initialize();
		}
		debuggerVisible = !debuggerVisible;
		if (debuggerVisible)
		{
			OnDebuggerViewStarted();
		}
		else
		{
			OnDebuggerViewStopped();
		}
	}

	private void Initialize()
	{
		// initialized is set first; the style and flags are built before the views because the
		// views read comboListStyle and debuggerFlags.
		initialized = true;
		debuggerLog = AdventureManager.Instance.debuggerLog;
		comboListStyle = CreateComboStyle();
		GatherFlagEnumDebugInformation();
		CreateViews();
		debuggerCommands = new List<IDebuggerCommand>();
	}

	private void CreateViews()
	{
		views = new IDebuggerView[5];
		views[0] = new DebuggerSceneView();
		views[1] = new DebuggerFlagsView();
		views[2] = new DebuggerActorsView();
		views[3] = new DebuggerDialogsView();
		views[4] = new DebuggerOtherView();
		views[0].Create(this);
		views[1].Create(this);
		views[2].Create(this);
		views[3].Create(this);
		views[4].Create(this);
	}

	private void GatherFlagEnumDebugInformation()
	{
		debuggerFlags = new Dictionary<int, DebuggerFlag>();
		debuggerEnums = new Dictionary<int, DebuggerEnum>();
		// Dictionary.Add throws on repeated keys, so two flags with the same id, or two flags
		// listing the same enum id, throw here.
		for (int i = 0; i < AdventureManager.Instance.mainAsset.flags.Length; i++)
		{
			AdventureFlag adventureFlag = AdventureManager.Instance.mainAsset.flags[i];
			DebuggerFlag debuggerFlag = new DebuggerFlag(adventureFlag);
			debuggerFlags.Add(adventureFlag.id, debuggerFlag);
			for (int j = 0; j < AdventureManager.Instance.mainAsset.flags[i].enumIds.Length; j++)
			{
				AdventureEnum adventureEnum = AdventureManager.Instance.Enums[AdventureManager.Instance.mainAsset.flags[i].enumIds[j]];
				DebuggerEnum debuggerEnum = new DebuggerEnum(adventureEnum);
				debuggerEnums.Add(adventureEnum.id, debuggerEnum);
				debuggerFlag.enums.Add(debuggerEnum);
			}
		}
		// CreateGUI runs only after every flag has its enums attached.
		foreach (KeyValuePair<int, DebuggerFlag> debuggerFlag2 in debuggerFlags)
		{
			debuggerFlag2.Value.CreateGUI();
		}
	}

	public void OnLogNotification()
	{
		logPosition.x = 0f;
		// A large y jumps the log view to its bottom.
		logPosition.y = 10000f;
	}

	private void RefreshFlags()
	{
		foreach (KeyValuePair<int, DebuggerFlag> debuggerFlag in debuggerFlags)
		{
			debuggerFlag.Value.RefreshFlagValue();
		}
	}

	public void CloseDebugger(params IDebuggerCommand[] commands)
	{
		// Commands accumulate, and the console closes at the end of the current window pass in
		// OnGUI.
		debuggerCommands.AddRange(commands);
		wantsClose = true;
	}
}
