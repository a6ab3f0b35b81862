using System.Collections.Generic;

/// <summary>
/// Change to a minigame scene by its name, through the empty scene; back from it goes to the minigame tester.
/// </summary>
public class TesterSceneDetails : IChangeSceneDetails
{
	static readonly int TESTER_SCENEID = 2000;

	int sceneId = -1;
	string sceneName;

	public TesterSceneDetails(string sceneName)
	{
		this.sceneName = sceneName;

		foreach (KeyValuePair<int, AdventureMinigame> p in AdventureManager.Instance.Minigames)
		{
			if (p.Value.file == sceneName)
				sceneId = p.Key + 100;
		}
	}

	public ChangeSceneMode mode { get { return ChangeSceneMode.Minigame; } }

	public int targetSceneId { get { return sceneId; } }

	public int backSceneId { get { return TESTER_SCENEID; } }

	public int failId { get { return -1; } }

	public int successId { get { return -1; } }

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
