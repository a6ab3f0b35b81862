/// <summary>
/// Interface used to define iTween command used in the cutscene instance.
/// </summary>
public interface IITweenCommand
{
	void Execute();
}
