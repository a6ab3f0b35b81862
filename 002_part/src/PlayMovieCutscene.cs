/// <summary>
/// Plays a movie (AdventureManager.PlayMovie) and goes back to the given scene (the main menu for -1).
/// The given dialog runs at once, in this location, where its root is registered (the movie scene and the
/// scene it goes back to may hold none); the location is left at the end of this frame, so what the dialog
/// does over later frames is cut off.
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
