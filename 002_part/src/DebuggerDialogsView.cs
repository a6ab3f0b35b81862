/*
 * Builds a debugger page for jumping between scenes. The left pane lists every scene in
 * AdventureManager.Scenes as a toggle button that expands to show its actors, and the right pane
 * holds a Teleport button. Clicking a scene toggles it and makes it the teleport target. Teleport
 * closes the debugger with a DebuggerChangeSceneCommand for that scene's id. Create builds the
 * styles and OnActivate builds the arrays, and OnGUI needs both before it can draw.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;

public class DebuggerDialogsView : IDebuggerView
{
    Rect rcSceneView = new Rect();
    Rect rcCommandView = new Rect();

    Rect rcSceneClient = new Rect();
    Rect rcCommandClient = new Rect();

    Rect rcItem = new Rect();

    float dialogViewHeight = 1000.0f;
    float commandViewHeight = 1000.0f;
    float split;
    Vector2 sceneGUIScrollPos = Vector2.zero;
    Vector2 commandGUIScrollPos = Vector2.zero;

    DebuggerView debuggerView;
    AdventureScene scene;
    List<DebuggerActor> objects;
    GUIContent[] objectsContent;

    GUIContent scenesHeader;
    GUIContent teleportHeader;

    GUIStyle listStyle;
    GUIStyle selectedStyle;

    /// <summary>
    /// Index of the last clicked scene and the Teleport target; until a scene is clicked it is 0,
    /// the first scene in enumeration order.
    /// </summary>
    int selectedObject = 0;
    int selectedDialog = 0;

    /// <summary>
    /// Parallel arrays indexed by each scene's position in the enumeration order of
    /// AdventureManager.Scenes; actorsButtons holds one array of actor labels per scene.
    /// </summary>
    public GUIContent[] scenesButtons;
    public List<GUIContent[]> actorsButtons;
    DebuggerDialog debuggerDialog;
    public DebuggerScene[] scenes;
    public GUIContent[] scenesContent;
    public bool[] isSceneSelected;


    public DebuggerDialogsView()
    {
        
    }

    public void OnGUI(int windowId, Rect rc)
	{
        split = 250;

        OnCommandView(windowId, rc);
        OnDialogView(windowId, rc);
	}

    /// <summary>
    /// The background box spans the whole client height. Each row takes the height its style
    /// computes for its label, and actor rows under an expanded scene are indented 10 px and reuse
    /// that height.
    /// </summary>
    void OnCommandView(int windowId, Rect rc)
    {
        rcCommandView.Set(0, 50, split, rc.height);
        rcCommandClient.Set(0, 0, rcCommandView.width - 16, commandViewHeight);
        commandGUIScrollPos = GUI.BeginScrollView(rcCommandView, commandGUIScrollPos, rcCommandClient, false, false);

        rcItem.Set(5, 0, rcCommandClient.width - 10, 20);
        GUI.Label(rcItem, scenesHeader);

        Rect rcSceneClientView = new Rect(rcItem.x, rcItem.y, rcCommandClient.width - 5, commandViewHeight);
        GUI.Box(rcSceneClientView, string.Empty, "box");        
        rcItem.y = rcItem.y + 25;
        
        rcItem.height = 25;

        for (int index = 0; index < scenesButtons.Length; ++index)
        {
            GUIStyle style = isSceneSelected[index] ? selectedStyle : listStyle;
            rcItem.height = style.CalcHeight(scenesButtons[index], 1);
            if (GUI.Button(rcItem, scenesButtons[index], style))
            {
                // Clicking an open scene closes it but still makes it the teleport target.
                isSceneSelected[index] = !isSceneSelected[index];
                selectedObject = index;
            }

            rcItem.y = rcItem.y + rcItem.height;

            if (isSceneSelected[index])
            {
                rcItem.x = rcItem.x + 10;
                GUIContent[] actors = actorsButtons[index];

                for (int actorIndex = 0; actorIndex < actors.Length; ++actorIndex)
                {
                    GUI.Button(rcItem, actors[actorIndex], listStyle);
                    rcItem.y = rcItem.y + rcItem.height;
                }

                rcItem.x = rcItem.x - 10;
            }
        }

        // Adds one blank row of spacing before the height is stored for the next frame.
        rcItem.y = rcItem.y + rcItem.height;

        GUI.EndScrollView();

        commandViewHeight = rcItem.y + 10;
    }

    void OnDialogView(int windowId, Rect rc)
    {
        rcSceneView.Set(split, 50, rc.width - split, rc.height);
        rcSceneClient.Set(0, 0, Mathf.Max(550, rc.width - split - 16), dialogViewHeight);
        sceneGUIScrollPos = GUI.BeginScrollView(rcSceneView, sceneGUIScrollPos, rcSceneClient, false, false);

        rcItem.Set(5, 0, rcSceneClient.width, 21);

        if (GUI.Button(rcItem, teleportHeader))
        {
            debuggerView.CloseDebugger(new IDebuggerCommand[] { new DebuggerChangeSceneCommand(scenes[selectedObject].scene.id) });
        }

        dialogViewHeight = rcItem.yMax + 10;
        GUI.EndScrollView();
    }

    public void Create(DebuggerView debuggerView)
    {        
        this.debuggerView = debuggerView;
        scene = AdventureManager.Instance.GetCurrentScene();
        listStyle = CreateSceneSelectStyle();
        selectedStyle = CreateSelectedItemStyle();

        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log(scene);
        }
    }

    /// <summary>
    /// Fills both arrays in dictionary enumeration order, so index i matches the same scene in
    /// OnRefreshActorList's loop.
    /// </summary>
    void OnRefreshSceneList()
    {
        scenes = new DebuggerScene[AdventureManager.Instance.Scenes.Count];
        scenesContent = new GUIContent[AdventureManager.Instance.Scenes.Count];

        int index = 0;
        foreach (KeyValuePair<int, AdventureScene> scene in AdventureManager.Instance.Scenes)
        {
            scenes[index] = new DebuggerScene(scene.Value);
            scenes[index].Create();
            scenesContent[index] = scenes[index].guiContent;
            index++;
        }

        scenesHeader = new GUIContent("Scenes");
        teleportHeader = new GUIContent("Teleport");
    }

    GUIStyle CreateSceneSelectStyle()
    {
        GUIStyle style = new GUIStyle();
        style.normal.textColor = Color.white;

        Texture2D tex = debuggerView.CreateUITex(Color.white);

        style.hover.background = tex;
        style.onHover.background = tex;

        style.padding.left = style.padding.right = style.padding.top = style.padding.bottom = 4;

        Color c = Color.grey;
        tex = debuggerView.CreateUITex(c);
        style.onNormal.background = tex;

        return style;
    }

    /// <summary>
    /// The grey normal background marks an expanded scene, and hover turns it white like the other
    /// style.
    /// </summary>
    GUIStyle CreateSelectedItemStyle()
    {
        GUIStyle style = new GUIStyle();

        Texture2D tex = debuggerView.CreateUITex(Color.grey);
        style.normal.background = style.onNormal.background = tex;

        style.normal.textColor = Color.white;

        tex = debuggerView.CreateUITex(Color.white);
        style.hover.background = tex;
        style.onHover.background = tex;

        style.padding.left = style.padding.right = style.padding.top = style.padding.bottom = 4;

        Color c = Color.grey;
        tex = debuggerView.CreateUITex(c);
        style.onNormal.background = tex;

        return style;
    }

    /// <summary>
    /// Order matters: OnRefreshActorList writes into the scenes array that OnRefreshSceneList
    /// allocates.
    /// </summary>
    public void OnActivate()
	{      
        OnRefreshSceneList();
        OnRefreshActorList();
    }

    public void OnDeactivate()
	{

    }

    /// <summary>
    /// Recreating isSceneSelected collapses every scene on each activation. Actor labels read
    /// "symbol (id)", so symbol Door with id 4 gives "Door (4)".
    /// </summary>
    void OnRefreshActorList()
    {
        int count = AdventureManager.Instance.Scenes.Count;
        isSceneSelected = new bool[count];
        scenesButtons = new GUIContent[count];
        actorsButtons = new List<GUIContent[]>();

        int index = 0;
        foreach (KeyValuePair<int, AdventureScene> scene in AdventureManager.Instance.Scenes)
        {
            scenes[index] = new DebuggerScene(scene.Value);
            scenes[index].Create();
            scenesButtons[index] = scenes[index].guiContent;

            int itemsCount = scene.Value.items.Length;
            GUIContent[] sceneItems = new GUIContent[itemsCount];
            for (int itemIndex = 0; itemIndex < itemsCount; ++itemIndex)
            {
                AdventureItem item = AdventureManager.Instance.FindActor(scene.Value.items[itemIndex]);
                sceneItems[itemIndex] = new GUIContent(string.Format("{0} ({1})", item.symbol, item.id));
            }

            actorsButtons.Add(sceneItems);

            index++;
        }
    }
}
