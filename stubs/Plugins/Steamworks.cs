// Stand-in for the Steam client as the Steamworks API (SteamAPI) shows it to a game: Init answers whether the client runs.
// A plain stand-in, no sign-in service: the client stand-in runs unless the host stops it (its --no-steam option).
namespace Steamworks
{
	public static class SteamAPI
	{
		/// <summary>Host API: whether the Steam client runs on this machine.</summary>
		public static bool ClientRunning = true;

		/// <summary>Connects the game to the running Steam client; false when no client runs.</summary>
		public static bool Init() { return ClientRunning; }
	}
}
