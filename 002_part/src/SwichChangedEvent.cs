/// <summary>
/// Delegate used to signal change of a switch state.
/// </summary>
public delegate void SwichChangedEvent( bool isOn );
