/// <summary>
/// Delegate used in cutscene custom events.
/// </summary>
public delegate void CutsceneCustomEventHandler( Cutscene id, int customEvent );
