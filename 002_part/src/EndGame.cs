/// <summary>
/// Ends the game (AdventureManager.EndGame): marks it finished and frees its save slot.
/// </summary>
public class EndGame : Cutscene
{
	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.EndGame();
	}
}
