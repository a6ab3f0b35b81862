/// <summary>
/// Compares the current value of an adventure flag with a value.
/// </summary>
public class CheckFlagRequirement : IRequirement
{
	protected int flagId;
	protected int value;
	protected CheckFlagOperator flagOperator;

	public CutsceneDebugData debugData { get; private set; }


	public CheckFlagRequirement(int flagId, int value, CheckFlagOperator flagOperator)
	{
		this.flagId = flagId;
		this.value = value;
		this.flagOperator = flagOperator;
	}

	/// <summary>
	/// Returns this so debug data can be attached inline where the requirement is built.
	/// </summary>
	public IRequirement SetDebugData(CutsceneDebugData debugData)
	{
		this.debugData = debugData;

		return this;
	}

	/// <summary>
	/// Lets a caller keep its own type when chaining. The as-cast yields null if this object is not
	/// a T.
	/// </summary>
	public T SetDebugData<T>(CutsceneDebugData debugData)
		where T : class
	{
		this.debugData = debugData;

		return this as T;
	}

	/// <summary>
	/// The flag is read on each call, so the result follows the flag's value at evaluation time,
	/// not at construction. For example, Less with value 3 holds for a flag of 2 but not 3.
	/// </summary>
	public bool Evaluate()
	{
		int flagValue = AdventureManager.Instance.GetFlagValue(flagId);

		switch (flagOperator)
		{
			case CheckFlagOperator.Equals: return flagValue == value;
			case CheckFlagOperator.NotEquals: return flagValue != value;
			case CheckFlagOperator.Less: return flagValue < value;
			case CheckFlagOperator.LessOrEqual: return flagValue <= value;
			case CheckFlagOperator.Greater: return flagValue > value;
			case CheckFlagOperator.GreaterOrEqual: return flagValue >= value;
		}
		// Any operator outside the six cases above makes the requirement fail.
		return false;
	}
}
