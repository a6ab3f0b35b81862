using System;

/// <summary>
/// Enum describes possible ways on animating sprite
/// </summary>
[Flags]
public enum ItemAnimationMode
{
	Default					= 0,

	// ANIMATION_MODE AND EVENTS
	Blend					= (1 << 0),
	Crossfade				= (1 << 1),
	Play					= (1 << 2),
	SetFrame				= (1 << 3),
	
	FireAndForget			= (1 << 12),
	
	// random animation mode
	Random					= (1 << 13),
	
	//stops animation when user fast forwarded everything
	StopOnFastForward		= (1 << 14),
	StopOnFinish			= (1 << 15),
}
