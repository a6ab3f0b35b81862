/*
 * Base class for a cutscene node: it holds an id, flag bits and playing state, and lets the node
 * wait on other nodes found through Root. A sync target ends the node (the base OnSync clears
 * IsPlaying) when that target finishes or raises a chosen custom event. A release target clears
 * IsBlocker the same way, and the node is marked a blocker only while that wait is attached. Start
 * resolves both targets and attaches listeners, or runs the handlers at once when Root reports the
 * event already happened. Update returns IsPlaying and detaches listeners once it is false.
 */
using System;
using System.Text;
using UnityEngine;

public class Cutscene
{
    public event CutsceneEventHandler Finished;
    public event CutsceneCustomEventHandler Custom;

    /// <summary>
    /// Sentinel id meaning no sync or release target; it is also the default CutsceneId.
    /// </summary>
    public static readonly int IgnoreCutsceneId = -1;
    /// <summary>
    /// Sentinel custom value meaning wait for the target's Finished event instead of a specific
    /// custom event.
    /// </summary>
    public static readonly int IgonreCustomEvent = int.MinValue;

    public int CutsceneId;
        
    /// <summary>
    /// Ids of the targets looked up in Root on Start; SyncCustom and RlsCustom choose which custom
    /// event of each target to wait for.
    /// </summary>
    public int SyncId;
    public int RlsId;
    public int SyncCustom;
    public int RlsCustom;

    /// <summary>
    /// True only while a listener is subscribed on the matching target; the Detach methods check
    /// these, so detaching twice is harmless.
    /// </summary>
    public bool SyncAttached;
    public bool ReleaseAttached;

    /// <summary>
    /// Resolved targets are cached: Start looks an id up only while its field is still null.
    /// </summary>
    public Cutscene SyncCutscene;
    public Cutscene ReleaseCutscene;

    public RootCutscene Root;
    public Cutscene Parent;

    public CutsceneFlags Flags;

    public bool IsPlaying;
    public bool IsFastForward;

    public CutsceneDebugData debugData;


    public Cutscene()
        : this (IgnoreCutsceneId, CutsceneFlags.Default)
    {
    }

    public Cutscene(int cutsceneId, CutsceneFlags flags)
        : this(cutsceneId, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent)
    {
    }

    public Cutscene(int cutsceneId, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom)
    {
        this.Flags = flags;
        this.CutsceneId = cutsceneId;

        this.IsFastForward = false;
        this.IsPlaying = false;

        this.SyncId = syncId;     
        this.RlsId = rlsId;
        this.SyncAttached = false;      
        this.ReleaseAttached = false;
        this.SyncCustom = syncCustom;     
        this.RlsCustom = rlsCustom;

        this.debugData = null;
    }
    
    /// <summary>
    /// Each flag property tests its own bit in Flags, and its setter sets or clears only that bit,
    /// leaving the others unchanged.
    /// </summary>
    public bool IsBlocker
    {
        get { return (Flags & CutsceneFlags.Blocker) == CutsceneFlags.Blocker; }
        set
        {
            if (value)
                Flags = Flags | CutsceneFlags.Blocker;
            else
                Flags = Flags & ~CutsceneFlags.Blocker;
        }
    }

    public bool AllowFastForward
    {
        get { return (Flags & CutsceneFlags.AllowFastForward) == CutsceneFlags.AllowFastForward; }
        set
        {
            if (value)
                Flags = Flags | CutsceneFlags.AllowFastForward;
            else
                Flags = Flags & ~CutsceneFlags.AllowFastForward;
        }
    }

    public bool IsGroupCutscene
    {
        get { return (Flags & CutsceneFlags.GroupCutscene) == CutsceneFlags.GroupCutscene; }
        set
        {
            if (value)
                Flags = Flags | CutsceneFlags.GroupCutscene;
            else
                Flags = Flags & ~CutsceneFlags.GroupCutscene;
        }
    }

    public bool IsRootCutscene
    {
        get { return (Flags & CutsceneFlags.RootCutscene) == CutsceneFlags.RootCutscene; }
        set
        {
            if (value)
                Flags = Flags | CutsceneFlags.RootCutscene;
            else
                Flags = Flags & ~CutsceneFlags.RootCutscene;
        }
    }

