/// <summary>
/// Change to a minigame, or back from it to backSceneId, through the empty scene.
/// On the way back successId or failId is played, after the minigame's result.
/// </summary>
public class MinigameSceneDetails : IChangeSceneDetails
{
	int sceneId;
	int success;
	int fail;
	int backId;
	string sceneName;

	public MinigameSceneDetails(int targetSceneId, int successId, int failId, int backSceneId)
	{
		sceneId = targetSceneId;
		success = successId;
		fail = failId;
		backId = backSceneId;
		sceneName = AdventureManager.Instance.GetSceneName(targetSceneId);
	}

	public ChangeSceneMode mode { get { return ChangeSceneMode.Minigame; } }

	public int targetSceneId { get { return sceneId; } }

	public int backSceneId { get { return backId; } }

	public int failId { get { return fail; } }

	public int successId { get { return success; } }

	public string targetSceneName { get { return sceneName; } }

	public void OnBeforeEnter()
	{
	}

	public void OnBeforeReturn()
	{
	}

	public void OnReturned()
	{
	}
}
