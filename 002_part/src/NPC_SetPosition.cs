using UnityEngine;

/// <summary>
/// Puts an actor at once at the place of the scene object named targetName (a _start, _exit or _talk point).
/// </summary>
public class NPC_SetPosition : Cutscene
{
	public int actorId;
	public string targetName;


	public NPC_SetPosition(int actorId, string targetName)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, actorId, targetName)
	{
	}

	public NPC_SetPosition(int id, CutsceneFlags flags, int actorId, string targetName)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, actorId, targetName)
	{
	}

	public NPC_SetPosition(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int actorId, string targetName)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.actorId = actorId;
		this.targetName = targetName;
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.FindItem<BaseAdventureItem>(actorId).SetPosition(GameObject.Find(targetName).transform.position);
	}
}
