using UnityEngine;

/// <summary>
/// Delegate used to signal movement of slider thumb.
/// </summary>
public delegate void SliderMovedEventHandler( float value );
