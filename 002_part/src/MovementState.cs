/// <summary>
/// Enum for possible character states.
/// </summary>
public enum MovementState
{
	Idle		= 0,
		Walk	= 1,
		LookRotate = 2,
}
