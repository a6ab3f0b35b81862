/// <summary>
/// One token of a flag expression: an operator, or an operand with its value
/// (the number itself for Number and Constant, the flag id for Flag, the enum id for Enum).
/// </summary>
public class ReversePolishNotationToken
{
	public TokenType type;
	public int value;

	public ReversePolishNotationToken(TokenType type, int value)
	{
		this.type = type;
		this.value = value;
	}

	public ReversePolishNotationToken(TokenType type)
		: this(type, 0)
	{
	}
}
