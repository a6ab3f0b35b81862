/// <summary>
/// Used for signalling that a fade process has finished.
/// </summary>
public delegate void FadeFinishedEventHandler( int fadeType );
