/*
 * Builds a two-pane debugger page that lists the current scene's actors and their dialog
 * cutscenes, then shows the debug lines of the chosen dialog. DebuggerActor turns one actor into a
 * list of DebuggerDialog entries. DebuggerActorsView collects these actors and draws the left pane
 * with actor and dialog grids, then the right pane with the dialog's lines. The left pane is drawn
 * first each frame because it picks and activates debuggerDialog, which the right pane then reads.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;

/// <summary>
/// Pairs an actor definition with its scene item and holds the labels and dialog entries drawn for
/// it; selectedDialog keeps this actor's dialog choice while another actor is selected.
/// </summary>
public class DebuggerActor
{
    public AdventureItem actor;
    public BaseAdventureItem item;

    public GUIContent guiContent;
    public GUIContent[] dialogsContent;
    public DebuggerDialog[] dialogs;
    public int selectedDialog;

    public DebuggerActor(AdventureItem actor, BaseAdventureItem item)
    {
        this.actor = actor;
        this.item = item;
    }

    /// <summary>
    /// The outer index of actor.dialogs is cast to DialogEvent, and each id under that event
    /// becomes one entry. Ids for which FindCutscene returns null are skipped, so index i of
    /// dialogs and dialogsContent describes the same dialog. For example, events holding ids {5}
    /// and {7, 9}, where 9 has no cutscene, give two entries. When no cutscene is found, both
    /// arrays are empty rather than null.
    /// </summary>
    public void Create()
    {
        guiContent = new GUIContent(actor.symbol);

        List<DebuggerDialog> dialogsList = new List<DebuggerDialog>();
        List<GUIContent> contentList = new List<GUIContent>();

        for (int eventIndex = 0; eventIndex < actor.dialogs.Length; ++eventIndex)
        {
            for (int index = 0; index < actor.dialogs[eventIndex].ids.Length; ++index)
            {
                RootCutscene cutscene = CutsceneManager.Instance.FindCutscene(actor.dialogs[eventIndex].ids[index]);
                if (cutscene == null)
                {
                    continue;
                }
                DebuggerDialog dialog = new DebuggerDialog(actor.dialogs[eventIndex].ids[index], (AdventureGame.DialogEvent)eventIndex, cutscene);
                dialog.Create();

                dialogsList.Add(dialog);
                contentList.Add(dialog.guiContent);
            }
        }

        dialogs = dialogsList.ToArray();
        dialogsContent = contentList.ToArray();  
    }
}


public class DebuggerActorsView : IDebuggerView
{
    Rect rcDialogView = new Rect();
    Rect rcActorsView = new Rect();

    Rect rcDialogClient = new Rect();
    Rect rcActorsClient = new Rect();

    Rect rcItem = new Rect();

    /// <summary>
    /// Client heights are measured at the end of each draw and used in the next frame; 1000 applies
    /// only before the first measurement.
    /// </summary>
    private float dialogViewHeight = 1000.0f;
    private float commandViewHeight = 1000.0f;

    float split;
    Vector2 dialogGUIScrollPos = Vector2.zero;
    Vector2 actorsGUIScrollPos = Vector2.zero;

    DebuggerView debuggerView;
    AdventureScene scene;
    List<DebuggerActor> objects;
    GUIContent[] objectsContent;

    GUIContent objectsHeader;
	GUIContent dialogsHeader;

    GUIStyle listStyle;

    int selectedObject = 0;
    int selectedDialog = 0;

    /// <summary>
    /// The dialog shown on the right; null means the next left-pane draw picks and activates one.
    /// </summary>
    DebuggerDialog debuggerDialog;

    int selectedAction;


    public DebuggerActorsView()
    {

    }

    /// <summary>
    /// Comparing the stored scene with the current one lets the view follow scene changes;
    /// OnActivate rebuilds the list before anything is drawn from it.
    /// </summary>
    public void OnGUI(int windowId, Rect rc)
    {
        split = 250;
        if (scene != AdventureManager.Instance.GetCurrentScene())
        {
            OnActivate();
        }
        
        OnCommandView(windowId, rc);
        OnDialogView(windowId, rc);
        
    }

    /// <summary>
    /// Grid height is the first row's height times the count, so three 24 px rows give 72 px. Grids
    /// are at least 1000 px wide, and the scroll view clips anything wider.
    /// </summary>
    void OnCommandView(int windowId, Rect rc)
    {
        rcActorsView.Set(0, 50, split, rc.height);
        rcActorsClient.Set(0, 0, rcActorsView.width - 16, commandViewHeight);
        actorsGUIScrollPos = GUI.BeginScrollView(rcActorsView, actorsGUIScrollPos, rcActorsClient, false, false);

        rcItem.Set(5, 0, rcActorsClient.width - 10, 20);
        GUI.Label(rcItem, objectsHeader);

        rcItem.yMin = rcItem.yMin + 25;
        rcItem.yMax = rcItem.yMax + 25;

        // objectsContent is null when no actor was found and otherwise has at least one entry, so
        // indexing [0] is in range.
        if (objectsContent != null)
        {
            rcItem.Set(rcItem.x, rcItem.y, Mathf.Max(1000, rcActorsClient.width - 10), listStyle.CalcHeight(objectsContent[0], 1) * objectsContent.Length);
            GUI.Box(rcItem, string.Empty, "box");
            int onSelectedObject = GUI.SelectionGrid(rcItem, selectedObject, objectsContent, 1, listStyle);

            // On a new actor, the open dialog is deactivated and the old actor stores its dialog
            // index. The new actor's stored index is restored, and debuggerDialog is cleared so
            // the block below activates that dialog in this frame. Leaving actor 0 on dialog 2
            // stores 2 there and restores actor 1's index, which is 0 if never set.
            if (onSelectedObject != selectedObject)
            {
                if (debuggerDialog != null)
                {
                    debuggerDialog.OnDeactivate();
                }

                objects[selectedObject].selectedDialog = selectedDialog;

                selectedObject = onSelectedObject;
                selectedDialog = objects[selectedObject].selectedDialog;

                debuggerDialog = null;
            }

            rcItem.y = rcItem.y + rcItem.height + 10;
            if (objects[selectedObject].dialogsContent != null && objects[selectedObject].dialogsContent.Length > 0)
            {
                if (debuggerDialog == null)
                {
                    debuggerDialog = objects[selectedObject].dialogs[selectedDialog];
                    debuggerDialog.OnActivate();
                }

				GUI.Label(rcItem, dialogsHeader);
				rcItem.y = rcItem.y + 25;

                rcItem.Set(rcItem.x, rcItem.y, Mathf.Max(1000, rcActorsClient.width - 10), listStyle.CalcHeight(objects[selectedObject].dialogsContent[0], 1) * objects[selectedObject].dialogsContent.Length);
                GUI.Box(rcItem, string.Empty, "box");

                int onSelectedDialog = GUI.SelectionGrid(rcItem, selectedDialog, objects[selectedObject].dialogsContent, 1, listStyle);

                // Deactivating before activating keeps each activation paired with a deactivation.
                if (onSelectedDialog != selectedDialog)
                {
                    if (debuggerDialog != null)
                    {
                        debuggerDialog.OnDeactivate();
                    }

                    selectedDialog = onSelectedDialog;

                    debuggerDialog = objects[selectedObject].dialogs[selectedDialog];
                    debuggerDialog.OnActivate();
                }
            }

            rcItem.y = rcItem.y + rcItem.height;
        }

        GUI.EndScrollView();

        // With no actors, this stores 25 (the header offset) plus 10, giving 35.
        commandViewHeight = rcItem.y + 10;
    }

    /// <summary>
    /// Draws nothing until a dialog is active and has at least one line. The client area is at
    /// least 550 px wide, so a narrow window scrolls sideways.
    /// </summary>
    void OnDialogView(int windowId, Rect rc)
    {
        if (debuggerDialog == null || debuggerDialog.content == null || debuggerDialog.content.Length == 0)
        {
            return;
        }

        rcDialogView.Set(split, 50, rc.width - split, rc.height);
        rcDialogClient.Set(0, 0, Mathf.Max(550, rc.width - split - 16), dialogViewHeight);
        dialogGUIScrollPos = GUI.BeginScrollView(rcDialogView, dialogGUIScrollPos, rcDialogClient, false, false);

        rcItem.Set(0, 0, 200, 21);
        rcItem.xMin = 5;
        rcItem.xMax = 200;
        GUI.Label(rcItem, "Dialog");

        rcItem.y = rcItem.y + 21;
        rcItem.Set(rcItem.x, rcItem.y, Mathf.Max(1000, rcDialogClient.width - 10), listStyle.CalcHeight(debuggerDialog.content[0], 1) * debuggerDialog.content.Length);
        GUI.Box(rcItem, string.Empty, "box");

        int selection = GUI.SelectionGrid(rcItem, selectedAction, debuggerDialog.content, 1, listStyle);

        if (selectedAction != selection)
        {
            selectedAction = selection;
        }

        dialogViewHeight = rcItem.yMax + 10;
        GUI.EndScrollView();
    }

    /// <summary>
    /// debuggerView must be set before the style is built, since building it requests textures from
    /// debuggerView.
    /// </summary>
    public void Create(DebuggerView debuggerView)
    {
        this.debuggerView = debuggerView;
        listStyle = CreateActorSelectStyle();
    }

    /// <summary>
    /// Lists the scene's own item ids first, then any other id in AdventureManager.SceneItems not
    /// yet seen. Ids with no actor are skipped by AddActor but still count as seen.
    /// </summary>
    void OnRefreshActorList()
    {
        objects = new List<DebuggerActor>();

        List<int> uniqActors = new List<int>();

        if (scene != null)
        {
            for (int index = 0; index < scene.items.Length; ++index)
            {
                AddActor(scene.items[index]);
                uniqActors.Add(scene.items[index]);
            }

            foreach (KeyValuePair<int, BaseAdventureItem> sceneItems in AdventureManager.Instance.SceneItems)
            {
                if (!uniqActors.Contains(sceneItems.Key))
                {
                    uniqActors.Add(sceneItems.Key);
                    AddActor(sceneItems.Key);
                }
            }

            if (objects.Count > 0)
            {
                objectsContent = new GUIContent[objects.Count];
                for (int index = 0; index < objects.Count; ++index)
                {
                    objectsContent[index] = objects[index].guiContent;
                }
            }
            else
            {
                objectsContent = null;
            }
        }

        objectsHeader = new GUIContent("Objects");
		dialogsHeader = new GUIContent("Dialogs");
    }

    void AddActor(int id)
    {
        AdventureItem item = AdventureManager.Instance.FindActor(id);
        if (item == null)
        {
            return;
        }

        BaseAdventureItem sceneItem = AdventureManager.Instance.FindItem<BaseAdventureItem>(item.id);

        DebuggerActor actor = new DebuggerActor(item, sceneItem);
        actor.Create();
        objects.Add(actor);
    }

    /// <summary>
    /// The grey background of the on state marks the selected row of a SelectionGrid; hover shows
    /// white.
    /// </summary>
    GUIStyle CreateActorSelectStyle()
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

    public void OnActivate() 
    {
        scene = AdventureManager.Instance.GetCurrentScene();
        if (debuggerDialog != null)
        {
            debuggerDialog.OnDeactivate();
        }
        selectedObject = selectedDialog = 0;
        debuggerDialog = null;
        OnRefreshActorList();
    }
    
    public void OnDeactivate()
    {

    }


}
