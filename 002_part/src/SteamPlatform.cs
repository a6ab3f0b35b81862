/*
 * Implements IPlatform for the Steam build. Initialize records whether SteamAPI.Init succeeded,
 * and achievements live in a local SteamAchievement table that the set and reset calls update.
 * File calls resolve names under Application.persistentDataPath. Each optional callback is invoked
 * synchronously before its method returns.
 */
using UnityEngine;
using System;
using System.IO;
using Steamworks;

public class SteamPlatform : MonoBehaviour, IPlatform
{
	private PlatformStatus status = PlatformStatus.NotInitialized;
	/// <summary>
	/// Slot i holds AchievementType i + 1, so type 0 has no slot; the constructor names each entry
	/// after its enum value.
	/// </summary>
	private ISteamAchievement[] achievements = new ISteamAchievement[ PlatformConstants.ACHIEVEMENT_COUNT ];
	private int currentSaveSlot;

	public SteamPlatform()
	{
		for ( int i = 0; i < achievements.Length; i++ )
			achievements[ i ] = new SteamAchievement( (AchievementType)( i + 1 ) ) { name = ( (AchievementType)( i + 1 ) ).ToString() };
	}

	public GamePlatform Platform
	{
		get
		{
			switch ( Application.platform )
			{
				case RuntimePlatform.OSXPlayer: return GamePlatform.SteamMac;
				case RuntimePlatform.LinuxPlayer: return GamePlatform.SteamLinux;
				default: return GamePlatform.SteamPC;
			}
		}
	}

	/// <summary>
	/// Bit-flag test that is true only when every bit of platform is set in Platform; an argument
	/// of 0 always matches.
	/// </summary>
	public bool IsPlatform( GamePlatform platform ) { return ( Platform & platform ) == platform; }

	public PlatformStatus Status { get { return status; } }

	public void Initialize( Action< bool > initComplete = null )
	{
		status = SteamAPI.Init() ? PlatformStatus.Initalized : PlatformStatus.NotAvailable;
		if ( initComplete != null ) initComplete( status == PlatformStatus.Initalized );
	}

	public void Shutdown() { status = PlatformStatus.NotInitialized; }

	// no Steam client here to sign the player in
	public void Authenticate( Action< bool > authComplete = null ) { if ( authComplete != null ) authComplete( false ); }

	/// <summary>
	/// Reads nothing; it only reports whether initialization succeeded.
	/// </summary>
	public void ReadAchievements( Action< bool > achieviementsRead = null ) { if ( achieviementsRead != null ) achieviementsRead( status == PlatformStatus.Initalized ); }

	public void SetAchievement( AchievementType achievement, Action< bool > achievementSendComplete = null, bool state = true )
	{
		// Valid types run from 1 to Last - 1, and type 4 maps to slot 3, for example. An
		// uninitialized platform or any other type changes nothing and reports false.
		bool ok = status == PlatformStatus.Initalized && achievement > 0 && achievement < AchievementType.Last;
		if ( ok )
		{
			ISteamAchievement a = achievements[ (int)achievement - 1 ];
			a.achieved = state;
			// Stores the UTC Unix time in seconds when set and 0 when cleared; only the local
			// table changes.
			a.time = state ? (uint)DateTimeOffset.UtcNow.ToUnixTimeSeconds() : 0;
		}
		if ( achievementSendComplete != null ) achievementSendComplete( ok );
	}

	public void ResetAchievements( Action< bool > resetComplete = null )
	{
		bool ok = status == PlatformStatus.Initalized;
		if ( ok ) foreach ( ISteamAchievement a in achievements ) { a.achieved = false; a.time = 0; }
		if ( resetComplete != null ) resetComplete( ok );
	}

	/// <summary>
	/// Returns the internal array itself, so changing its entries changes this platform's state.
	/// </summary>
	public ISteamAchievement[] GetAchievements() { return achievements; }

	public int GetAchivementsCount() { return achievements.Length; }

	// a bare file name is taken under persistentDataPath
	private static string FullPath( string filePath ) { return Path.Combine( Application.persistentDataPath, filePath ); }

	/// <summary>
	/// The slot is formatted as two digits into AdventureManager.SAVEFILENAME, so 3 becomes "03".
	/// The screenshot name uses it unpadded, as in screenSave3.png.
	/// </summary>
	public string GetSaveDataPath( int slot ) { return FullPath( string.Format( AdventureManager.SAVEFILENAME, slot.ToString( "00" ) ) ); }
	public string GetSaveScreenPath( int slot ) { return FullPath( "screenSave" + slot + ".png" ); }

	/// <summary>
	/// Path.Combine returns a rooted path unchanged, so both bare names and the full paths built
	/// above resolve correctly.
	/// </summary>
	public bool IsFileExists( string filePath ) { return File.Exists( FullPath( filePath ) ); }

	public bool ReadFile( string filePath, out byte[] data )
	{
		// A missing file gives null data and false instead of an exception.
		data = IsFileExists( filePath ) ? File.ReadAllBytes( FullPath( filePath ) ) : null;
		return data != null;
	}

	public bool WriteFile( string filePath, byte[] data )
	{
		// Only an IOException becomes false; other exceptions reach the caller.
		try { File.WriteAllBytes( FullPath( filePath ), data ); return true; }
		catch ( IOException ) { return false; }
	}

	public void DeleteFile( string filePath ) { File.Delete( FullPath( filePath ) ); }

	/// <summary>
	/// Move and copy both overwrite an existing destination.
	/// </summary>
	public void MoveFile( string srcFilePath, string dstFilePath ) { File.Move( FullPath( srcFilePath ), FullPath( dstFilePath ), true ); }
	public void CopyFile( string srcFilePath, string dstFilePath ) { File.Copy( FullPath( srcFilePath ), FullPath( dstFilePath ), true ); }

	public bool ShouldWriteTempFirst { get { return true; } }
	// the saves go through PlayerPrefs, which are for the main thread only
	public bool EnableTheadedSave { get { return false; } }

	public MovieQuality MovieQuality { get { return MovieQuality.High; } }

	public bool OpenURL( string url )
	{
		Application.OpenURL( url );
		return true;
	}

	/// <summary>
	/// The slot is only stored here, and it starts at 0.
	/// </summary>
	public int GetCurrentSaveSlot() { return currentSaveSlot; }
	public void SetCurrentSaveSlot( int slot ) { currentSaveSlot = slot; }
}