    public bool IsFastForwardMarker
    {
        get { return (Flags & CutsceneFlags.FastForwardMarker) == CutsceneFlags.FastForwardMarker; }
        set
        {
            if (value)
                Flags = Flags | CutsceneFlags.FastForwardMarker;
            else
                Flags = Flags & ~CutsceneFlags.FastForwardMarker;
        }
    }

    public bool IsAmbientCutscene
    {
        get { return (Flags & CutsceneFlags.AmbientCutscene) == CutsceneFlags.AmbientCutscene; }
        set
        {
            if (value)
                Flags = Flags | CutsceneFlags.AmbientCutscene;
            else
                Flags = Flags & ~CutsceneFlags.AmbientCutscene;
        }
    }

    public bool IsBreakable
    {
        get { return (Flags & CutsceneFlags.CanBreak) == CutsceneFlags.CanBreak; }
        set
        {
            if (value)
                Flags = Flags | CutsceneFlags.CanBreak;
            else
                Flags = Flags & ~CutsceneFlags.CanBreak;
        }
    }

    /// <summary>
    /// Order matters here. AttachSyncCutscene can end the node at once through OnSync(true) when
    /// the sync target already finished, and with the base OnSync the release listener is then
    /// never attached. The node becomes a blocker only when the release listener stayed attached; a
    /// release already past calls OnRelease(true) instead.
    /// </summary>
    public virtual void Start()
    {
        IsPlaying = true;

        // Sync:
        if (SyncId != IgnoreCutsceneId && SyncCutscene == null)
        {
            // A missing target only logs a warning, and the node then plays without that wait.
            SyncCutscene = Root.FindCutscene(SyncId);

            if (SyncCutscene == null)
                if (DebuggerStop.InneDebugLog)
                    Debug.LogWarning("[" + GetType().Name + "] Start: cannot find sync cutscene " + SyncId);
        }

        // Release:
        if (RlsId != IgnoreCutsceneId && ReleaseCutscene == null)
        {
            ReleaseCutscene = Root.FindCutscene(RlsId);

            if (ReleaseCutscene == null)
                if (DebuggerStop.InneDebugLog)
                    Debug.LogWarning("[" + GetType().Name + "] Start: cannot find release cutscene " + RlsId);
        }

        // Attach listeners:
        AttachSyncCutscene();

        if (IsPlaying)
        {
            AttachReleaseCutscene();
        }

        if (ReleaseAttached)
            IsBlocker = true;
    }

    public void AttachSyncCutscene()
    {
        if (SyncCutscene != null)
        {
            // Custom ?
            if (SyncCustom != IgonreCustomEvent)
            {
                // Root is asked whether the custom event was already raised, so an event that came
                // before this node started still ends it. OnSync(true) tells overrides that the
                // wait was met up front, and no listener is added.
                if (Root.HasCustomFinished(SyncCutscene, SyncCustom))
                {
                    if (DebuggerStop.CutsceneDebugLog)
                        Debug.Log("[" + GetType().Name + "] Sync cutscene already finished " + SyncCutscene.ToString() + ", custom " + SyncCustom.ToString());
                    OnSync(true);
                    return;
                }

                if (DebuggerStop.CutsceneDebugLog)
                    Debug.Log("[" + GetType().Name + "] Sync successfully with " + SyncCutscene.ToString() + ", custom " + SyncCustom.ToString());
                SyncCutscene.Custom += SyncCutscene_Custom;
            }
            // Standard:
            else
            {
                if (Root.HasCutsceneFinished(SyncCutscene))
                {
                    if (DebuggerStop.CutsceneDebugLog)
                        Debug.Log("[" + GetType().Name + "] Sync cutscene already finished " + SyncCutscene.ToString());
                    OnSync(true);
                    return;
                }

                if (DebuggerStop.CutsceneDebugLog)
                    Debug.Log("[" + GetType().Name + "] Sync successfully with " + SyncCutscene.ToString());
                SyncCutscene.Finished += new CutsceneEventHandler(SyncCutscene_Finished);
            }

            // Set only when a listener was actually added, which is the flag DetachSyncCutscene
            // checks.
            SyncAttached = true;
        }
    }

