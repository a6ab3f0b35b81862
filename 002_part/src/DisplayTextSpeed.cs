#if ! ( UNITY_EDITOR || UNITY_STANDALONE )
using UnityEngine;
using System;

/// <summary>
/// Enum describing all text display speeds.
/// </summary>
public enum DisplayTextSpeed
{
	Normal,
	Fast,
	Instant
}
#endif
