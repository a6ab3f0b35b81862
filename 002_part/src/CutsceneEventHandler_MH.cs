/// <summary>
/// Delegate used for cutscene events.
/// </summary>
public delegate void CutsceneEventHandler( RootCutscene rootId, Cutscene id );
