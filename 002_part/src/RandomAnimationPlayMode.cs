using UnityEngine;
using System;

/// <summary>
/// Random animation play mode, unused though.
/// </summary>
[Serializable]
public enum RandomAnimationPlayMode
{
	Sequence = 0,
	Random = 1,
}
