using UnityEngine;

/// <summary>
/// Used for signaling that a control item has been focused and committed (via keyboard).
/// </summary>
public delegate void EZKeyboardCommitDelegate( IKeyFocusable control );
