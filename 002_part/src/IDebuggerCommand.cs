using UnityEngine;

/// <summary>
/// Datastructure that may be used for any debugging commands.
/// </summary>
public interface IDebuggerCommand 
{
	void Execute();
}
