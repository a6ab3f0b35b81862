/// <summary>
/// Change to the movie scene, through the empty scene; AdventureManager.movie names the movie.
/// After it the game goes back to backSceneId (the main menu for -1).
/// The movie's dialog runs before the location that plays the movie is left: its root is registered there,
/// and the movie scene holds no roots.
/// </summary>
public class MovieSceneDetails : IChangeSceneDetails
{
	int dialogId;
	int backId;
	string sceneName;

	public MovieSceneDetails(string movieName, int dialogId, int backSceneId)
	{
		this.dialogId = dialogId;
		backId = backSceneId;
		sceneName = AdventureManager.Instance.GetSceneName(AdventureManager.MOVIE_SCENEID);
	}

	public ChangeSceneMode mode { get { return ChangeSceneMode.Cutscene; } }

	public int targetSceneId { get { return AdventureManager.MOVIE_SCENEID; } }

	public int backSceneId { get { return backId; } }

	public int failId { get { return -1; } }

	public int successId { get { return dialogId; } }

	public string targetSceneName { get { return sceneName; } }

	public void OnBeforeEnter()
	{
		if (dialogId > 0)
		{
			CutsceneManager.Instance.PlayCutsceneCheck(dialogId);
		}
	}

	public void OnBeforeReturn()
	{
	}

	public void OnReturned()
	{
	}
}
