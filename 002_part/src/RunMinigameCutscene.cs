/// <summary>
/// Runs a minigame (AdventureManager.RunMinigame); the dialog of its success or of its failure plays on the way
/// back, to the scene it was run from unless another is given.
/// </summary>
public class RunMinigameCutscene : Cutscene
{
	protected int miniGameId;
	protected int successDialogId;
	protected int failDialogId;
	protected int backSceneId;


	public RunMinigameCutscene(int miniGameId, int successDialogId, int failDialogId)
		: this(miniGameId, successDialogId, failDialogId, -1)
	{
	}

	public RunMinigameCutscene(int miniGameId, int successDialogId, int failDialogId, int backSceneId)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, miniGameId, successDialogId, failDialogId, backSceneId)
	{
	}

	public RunMinigameCutscene(int id, CutsceneFlags flags, int miniGameId, int successDialogId, int failDialogId, int backSceneId)
		: base(id, flags)
	{
		this.miniGameId = miniGameId;
		this.successDialogId = successDialogId;
		this.failDialogId = failDialogId;
		this.backSceneId = backSceneId;
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.RunMinigame(miniGameId, successDialogId, failDialogId, backSceneId);
	}
}
