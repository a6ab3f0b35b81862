/// <summary>
/// Plays a movie (AdventureManager.PlayMovie), then the given dialog, and goes back to the given scene.
/// </summary>
public class PlayMovieCutscene : Cutscene
{
	protected string movieName;
	protected int dialogId;
	protected int backSceneId;


	public PlayMovieCutscene(string movieName, int dialogId, int backSceneId)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, movieName, dialogId, backSceneId)
	{
	}

	public PlayMovieCutscene(int id, CutsceneFlags flags, string movieName, int dialogId, int backSceneId)
		: base(id, flags)
	{
		this.movieName = movieName;
		this.dialogId = dialogId;
		this.backSceneId = backSceneId;
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.PlayMovie(movieName, dialogId, backSceneId);
	}
}
