/// <summary>
/// Global switches gating optional debug logging; InneDebugLog controls the flag-file messages.
/// </summary>
public class DebuggerStop
{
	public static bool CutsceneDebugLog = false;

	public static bool SoundSystemDebugLog;

	public static bool NPCDebugLog;

	public static bool RandomAnimationsDebugLog;

	public static bool ItemDebugLog;

	public static bool InneDebugLog;

	public static bool Platform;
}
