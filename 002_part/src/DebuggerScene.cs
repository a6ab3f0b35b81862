/*
 * Wraps either a scene or a minigame as one selectable list entry with a label and an id.
 */
using UnityEngine;

public class DebuggerScene
{
	public AdventureScene scene;

	public AdventureMinigame mini;

	public GUIContent guiContent;

	public int SceneId
	{
		get
		{
			if (scene != null)
			{
				return scene.id;
			}
			if (mini != null)
			{
				// Minigame ids are offset by 100, so minigame 3 gives 103; an entry with neither
				// gives -1.
				return mini.id + 100;
			}
			return -1;
		}
	}

	public DebuggerScene(AdventureScene scene)
	{
		this.scene = scene;
	}

	public DebuggerScene(AdventureMinigame mini)
	{
		this.mini = mini;
	}

	public void Create()
	{
		if (scene != null)
		{
			guiContent = new GUIContent(string.Format("{0} ({1})", scene.file, scene.id));
		}
		else if (mini != null)
		{
			guiContent = new GUIContent(string.Format("[mini] {0} ({1})", mini.file, mini.id));
		}
	}
}
