using UnityEngine;

/// <summary>
/// Interface serving as base for adding new debugger views. This way it's safe for anyone
/// to create a debugger view without even knowing how it works in details.
/// </summary>
public interface IDebuggerView
{
	void Create( DebuggerView debuggerView );
	
    void OnGUI( int windowId, Rect rc );
	
    void OnActivate();
	
	void OnDeactivate();
}
