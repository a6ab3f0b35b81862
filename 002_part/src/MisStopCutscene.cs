/// <summary>
/// Stops the hero where he stands.
/// </summary>
public class MisStopCutscene : Cutscene
{
	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.Hero.Stop();
	}
}
