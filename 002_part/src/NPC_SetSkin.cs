/// <summary>
/// Gives an actor another skin (prefab): it is saved with the actor and installed when a scene next installs the actor.
/// </summary>
public class NPC_SetSkin : Cutscene
{
	public int actorId;
	public int skinId;


	public NPC_SetSkin(int actorId, int skinId)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, actorId, skinId)
	{
	}

	public NPC_SetSkin(int id, CutsceneFlags flags, int actorId, int skinId)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, actorId, skinId)
	{
	}

	public NPC_SetSkin(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int actorId, int skinId)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.actorId = actorId;
		this.skinId = skinId;
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.FindActor(actorId).currentSkin = skinId;
	}
}
