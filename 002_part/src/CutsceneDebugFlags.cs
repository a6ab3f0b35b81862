using System;

/// <summary>
/// Serves to hold additional debugging flags per action.
/// </summary>
[Flags]
public enum CutsceneDebugFlags
{
	Default = 0,
	Disabled = 1 << 0,
	Breakpoint = 1 << 1,
	
	ForceRequirementsTrue = 1 << 2,
	ForceRequirementsFalse = 1 << 3,
}
