using UnityEngine;

/// <summary>
/// Walks an npc along its targets and turns it to face an item (lookAtId) or a scene object (lookAtName, empty:
/// no turn); with no targets it only turns. It ends when the npc stands at the end of its path facing that way.
/// </summary>
public class NPC_MoveTo : Cutscene
{
	public int actorId;
	public int lookAtId;
	public string lookAtName;
	public NPC_MoveTarget[] targets;

	protected AdventureNPC npc;


	public NPC_MoveTo(int actorId, int lookAtId)
		: this(actorId, lookAtId, new NPC_MoveTarget[0])
	{
	}

	public NPC_MoveTo(int actorId, string lookAtName)
		: this(actorId, lookAtName, new NPC_MoveTarget[0])
	{
	}

	public NPC_MoveTo(int actorId, int lookAtId, NPC_MoveTarget[] targets)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, actorId, lookAtId, string.Empty, targets)
	{
	}

	public NPC_MoveTo(int actorId, string lookAtName, NPC_MoveTarget[] targets)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, actorId, lookAtName, targets)
	{
	}

	public NPC_MoveTo(int id, CutsceneFlags flags, int actorId, string lookAtName, params NPC_MoveTarget[] targets)
		: this(id, flags, actorId, -1, lookAtName, targets)
	{
	}

	public NPC_MoveTo(int id, CutsceneFlags flags, int actorId, int lookAtId, string lookAtName, NPC_MoveTarget[] targets)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, actorId, lookAtId, lookAtName, targets)
	{
	}

	public NPC_MoveTo(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int actorId, int lookAtId, string lookAtName, NPC_MoveTarget[] targets)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.actorId = actorId;
		this.lookAtId = lookAtId;
		this.lookAtName = lookAtName;
		this.targets = targets;
	}

	public override void Start()
	{
		base.Start();

		npc = AdventureManager.Instance.FindItem<AdventureNPC>(actorId);

		Vector3 rotTo = Vector3.zero;
		if (lookAtId >= 0)
			rotTo = AdventureManager.Instance.FindItem<BaseAdventureItem>(lookAtId).transform.position;
		else if (!string.IsNullOrEmpty(lookAtName))
			rotTo = GameObject.Find(lookAtName).transform.position;

		if (targets.Length == 0)
		{
			npc.RotateTo(rotTo, WalkType.Default);
			return;
		}

		MoveTarget[] path = new MoveTarget[targets.Length];
		for (int i = 0; i < targets.Length; i++)
		{
			path[i].pos = GameObject.Find(targets[i].name).transform.position;
			path[i].walkType = targets[i].walkType;
		}
		npc.SetPath(path, rotTo);
	}

	/// <summary>
	/// The npc faces its rotation target as AdventureNPC turns it (the same test as its own).
	/// </summary>
	protected bool IsFacing()
	{
		if (npc.rotTarget == Vector3.zero)
			return true;

		Vector3 dir = npc.rotTarget - npc.transform.position;
		dir.y = 0;
		Vector3 forward = npc.transform.forward;
		forward.y = 0;

		return Vector3.Dot(forward, dir.normalized) >= 0.99f;
	}

	public override bool Update()
	{
		if (IsPlaying && !npc.navAgent.hasPath && !npc.navAgent.pathPending && IsFacing())
			IsPlaying = false;

		return base.Update();
	}

	public override void FastForward()
	{
		if (IsPlaying && targets.Length > 0)
			npc.FastForwardWalkTo();
	}

	public override void Stop()
	{
		if (IsPlaying)
			npc.Stop();

		base.Stop();
	}
}
