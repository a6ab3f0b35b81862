using System;
using UnityEngine;

/// <summary>
/// Delegate used for checking if a music mode has been finished.
/// </summary>
public delegate void MusicModeFinished( OwceMusic music );
