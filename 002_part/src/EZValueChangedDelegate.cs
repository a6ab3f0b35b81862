using UnityEngine;

/// <summary>
/// Used for communicating, that a value event occurred on a UIObject.
/// </summary>
public delegate void EZValueChangedDelegate( IUIObject obj );
