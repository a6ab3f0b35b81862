using UnityEngine;
using System;

/// <summary>
/// Cutscene flags used in the tool.
/// </summary>
[Flags]
public enum CutsceneFlags
{
	Default					= 0x0000,
	
	/// <summary>
	/// If this flag is set, then pressing on the UI will not trigger this action, and no other
	/// actions can be processed while this one is active.
	/// </summary>
	Blocker					= 0x0001,
	
	/// <summary>
	/// If this flag is set, then player can skip this action. Given proper flags it will trigger this action.
	/// </summary>
	AllowFastForward		= 0x0002,
	
	
	/// <summary>
	/// Marks one specific action that can be fast forwarded.
	/// </summary>
	FastForwardMarker		= 0x0004,
	
	CanBreak				= 0x0008,
	
	/// <summary>
	/// This is a cutscene that contains more cutscenes inside.
	/// </summary>
	GroupCutscene			= 0x1000,
	
	/// <summary>
	/// This is a cutscene that main behaviour is contained within one file.
	/// </summary>
	RootCutscene			= 0x2000,
	
	/// <summary>
	/// Ambient cutscene, used as idle cutscene. 
	/// </summary>
	AmbientCutscene			= 0x4000,
}
