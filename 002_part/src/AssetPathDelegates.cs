using UnityEngine;
using System;

/// <summary>
/// Delegate used for resolving a GUID from an asset path.
/// </summary>
public delegate string GUIDFromPathDelegate( string guid );

/// <summary>
/// Delegate used for resolving an asset path from a GUID.
/// </summary>
public delegate string PathFromGUIDDelegate( string path );

/// <summary>
/// Delegate used for getting the path of a given asset.
/// </summary>
public delegate string GetAssetPathDelegate( UnityEngine.Object asset );
