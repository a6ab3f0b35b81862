using UnityEngine;

/// <summary>
/// The game data: flags and their enums, actors, skins, scenes and minigames.
/// AdventureManager loads it as the "adventure" resource and works on its copy.
/// </summary>
public class AdventureAsset : ScriptableObject
{
	public int locationFlagId;
	public int lastLocationFlagId;
	public int enterModeFlagId;
	public int heroFlagId;
	public int difficultyFlagId;
	public int languageFlagId;

	public AdventureFlag[] flags;
	public AdventureEnum[] enums;
	public AdventureScene[] scenes;
	public AdventureItem[] items;
	public AdventureSkin[] skins;
	public AdventureMinigame[] minigames;
}
