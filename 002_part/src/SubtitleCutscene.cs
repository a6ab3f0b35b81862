/// <summary>
/// Shows the subtitle of a speech line through the scene's SubtitlesUI, when subtitles are on, while its sync
/// cutscene (the line's SoundCutscene) plays, and hides it when that one finishes.
/// </summary>
public class SubtitleCutscene : Cutscene
{
	protected int speechId;


	public SubtitleCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int speechId)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.speechId = speechId;
	}

	public override void Start()
	{
		base.Start();

		if (!SyncAttached)
		{
			IsPlaying = false;
			return;
		}

		AdventureManager manager = AdventureManager.Instance;
		if (manager.CurrentScene.subtitlesUI != null && manager.SubtitlesEnabled)
			manager.CurrentScene.subtitlesUI.ShowSubtitle(speechId);
	}

	public override void FinalizeCutscene()
	{
		base.FinalizeCutscene();

		SubtitlesUI subtitlesUI = AdventureManager.Instance.CurrentScene.subtitlesUI;
		if (subtitlesUI != null)
			subtitlesUI.HideSubtitle(speechId);
	}
}
