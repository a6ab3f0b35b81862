/// <summary>
/// Should contain the data that says when an action was triggered.
/// </summary>
public enum DialogType
{
	Action = 0, // non-blocking part of dialog
	Event = 1, // blocking part of dialog
	
	Dialog = 2,
}
