using System.Collections.Generic;

/// <summary>
/// Evaluates a flag expression given in reverse polish notation (each operator after its operands).
/// Comparisons and logic give 1 or 0; any value other than 0 counts as true.
/// </summary>
public class ReversePolishNotationEvaluator
{
	private ReversePolishNotationToken[] tokens;

	public ReversePolishNotationEvaluator(ReversePolishNotationToken[] tokens)
	{
		this.tokens = tokens;
	}

	/// <summary>
	/// Computes the expression with the current flag and enum values; false when it is malformed or divides by zero.
	/// </summary>
	public bool TryEvaluate(out int result)
	{
		result = 0;
		Stack<int> stack = new Stack<int>();
		for (int i = 0; i < tokens.Length; i++)
		{
			TokenType type = tokens[i].type;
			switch (type)
			{
			case TokenType.Number:
			case TokenType.Constant:
				stack.Push(tokens[i].value);
				continue;
			case TokenType.Flag:
				stack.Push(AdventureManager.Instance.GetFlagValue(tokens[i].value));
				continue;
			case TokenType.Enum:
				stack.Push(AdventureManager.Instance.GetEnumValue(tokens[i].value));
				continue;
			case TokenType.UnaryMinus:
			case TokenType.Not:
				if (stack.Count < 1)
					return false;
				int a = stack.Pop();
				stack.Push(type == TokenType.UnaryMinus ? -a : (a == 0 ? 1 : 0));
				continue;
			}

			if (stack.Count < 2)
				return false;
			int right = stack.Pop();
			int left = stack.Pop();
			int value;
			switch (type)
			{
			case TokenType.Plus: value = left + right; break;
			case TokenType.Minus: value = left - right; break;
			case TokenType.Multiply: value = left * right; break;
			case TokenType.Divide:
				if (right == 0)
					return false;
				value = left / right;
				break;
			case TokenType.Exponent: value = (int)System.Math.Pow(left, right); break;
			case TokenType.Equals: value = left == right ? 1 : 0; break;
			case TokenType.NotEquals: value = left != right ? 1 : 0; break;
			case TokenType.Less: value = left < right ? 1 : 0; break;
			case TokenType.LessOrEqual: value = left <= right ? 1 : 0; break;
			case TokenType.Greater: value = left > right ? 1 : 0; break;
			case TokenType.GreaterOrEqual: value = left >= right ? 1 : 0; break;
			case TokenType.And: value = left != 0 && right != 0 ? 1 : 0; break;
			case TokenType.Or: value = left != 0 || right != 0 ? 1 : 0; break;
			default:
				// None and parentheses have no place in reverse polish notation.
				return false;
			}
			stack.Push(value);
		}

		if (stack.Count != 1)
			return false;
		result = stack.Pop();
		return true;
	}
}
