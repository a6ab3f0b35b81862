/*
 * Represents one dialog cutscene of an actor for the debugger. Create builds its list label, "id "
 * plus the id and event name, and OnActivate builds the step lines shown on the right.
 */
using UnityEngine;
using System.Collections.Generic;

public class DebuggerDialog
{
    public int id;
	public GUIContent guiContent;

    public RootCutscene cutscene;
    public AdventureGame.DialogEvent eventType;

    public GUIContent[] content;

    public DebuggerDialog(int id, AdventureGame.DialogEvent eventType, RootCutscene cutscene)
    {
        this.id = id;
        this.cutscene = cutscene;
        this.eventType = eventType;
    }

    public void Create()
    {
		guiContent = new GUIContent(string.Format("id {0} {1}", id, eventType.ToString()));
    }

    public void OnActivate()
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("OnActivate " + id);
        }

        // Lines are built once and cached, so later activations reuse them.
        if (content != null)
        {
            return;
        }
        // The order is the root description, then each child's, with the members of a group child
        // following it, prefixed by a tab. Only one level of grouping is expanded, and entries
        // without debugData are left out.
        List<GUIContent> contentList = new List<GUIContent>();

        if (cutscene.debugData != null)
        {
            contentList.Add(new GUIContent(cutscene.debugData.description));
        }

        for (int index = 0; index < cutscene.cutscenes.Length; ++index)
        {
            if (cutscene.cutscenes[index].debugData != null)
            {
                contentList.Add(new GUIContent(cutscene.cutscenes[index].debugData.description));
            }

            if (cutscene.cutscenes[index] is GroupCutscene)
            {
                GroupCutscene group = cutscene.cutscenes[index] as GroupCutscene;
                for (int groupIndex = 0; groupIndex < group.cutscenes.Length; ++groupIndex)
                {
                    if (group.cutscenes[groupIndex].debugData != null)
                    {
                        contentList.Add(new GUIContent("\t" + group.cutscenes[groupIndex].debugData.description));
                    }
                }
            }
        }

        content = contentList.ToArray();
    }

    /// <summary>
    /// Only logs; content is kept for the next activation.
    /// </summary>
    public void OnDeactivate()
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("OnDeactivate " + id);
        }
    }
}
