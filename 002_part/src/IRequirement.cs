/// <summary>
/// Interface serving as base for any additional requirements.
/// </summary>
public interface IRequirement
{
	#region TEMP
	
	CutsceneDebugData debugData
	{
		get;
	}
	
	IRequirement SetDebugData( CutsceneDebugData debugData );
	
	#endregion
	
	bool Evaluate();
}
