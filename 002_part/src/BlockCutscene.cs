/*
 * Cutscene that keeps playing until a set of other cutscenes, looked up by id through Root, have
 * finished. Start resolves each id, skips ids that are missing or already finished, and subscribes
 * to Finished on the rest. Each arrival removes that cutscene from the list and raises a custom
 * event carrying its id. Example: with waitIds {3, 5} and 3 already finished, only 5 is watched;
 * when 5 finishes, custom event 5 is raised and the block ends.
 */
using System.Collections.Generic;
using UnityEngine;

public class BlockCutscene : Cutscene
{
    protected int[] waitIds;
    protected List<Cutscene> waitCutscenes;


    public BlockCutscene(int[] waitIds)
        : this(IgnoreCutsceneId, CutsceneFlags.Blocker, waitIds)
    {
    }

    public BlockCutscene(int id, CutsceneFlags flags, int[] waitIds)
        : this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, waitIds)
    {
    }

    public BlockCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int[] waitIds)
        : base(id, flags)
    {
        this.waitIds = waitIds;
        this.waitCutscenes = new List<Cutscene>();
    }

    public override void Start()
    {
        base.Start();

        // Cleared first so a restart does not keep cutscenes from an earlier run.
        waitCutscenes.Clear();

        if (waitIds == null)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning("[BlockCutscene] Start: Theres no cutscenes to be waiting for");
            IsPlaying = false;
            return;
        }

        for (int i = 0; i < waitIds.Length; ++i)
        {
            Cutscene waitStory = Root.FindCutscene(waitIds[i]);

            if (waitStory == null)
            {
                if (DebuggerStop.InneDebugLog)
                    Debug.LogWarning("[BlockCutscene] Start: Cutscene cannot be found " + waitIds[i]);
            }
            else if (Root.HasCutsceneFinished(waitStory))
            {
                if (DebuggerStop.InneDebugLog)
                    Debug.LogWarning("[BlockCutscene] Start: Cutscene already finished " + waitStory.ToString());
            }
            else
            {
                waitCutscenes.Add(waitStory);
                waitStory.Finished += new CutsceneEventHandler(OnCutFinished);
            }
        }

        // With nothing left to wait on, the block ends on the next Update.
        IsPlaying = waitCutscenes.Count > 0;
    }

    private void OnCutFinished(RootCutscene rootId, Cutscene id)
    {
        waitCutscenes.Remove(id);

        OnCustom(id.CutsceneId);

        IsPlaying = waitCutscenes.Count > 0;
    }
}
