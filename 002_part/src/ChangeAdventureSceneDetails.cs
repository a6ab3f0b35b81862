/// <summary>
/// Change to an adventure scene or to the main menu, through the empty scene.
/// </summary>
public class ChangeAdventureSceneDetails : IChangeSceneDetails
{
	ChangeSceneMode sceneMode;
	int sceneId;
	int backId;
	string sceneName;

	/// <summary>
	/// Every value is captured now, so backId is whichever scene is current when this is built. The
	/// mode is Menu only when the manager reports sceneId as a menu scene.
	/// </summary>
	public ChangeAdventureSceneDetails(int sceneId)
	{
		AdventureManager manager = AdventureManager.Instance;

		this.sceneId = sceneId;
		sceneMode = manager.IsMenuScene(sceneId) ? ChangeSceneMode.Menu : ChangeSceneMode.AdventureScene;
		backId = manager.CurrentScene.sceneID;
		sceneName = manager.GetSceneName(sceneId);
	}

	public ChangeSceneMode mode { get { return sceneMode; } }

	public int targetSceneId { get { return sceneId; } }

	public int backSceneId { get { return backId; } }

	/// <summary>
	/// An adventure scene change has no fail or success target, so both report -1.
	/// </summary>
	public int failId { get { return -1; } }

	public int successId { get { return -1; } }

	public string targetSceneName { get { return sceneName; } }

	/// <summary>
	/// The three scene-change callbacks do nothing for this kind of change.
	/// </summary>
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
