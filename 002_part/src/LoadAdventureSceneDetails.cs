/// <summary>
/// Change to the scene of a loaded game, through the empty scene: the scene reads the rest of the save when it is entered.
/// </summary>
public class LoadAdventureSceneDetails : IChangeSceneDetails
{
	int sceneId;
	string sceneName;

	public LoadAdventureSceneDetails(int sceneId)
	{
		this.sceneId = sceneId;
		sceneName = AdventureManager.Instance.GetSceneName(sceneId);
	}

	public ChangeSceneMode mode { get { return ChangeSceneMode.Loading; } }

	public int targetSceneId { get { return sceneId; } }

	public int backSceneId { get { return -1; } }

	public int failId { get { return -1; } }

	public int successId { get { return -1; } }

	public string targetSceneName { get { return sceneName; } }

	public void OnBeforeEnter()
	{
		// AdventureManager.ContinueGame reads the save in this mode
		AdventureManager.Instance.enterMode = EnterMode.Loading;
	}

	public void OnBeforeReturn()
	{
	}

	public void OnReturned()
	{
	}
}
