/// <summary>
/// Achievement info returned by IPlatform.GetAchievements.
/// </summary>
public interface ISteamAchievement
{
	AchievementType type { get; set; }
	string id { get; set; }
	string name { get; set; }
	string desc { get; set; }
	uint time { get; set; }
	bool achieved { get; set; }
	string log { get; }
}
