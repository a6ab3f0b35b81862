/// <summary>
/// Delegate used for signalling that a sound player has finished playing.
/// </summary>
public delegate void SoundFinishedEventHandler( SoundPlayer player );

/// <summary>
/// Enum describing the category of a played sound.
/// </summary>
public enum SoundType
{
	Speech		= 1,
	DialogSpeech	= 2,
	Sfx			= 3,
	DialogSfx	= 4,
	Music		= 5,
}
