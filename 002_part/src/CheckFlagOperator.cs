/// <summary>
/// Enum for all check flag operators.
/// </summary>
public enum CheckFlagOperator
{
	Equals,
	NotEquals,
	Less,
	LessOrEqual,
	Greater,
	GreaterOrEqual,
}
