/// <summary>
/// Fades the scene in or out (Fade.FadeIn, Fade.FadeOut) with the scene's fade and plays until the fade has finished.
/// </summary>
public class FadeCutscene : Cutscene
{
	protected int fadeType;
	protected Fade fade;


	public FadeCutscene(int fadeType)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, fadeType)
	{
	}

	public FadeCutscene(int id, CutsceneFlags flags, int fadeType)
		: base(id, flags)
	{
		this.fadeType = fadeType;
	}

	public override void Start()
	{
		base.Start();

		fade = AdventureManager.Instance.CurrentScene.fadeScript;

		if (fadeType == Fade.FadeIn)
			fade.PrepareToFadeIn();
		else
			fade.PrepareToFadeOut();

		fade.Finished += Fade_Finished;
		fade.StartFade(fadeType);
	}

	private void Fade_Finished(int finishedType)
	{
		fade.Finished -= Fade_Finished;
		fade = null;
		IsPlaying = false;
	}

	public override void FinalizeCutscene()
	{
		if (fade != null)
		{
			fade.Finished -= Fade_Finished;
			fade = null;
		}

		base.FinalizeCutscene();
	}
}
