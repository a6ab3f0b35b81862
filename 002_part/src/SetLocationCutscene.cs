/// <summary>
/// Leaves the current location for another one (AdventureManager.ChangeScene).
/// </summary>
public class SetLocationCutscene : Cutscene
{
	protected int sceneId;


	public SetLocationCutscene(int sceneId)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, sceneId)
	{
	}

	public SetLocationCutscene(int id, CutsceneFlags flags, int sceneId)
		: base(id, flags)
	{
		this.sceneId = sceneId;
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.ChangeScene(sceneId);
	}
}
