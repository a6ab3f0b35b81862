/// <summary>
/// Lets an npc walk on the nav layers of walkMask that walkLayer holds, and not on the others of walkMask.
/// </summary>
public class NPC_SetWalkLayer : Cutscene
{
	public int actorId;
	public int walkMask;
	public int walkLayer;


	public NPC_SetWalkLayer(int actorId, int walkMask, int walkLayer)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, actorId, walkMask, walkLayer)
	{
	}

	public NPC_SetWalkLayer(int id, CutsceneFlags flags, int actorId, int walkMask, int walkLayer)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, actorId, walkMask, walkLayer)
	{
	}

	public NPC_SetWalkLayer(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int actorId, int walkMask, int walkLayer)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.actorId = actorId;
		this.walkMask = walkMask;
		this.walkLayer = walkLayer;
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.FindItem<AdventureNPC>(actorId).SetNavLayer(walkLayer, walkMask);
	}
}
