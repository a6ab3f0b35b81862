/// <summary>
/// Delegate that is thrown when game is closed.
/// </summary>
public delegate void GameShutdownEventHandler();
