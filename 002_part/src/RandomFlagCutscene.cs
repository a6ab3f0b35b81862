/// <summary>
/// Sets an adventure flag to one of its enums drawn at random (AdventureManager.RandomFlag).
/// </summary>
public class RandomFlagCutscene : Cutscene
{
	protected int flagId;


	public RandomFlagCutscene(int flagId)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, flagId)
	{
	}

	public RandomFlagCutscene(int id, CutsceneFlags flags, int flagId)
		: base(id, flags)
	{
		this.flagId = flagId;
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.RandomFlag(flagId);
	}
}
