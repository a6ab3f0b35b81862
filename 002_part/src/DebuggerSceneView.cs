/*
 * Draws the scene tab: a left-hand list of every scene followed by every minigame, and a Teleport
 * button that closes the debugger and queues a scene change to the chosen entry. The list is
 * rebuilt from AdventureManager each time the tab activates. The scenes, scenesContent and
 * selectedObject fields share indices. Create must run before drawing because it builds the list
 * style through debuggerView.
 */
using System.Collections.Generic;
using UnityEngine;

public class DebuggerSceneView : IDebuggerView
{
	private DebuggerView debuggerView;

	private float dialogViewHeight = 1000f;

	private float commandViewHeight = 1000f;

	private Rect rcSceneView;

	private Rect rcCommandView;

	private Rect rcSceneClient;

	private Rect rcCommandClient;

	private Rect rcItem;

	private GUIContent scenesHeader;

	private GUIContent teleportHeader;

	private float split;

	private AdventureScene scene;

	private List<DebuggerActor> objects;

	private int selectedObject;

	private int selectedDialog;

	private DebuggerDialog debuggerDialog;

	private GUIStyle listStyle;

	public DebuggerScene[] scenes;

	public GUIContent[] scenesContent;

	private Vector2 sceneGUIScrollPos = Vector2.zero;

	private Vector2 commandGUIScrollPos = Vector2.zero;

	private GUIContent[] objectsContent;

	public void OnGUI(int windowId, Rect rc)
	{
		split = 250f;
		OnCommandView(windowId, rc);
		OnDialogView(windowId, rc);
	}

	private void OnCommandView(int windowId, Rect rc)
	{
		rcCommandView.Set(0f, 50f, split, rc.height);
		rcCommandClient.Set(0f, 0f, rcCommandView.width - 16f, commandViewHeight);
		commandGUIScrollPos = GUI.BeginScrollView(rcCommandView, commandGUIScrollPos, rcCommandClient, false, false);
		rcItem.Set(5f, 0f, rcCommandClient.width - 10f, 20f);
		GUI.Label(rcItem, scenesHeader);
		rcItem.yMin += 25f;
		rcItem.yMax += 25f;
		if (scenesContent != null)
		{
			// The grid has one label-height row per entry: with 20 px rows and 30 entries it is
			// 600 px tall, and it is at least 1000 px wide, so it scrolls sideways in the narrow
			// column.
			rcItem.Set(rcItem.x, rcItem.y, Mathf.Max(1000f, rcCommandClient.width - 10f), listStyle.CalcHeight(scenesContent[0], 1f) * scenesContent.Length);
			GUI.Box(rcItem, string.Empty, "box");
			int selection = GUI.SelectionGrid(rcItem, selectedObject, scenesContent, 1, listStyle);
			if (selection != selectedObject)
			{
				selectedObject = selection;
			}
			rcItem.y += rcItem.height;
		}
		GUI.EndScrollView();
		// Taken from the bottom of the grid, or 35 when no list has been built yet, as the next
		// frame's client height.
		commandViewHeight = rcItem.y + 10f;
	}

	private void OnDialogView(int windowId, Rect rc)
	{
		rcSceneView.Set(split, 50f, rc.width - split, rc.height);
		rcSceneClient.Set(0f, 0f, Mathf.Max(550f, rc.width - split - 16f), dialogViewHeight);
		sceneGUIScrollPos = GUI.BeginScrollView(rcSceneView, sceneGUIScrollPos, rcSceneClient, false, false);
		rcItem.Set(5f, 0f, rcSceneClient.width, 21f);
		if (GUI.Button(rcItem, teleportHeader))
		{
			// selectedObject starts at 0, so Teleport targets the first listed entry until another
			// is chosen; the change runs after the debugger closes.
			debuggerView.CloseDebugger(new DebuggerChangeSceneCommand(scenes[selectedObject].SceneId));
		}
		dialogViewHeight = rcItem.yMax + 10f;
		GUI.EndScrollView();
	}

	public void Create(DebuggerView debuggerView)
	{
		this.debuggerView = debuggerView;
		scene = AdventureManager.Instance.GetCurrentScene();
		// debuggerView must already be set, since the style builds its textures through it.
		listStyle = CreateSceneSelectStyle();
	}

	private void OnRefreshSceneList()
	{
		// Scenes fill the first slots and minigames follow, each in the dictionaries' enumeration
		// order.
		scenes = new DebuggerScene[AdventureManager.Instance.Scenes.Count + AdventureManager.Instance.Minigames.Count];
		scenesContent = new GUIContent[scenes.Length];
		int index = 0;
		foreach (KeyValuePair<int, AdventureScene> scene in AdventureManager.Instance.Scenes)
		{
			scenes[index] = new DebuggerScene(scene.Value);
			scenes[index].Create();
			scenesContent[index] = scenes[index].guiContent;
			index++;
		}
		foreach (KeyValuePair<int, AdventureMinigame> minigame in AdventureManager.Instance.Minigames)
		{
			scenes[index] = new DebuggerScene(minigame.Value);
			scenes[index].Create();
			scenesContent[index] = scenes[index].guiContent;
			index++;
		}
		scenesHeader = new GUIContent("Scenes");
		teleportHeader = new GUIContent("Teleport");
	}

	private GUIStyle CreateSceneSelectStyle()
	{
		GUIStyle gUIStyle = new GUIStyle();
		gUIStyle.normal.textColor = Color.white;
		Texture2D background = debuggerView.CreateUITex(Color.white);
		gUIStyle.hover.background = background;
		gUIStyle.onHover.background = background;
		// Sets all four paddings to 4 px.
		gUIStyle.padding.bottom = (gUIStyle.padding.top = (gUIStyle.padding.right = (gUIStyle.padding.left = 4)));
		background = debuggerView.CreateUITex(Color.grey);
		// The grey on-state background marks the selected entry in the SelectionGrid.
		gUIStyle.onNormal.background = background;
		return gUIStyle;
	}

	public void OnActivate()
	{
		OnRefreshSceneList();
	}

	public void OnDeactivate()
	{
	}
}
