using UnityEngine;
using System;

/// <summary>
/// Load delegate used for loading FB assets.
/// </summary>
public delegate UnityEngine.Object LoadAssetDelegate( string path, Type type );
