using UnityEngine;
using System;

/// <summary>
/// Enum that describes possible copy commands.
/// </summary>
public enum ControlCopyFlags
{
	Appearance		= 1,
	Sound			= 1 << 1,
	Text			= 1 << 2,
	Data			= 1 << 3,
	
	State			= 1 << 4,
	Transitions		= 1 << 5,
	Invocation		= 1 << 6,
	Settings		= 1 << 7,
	
	All				= 0xFFFF,
}
