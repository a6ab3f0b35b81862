using System;
using UnityEngine;
/// <summary>
/// flags used during playback (can be combined into more than one)
/// </summary>
[Flags]
public enum AudioClipFlags
{
	Default				= 0x0000,
	
	// Unused
	Sequence			= 0x0001,
	Random				= 0x0002,
	RandomDontRepeat	= 0x0004,
	
	Loop				= 0x0008,
	Sfx					= 0x0010,

    AbsolutePath        = 0x0020,
    Preload				= 0x0040,

    Subtitle            = 0x0100,
}
#pragma warning restore 0219
