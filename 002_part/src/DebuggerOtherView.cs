/*
 * Draws the "other" tab. While the current scene is a minigame, two buttons close the debugger and
 * queue a ForceMinigameQuit with Fail or Success, which ends the minigame once play resumes. The
 * right-hand area only sizes an empty scroll region. Both areas measure their content after
 * drawing and use it as the next frame's client height.
 */
using UnityEngine;

public class DebuggerOtherView : IDebuggerView
{
	private DebuggerView debuggerView;

	private float dialogViewHeight = 1000f;

	private Rect rcDialogView;

	private Rect rcActorsView;

	private Rect rcDialogClient;

	private Rect rcActorsClient;

	private Rect rcItem;

	private float split;

	private float commandViewHeight = 1000f;

	private int selectedAction;

	private Vector2 dialogGUIScrollPos = Vector2.zero;

	private Vector2 actorsGUIScrollPos = Vector2.zero;

	public void OnGUI(int windowId, Rect rc)
	{
		split = 250f;
		OnCommandView(windowId, rc);
		OnDialogView(windowId, rc);
	}

	private void OnCommandView(int windowId, Rect rc)
	{
		rcActorsView.Set(0f, 50f, split, rc.height);
		rcActorsClient.Set(0f, 0f, rcActorsView.width - 16f, commandViewHeight);
		actorsGUIScrollPos = GUI.BeginScrollView(rcActorsView, actorsGUIScrollPos, rcActorsClient, false, false);
		rcItem.Set(5f, 0f, rcActorsClient.width - 10f, 20f);
		// The current scene is checked every frame, so the buttons show only while in a minigame.
		if (AdventureManager.Instance.IsMinigameScene(AdventureManager.Instance.CurrentScene.sceneID))
		{
			if (GUI.Button(rcItem, "Quit Fail"))
			{
				debuggerView.CloseDebugger(new ForceMinigameQuit(MiniGameReturnFlag.Fail));
			}
			rcItem.yMin += 25f;
			rcItem.yMax += 25f;
			if (GUI.Button(rcItem, "Quit Success"))
			{
				debuggerView.CloseDebugger(new ForceMinigameQuit(MiniGameReturnFlag.Success));
			}
		}
		GUI.EndScrollView();
		// Measured from the top of the last button: 25 + 10 = 35 in a minigame, and 10 otherwise.
		commandViewHeight = rcItem.y + 10f;
	}

	private void OnDialogView(int windowId, Rect rc)
	{
		rcDialogView.Set(split, 50f, rc.width - split, rc.height);
		rcDialogClient.Set(0f, 0f, Mathf.Max(550f, rc.width - split - 16f), dialogViewHeight);
		dialogGUIScrollPos = GUI.BeginScrollView(rcDialogView, dialogGUIScrollPos, rcDialogClient, false, false);
		rcItem.Set(0f, 0f, 200f, 21f);
		rcItem.xMin = 5f;
		rcItem.xMax = 200f;
		// The client height settles at 21 + 21 + 10 = 52.
		rcItem.y += 21f;
		dialogViewHeight = rcItem.yMax + 10f;
		GUI.EndScrollView();
	}

	public void Create(DebuggerView debuggerView)
	{
		this.debuggerView = debuggerView;
	}

	public void OnActivate()
	{
	}

	public void OnDeactivate()
	{
	}
}
