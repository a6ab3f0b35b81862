/// <summary>
/// Queued command that ends the current scene's module with the chosen minigame result.
/// </summary>
public class ForceMinigameQuit : IDebuggerCommand
{
	public MiniGameReturnFlag flag;

	public ForceMinigameQuit(MiniGameReturnFlag flag)
	{
		this.flag = flag;
	}

	public void Execute()
	{
		AdventureManager.Instance.CurrentScene.QuitModule(flag);
	}
}
