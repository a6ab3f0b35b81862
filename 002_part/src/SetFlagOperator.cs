/// <summary>
/// Enum for all set flag operators.
/// </summary>
public enum SetFlagOperator
{
	Assign,
	Add,
	Substract,
	Multiply,
	Division,
}
