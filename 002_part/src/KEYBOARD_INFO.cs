using UnityEngine;

/// <summary>
/// Touch/mouse pointer input component specific stuff.
/// 
/// Used to harmonize all old input-specific ways into one unified one that can be used in
/// ANY platform, without reference to specific ways of getting events in each specific SDK.
/// Right forms, right structures, clean and minimalistic.
/// 
/// NOTE: this can be thrown away when it's time. Right now it's being used in old way.
/// </summary>
public struct KEYBOARD_INFO
{
	public TouchScreenKeyboardType type;
	public bool autoCorrect;
	public bool multiline;
	public bool secure;
	public bool alert;
	public int insert;
}