    /// <summary>
    /// Unsubscribes from the same event AttachSyncCutscene chose, decided again from SyncCustom, so
    /// SyncCustom must not change while a listener is attached.
    /// </summary>
    public void DetachSyncCutscene()
    {
        if (SyncAttached)
        {
            // Custom ?
            if (SyncCustom != IgonreCustomEvent)
            {
                if (DebuggerStop.CutsceneDebugLog)
                    Debug.Log("[" + GetType().Name + "] Sync custom event detached " + SyncCutscene.ToString());
                SyncCutscene.Custom -= SyncCutscene_Custom;
            }
            // Standard:
            else
            {
                if (DebuggerStop.CutsceneDebugLog)
                    Debug.Log("[" + GetType().Name + "] Sync event detached " + SyncCutscene.ToString());
                SyncCutscene.Finished -= SyncCutscene_Finished;
            }

            SyncAttached = false;
        }
    }

    public void AttachReleaseCutscene()
    {
        // Same scheme as AttachSyncCutscene, applied to the release target. A release already past
        // calls OnRelease(true) and leaves ReleaseAttached false, so Start does not mark the node
        // a blocker.
        if (ReleaseCutscene != null)
        {
            // Custom ?
            if (RlsCustom != IgonreCustomEvent)
            {
                if (Root.HasCustomFinished(ReleaseCutscene, RlsCustom))
                {
                    if (DebuggerStop.CutsceneDebugLog)
                        Debug.Log("[" + GetType().Name + "] Release cutscene already finished " + ReleaseCutscene.ToString() + ", custom " + RlsCustom);
                    OnRelease(true);
                    return;
                }
                
                if (DebuggerStop.CutsceneDebugLog)
                    Debug.Log("[" + GetType().Name + "] Release successfully with " + ReleaseCutscene.ToString() + ", custom " + RlsCustom);
                ReleaseCutscene.Custom += ReleaseCutscene_Custom;
            }
            // Standard:
            else
            {
                if (Root.HasCutsceneFinished(ReleaseCutscene))
                {
                    if (DebuggerStop.CutsceneDebugLog)
                        Debug.Log("[" + GetType().Name + "] Release cutscene already finished " + ReleaseCutscene.ToString());
                    OnRelease(true);
                    return;
                }

                if (DebuggerStop.CutsceneDebugLog)
                    Debug.Log("[" + GetType().Name + "] Release successfully with " + ReleaseCutscene.ToString());
                ReleaseCutscene.Finished += ReleaseCutscene_Finished;
            }

            ReleaseAttached = true;
        }
    }

    public void DetachReleaseCutscene()
    {
        if (ReleaseAttached)
        {
            // Custom ?
            if (RlsCustom != IgonreCustomEvent)
            {
                if (DebuggerStop.CutsceneDebugLog)
                    Debug.Log("[" + GetType().Name + "] Release custom event detached " + ReleaseCutscene.ToString());
                ReleaseCutscene.Custom -= ReleaseCutscene_Custom;
            }
            // Standard:
            else
            {
                if (DebuggerStop.CutsceneDebugLog)
                    Debug.Log("[" + GetType().Name + "] Release event detached " + ReleaseCutscene.ToString());
                ReleaseCutscene.Finished -= ReleaseCutscene_Finished;
            }

            ReleaseAttached = false;
        }
    }

    /// <summary>
    /// Called by Stop, and by Update on every frame once the node stops playing; repeat calls do
    /// nothing because each detach checks its Attached flag.
    /// </summary>
    public virtual void FinalizeCutscene()
    {
        DetachSyncCutscene();
        DetachReleaseCutscene();
    }

    /// <summary>
    /// Default reaction to the release target: the node stops blocking but keeps playing.
    /// preRelease is true when the event had already happened at attach time.
    /// </summary>
    public virtual void OnRelease(bool preRelease)
    {
        IsBlocker = false;
    }

    /// <summary>
    /// Default reaction to the sync target: the node stops playing, and Update will finalize it.
    /// </summary>
    public virtual void OnSync(bool preSync)
    {
        IsPlaying = false;
    }

    private void ReleaseCutscene_Finished(RootCutscene rootId, Cutscene id)
    {
        if (DebuggerStop.CutsceneDebugLog)
            Debug.Log("[" + GetType().Name + "] Release arrived " + rootId.ToString());

        // Detached before OnRelease, so this handler runs once per attach.
        DetachReleaseCutscene();
        OnRelease(false);
    }

