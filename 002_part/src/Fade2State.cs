/// <summary>
/// Fade types passed to Fade2.StartFade (the same values as Fade2.FadeIn / Fade2.FadeOut).
/// </summary>
public class Fade2State
{
	public const int FadeIn = 0;
	public const int FadeOut = 1;
}
