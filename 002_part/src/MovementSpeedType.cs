/// <summary>
/// Enum for possible character speed range.
/// </summary>
public enum MovementSpeedType
{
	Stand	= 0,
	Walk	= 1,
	Run		= 2,
}
