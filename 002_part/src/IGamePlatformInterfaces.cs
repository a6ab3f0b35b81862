using UnityEngine;
using System;

/// <summary>
/// Enum for available platforms.
/// Flags are used to have similar actions within a platform
/// (for example save in file system/ storage on mobile).
/// </summary>
[Flags]
public enum GamePlatform
{
	Standalone	= 1 << 0,
		PC		= 1 << 1 | Standalone,
		Mac		= 1 << 2 | Standalone,
		Linux	= 1 << 3 | Standalone,
	Android		= 1 << 4,
	IOS			= 1 << 5,
	Blackberry	= 1 << 6,
	WP8			= 1 << 7,
	Windows8	= 1 << 8,
	Steam		= 1 << 9,

	SteamPC		= 1 << 9 | PC,
	SteamMac	= 1 << 9 | Mac,
	SteamLinux	= 1 << 9 | Linux,
}

public static class PlatformConstants
{
	public const string ACHIEVEMENT_TEMPLATE = "ACHIEVEMENT_{0}";
	
	public const int ACHIEVEMENT_COUNT = 14;
}

public enum AchievementType 
{
	Perfekcjonista = 1,
	Zegarmistrz,
	Pathfinder,
	Krawiec,
	SerialKiller,
	Policeman,
	DemolitionMan,
	Jazdafigurowa,
	FastRunner,
	Mistrz,
	SkyAcrobat,
	Discontinuity,
	LearningToFly,
	FourColors,

	Last
}

/// <summary>
/// State for IGamePlatform interface.
/// </summary>
public enum PlatformStatus
{
	NotInitialized	= 0,
	Initalized,
	NotAvailable,
}

/// <summary>
/// Interface used to implement all platform-related functions.
/// </summary>
public interface IPlatform 
{
	//--------------------[first part - platform abstraction]--------------------//
	/// <summary>
	/// Get platform this interface is currently used in.
	/// </summary>
	GamePlatform Platform { get; }
	
	/// <summary>
	/// Checks if platform falls into given category (i.e. global/standalone etc.).
	/// </summary>
	bool IsPlatform( GamePlatform platform );
	
	/// <summary>
	/// Current status of the platform.
	/// </summary>
	/// <returns>Status of platform.</returns>
	PlatformStatus Status { get; }
	
	/// <summary>
	/// Initialize the platform. Remember to initialize platform interface and call init callback
	/// if possible.
	/// </summary>
	void Initialize( Action< bool > initComplete = null );
	
	/// <summary>
	/// Execute platform shutdown procedure.
	/// </summary>
	void Shutdown();
	/// <summary>
	/// Authorize the player on the platform.
	/// </summary>
	void Authenticate( Action< bool > authComplete = null );
	
	//--------------------[second part - achievements]--------------------//
	/// <summary>
	/// Read the player achievements.
	/// </summary>
	void ReadAchievements( Action< bool > achieviementsRead = null );
	
	/// <summary>
	/// Set given achievement.
	/// </summary>
	/// <param name="achievement"> The achievement.</param>
	void SetAchievement( AchievementType achievement, Action< bool > achievementSendComplete = null, bool state = true );
	
	/// <summary>
	/// Reset player achievements.
	/// </summary>
	void ResetAchievements( Action< bool > resetComplete = null );
	
	/// <summary>
	/// Get all achivement info.
	/// </summary>
	ISteamAchievement[] GetAchievements();
	
	int GetAchivementsCount();
	
	//--------------------[third part - file operations]--------------------//
	string GetSaveDataPath( int slot );
	string GetSaveScreenPath( int slot );
	
	bool IsFileExists( string filePath );
	
	bool ReadFile( string filePath, out byte[] data );
	bool WriteFile( string filePath, byte[] data );
	
	void DeleteFile( string filePath );

	void MoveFile( string srcFilePath, string dstFilePath );
	void CopyFile( string srcFilePath, string dstFilePath );
	
	bool ShouldWriteTempFirst { get; }
	bool EnableTheadedSave{ get; }
	
	MovieQuality MovieQuality{ get ; }
	
	bool OpenURL( string url );
	
	/// <summary>
	/// Gets the save slot used at the start of game (used for proper save game serialization).
	/// </summary>
	/// <returns>The save slot.</returns>
	int GetCurrentSaveSlot();
	
	/// <summary>
	/// Sets the current save slot (used for proper save game serialization).
	/// </summary>
	/// <param name="slot">Slot.</param>
	void SetCurrentSaveSlot( int slot );
}

/// <summary>
/// Enum describing dialog buttons in game UI system.
/// </summary>
public enum DialogButtons
{
	Yes = 0,
	No = 1,
}
