/// <summary>
/// Delegate used for signalling that the game UI has finished.
/// </summary>
public delegate void OnGameUIFinished( int status );