    private void ReleaseCutscene_Custom(Cutscene id, int customEvent)
    {
        if (DebuggerStop.CutsceneDebugLog)
            Debug.Log("[" + GetType().Name + "] Release arrived " + id.ToString() + ", custom " + customEvent + " =? " + RlsCustom);

        // Custom fires for every custom value, so only a match with RlsCustom releases the node;
        // when waiting for 2, events 1 and 3 are ignored.
        if (customEvent == RlsCustom)
        {
            DetachReleaseCutscene();
            OnRelease(false);
        }
    }

    private void SyncCutscene_Finished(RootCutscene rootId, Cutscene id)
    {
        if (DebuggerStop.CutsceneDebugLog)
            Debug.Log("[" + GetType().Name + "] Sync arrived " + rootId.ToString());

        DetachSyncCutscene();
        OnSync(false);
    }

    private void SyncCutscene_Custom(Cutscene id, int customEvent)
    {
        if (DebuggerStop.CutsceneDebugLog)
            Debug.Log("[" + GetType().Name + "] Sync arrived " + id.ToString() + ", custom " + customEvent + " =? " + SyncCustom);

        // Same filter as ReleaseCutscene_Custom, checked against SyncCustom.
        if (customEvent == SyncCustom)
        {
            DetachSyncCutscene();
            OnSync(false);
        }
    }

    public virtual void Stop()
    {
        FinalizeCutscene();
        IsPlaying = false;
    }

    public virtual void FastForward()
    {

    }

    public virtual void UpdateClick(BrodcastCollider bcol)
    {
        
    }

    /// <summary>
    /// Polled every frame; returns whether the node still plays and detaches its listeners once it
    /// does not.
    /// </summary>
    public virtual Boolean Update()
    {
        if (!IsPlaying)
        {
            FinalizeCutscene();
        }
        return IsPlaying;
    }

    /// <summary>
    /// Raises Finished with this node's Root and itself; BlockCutscene and the sync or release
    /// waits of other nodes listen here.
    /// </summary>
    public virtual void OnFinished()
    {
        if (Finished != null)
            Finished(Root, this);
    }

    public virtual void OnCustom(int customEvent)
    {
        if (DebuggerStop.CutsceneDebugLog)
            Debug.Log("[" + GetType().Name + "] OnCustom " + customEvent);

        // Recorded in Root before listeners are told, so nodes that attach later find it through
        // HasCustomFinished.
        Root.AddFinishedCustom(this, customEvent);

        if (Custom != null)
            Custom(this, customEvent);
    }

    /// <summary>
    /// A plain node matches only its own id and returns null for any other id.
    /// </summary>
    public virtual Cutscene FindCutscene(int id)
    {
        return id == CutsceneId ? this : null;
    }

    public virtual Boolean CheckRequirements()
    {
        return true;
    }

    public virtual Cutscene SetDebugData(CutsceneDebugData debugData)
    {
        this.debugData = debugData;

        return this;
    }

    /// <summary>
    /// Returns null when this node is not a T, because the cast uses as.
    /// </summary>
    public virtual T SetDebugData<T>(CutsceneDebugData debugData)
        where T : class
    {
        this.debugData = debugData;

        return this as T;
    }

    /// <summary>
    /// Example: id 5 on a BlockCutscene gives "[5] BlockCutscene".
    /// </summary>
    public override string ToString()
    {
        return string.Format("[{0}] {1}", CutsceneId, GetType().Name);
    }

    /// <summary>
    /// Draws one row of an IMGUI debug tree, indented 20 pixels per level.
    /// </summary>
    public virtual void DebugGUI(int level, bool currentlyBlocker)
    {
        GUILayout.BeginHorizontal();
        GUILayout.Space(level * 20);
        GUILayout.Label("|--->");

        StringBuilder buff = new StringBuilder();

        buff.Append(ToString());

        // Markers appear only for a playing node or the current blocker: * means current blocker,
        // P means playing, B means the blocker flag is set. For example, a playing blocker that is
        // not current shows [PB].
        if (this.IsPlaying || currentlyBlocker)
        {
            buff.Append('[');
            if (currentlyBlocker) buff.Append('*');
            if (this.IsPlaying) buff.Append('P');
            if (this.IsBlocker) buff.Append('B');
            buff.Append("] ");
        }

        GUILayout.Label(buff.ToString());

        GUILayout.EndHorizontal();
    }
}
