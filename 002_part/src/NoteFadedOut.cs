using UnityEngine;

/// <summary>
/// Used for communicating that a note has been totally faded out.
/// </summary>
public delegate void NoteFadedOut( OwcaNote note );
