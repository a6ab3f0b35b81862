/*
 * Plain data for one achievement. The id is built from the type's numeric value, so value 3 gives
 * "ACHIEVEMENT_3", and log starts with "[YES]" when the achievement is achieved.
 */
using UnityEngine;

public class SteamAchievement : ISteamAchievement
{
	public SteamAchievement(AchievementType type)
	{
		this.type = type;
		this.id = string.Format("ACHIEVEMENT_{0}", (int)type);
		this.name = string.Empty;
		this.desc = string.Empty;
		this.time = 0;
		this.achieved = false;
	}
	
	public AchievementType type { get; set; }
	public string id { get; set; }
	public string name { get; set; }
	public string desc { get; set; }
	public uint time { get; set; }
	public bool achieved { get; set; }
	
	public string log
	{
		get
		{
			return string.Format("{0} {1}, {2}]", achieved?"[YES]":string.Empty, id, name);
		}
	}
}
