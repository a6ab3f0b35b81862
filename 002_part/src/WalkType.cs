using System;

/// <summary>
/// Enum describing the possible types of walkcycle.
/// </summary>
public enum WalkType
{
	Default		= 0,

	Walk		= 1,
	Run			= 2,
}
