/// <summary>
/// Saves the game to the current save slot or, for "true", takes the slot's screenshot.
/// </summary>
public class SaveCutscene : Cutscene
{
	protected bool screenshot;


	public SaveCutscene(string screenshot)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, screenshot)
	{
	}

	public SaveCutscene(int id, CutsceneFlags flags, string screenshot)
		: base(id, flags)
	{
		this.screenshot = bool.Parse(screenshot);
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager manager = AdventureManager.Instance;
		if (screenshot)
			manager.TakeScreenShot();
		else
			manager.SaveGame(manager.saveSlot);
	}
}
