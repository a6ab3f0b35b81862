/*
 * Reads an adventure flag, combines it with the stored value through the chosen operator and
 * writes the result back through AdventureManager, finishing in the same step it starts.
 */
using UnityEngine;

/// <summary>
/// Changes an adventure flag: assigns the value to it, or adds, subtracts, multiplies or divides its value by it.
/// </summary>
public class SetFlagCutscene : Cutscene
{
	protected int flagId;
	protected int value;
	protected SetFlagOperator flagOperator;


	public SetFlagCutscene(int flagId, int value, SetFlagOperator flagOperator)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, flagId, value, flagOperator)
	{
	}

	public SetFlagCutscene(int id, CutsceneFlags flags, int flagId, int value, SetFlagOperator flagOperator)
		: base(id, flags)
	{
		this.flagId = flagId;
		this.value = value;
		this.flagOperator = flagOperator;
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager manager = AdventureManager.Instance;
		int flagValue = manager.GetFlagValue(flagId);

		// An operator that is not listed leaves the value as read, so the flag is written back
		// unchanged. For example, a flag at 7 with Division by 2 becomes 3, because integer
		// division truncates.
		switch (flagOperator)
		{
			case SetFlagOperator.Assign: flagValue = value; break;
			case SetFlagOperator.Add: flagValue += value; break;
			case SetFlagOperator.Substract: flagValue -= value; break;
			case SetFlagOperator.Multiply: flagValue *= value; break;
			// value must not be 0 for Division, since integer division by zero throws
			// DivideByZeroException.
			case SetFlagOperator.Division: flagValue /= value; break;
		}

		if (DebuggerStop.CutsceneDebugLog)
			Debug.Log("[SetFlagCutscene] Flag " + flagId + " = " + flagValue);

		manager.SetFlagValue(flagId, flagValue);
	}
}
