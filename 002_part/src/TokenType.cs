/// <summary>
/// Enum for all token types of a flag expression.
/// </summary>
public enum TokenType
{
	None = 0,
	Number,
	Constant,
	Plus,
	Minus,
	Multiply,
	Divide,
	Exponent,
	UnaryMinus,
	Enum,
	Flag,
	LeftParenthesis,
	RightParenthesis,
	Equals,
	NotEquals,
	Less,
	LessOrEqual,
	Greater,
	GreaterOrEqual,
	And,
	Or,
	Not,
}
