/// <summary>
/// Enum describing the phase of an input event.
/// </summary>
public enum InputPhase
{
	InputBegan = 0,
	InputEnded = 1,
	InputFocusOn = 2,
	InputFocusOff = 3,
	FocusOn = 4,
	FocusOff = 5,
}

/// <summary>
/// Enum describing the source of an input event.
/// </summary>
public enum InputType
{
	None = 0,
	Mouse = 1,
	Touch = 2,
}
