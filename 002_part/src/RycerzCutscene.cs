using UnityEngine;

/// <summary>
/// Switches the knight of the knights' hall to the state that its flag now holds: he wakes up or falls asleep
/// (RycerzState.ChangeState).
/// </summary>
public class RycerzCutscene : Cutscene
{
	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		RycerzState rycerz = Object.FindObjectOfType(typeof(RycerzState)) as RycerzState;
		if (rycerz != null)
			rycerz.ChangeState();
		else if (DebuggerStop.InneDebugLog)
			Debug.LogWarning("[RycerzCutscene] Start: there is no knight in this scene");
	}
}
