using UnityEngine;
using System;

/// <summary>
/// Delegate definition for loading assets.
/// </summary>
public delegate UnityEngine.Object AssetLoaderDelegate( string path, Type type );
