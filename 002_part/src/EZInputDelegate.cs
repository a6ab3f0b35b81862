/// <summary>
/// Touch/mouse pointer input component specific stuff.
/// 
/// Used to harmonize all old input-specific ways into one unified one that can be used in
/// ANY platform, without reference to specific ways of getting events in each specific SDK.
/// Right forms, right structures, clean and minimalistic.
/// </summary>

using UnityEngine;

public delegate void EZInputDelegate( ref POINTER_INFO ptr );
