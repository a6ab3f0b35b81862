/// <summary>
/// Flag ids used as booleans by the minigames.
/// </summary>
public class EngineMemoryBool
{
	// the picture for baca minigame played
	public static readonly int OBRAZEK2 = AdventureGame.flag_Obrazek_Minigame_ID_23;
}
