/// <summary>
/// Flag ids named by the minigames.
/// </summary>
public class GameFlag
{
	// the album (puzzle) minigame done, as each minigame sets its own flag
	public static readonly int Bouquet = AdventureGame.flag_Aparat_Minigame_ID_21;
}
