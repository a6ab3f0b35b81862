/*
 * Checks the platform layer two ways. The first runs the host with --no-steam and reads its
 * printed output. The second works in-process through Platform.Current, after the Splash level has
 * set it to Initalized, and covers achievements, save files and URLs.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Job 25: the platform layer (Platform, SteamPlatform, SteamAchievement), which the splash initializes.</summary>
	public class PlatformTests
	{
		[Fact]
		public void WithoutTheSteamClientTheSplashShowsItsErrorAndStays()
		{
			// The script waits, presses Space, waits again and prints the state. The output must
			// end with the Splash level and its error text, so neither the key press nor the wait
			// got past the splash.
			string output = Fresh.RunHost("wait 3\nkey Space\nwait 20\nshow\nquit\n", "--no-steam");
			Assert.EndsWith("level: Splash\ntext error: Steam Client is required to play", output.Trim());
			Assert.DoesNotContain("MainMenu", output);
		}

		[Fact]
		public void PlatformGivesAchievementsSaveFilesAndUrls()
		{
			string data = Fresh.Start("Splash");
			IPlatform p = Platform.Current;
			Assert.Equal(PlatformStatus.Initalized, p.Status);

			p.ResetAchievements();
			bool sent = false;
			// The callback must run before SetAchievement returns, because sent is asserted on the
			// next line.
			p.SetAchievement(AchievementType.Zegarmistrz, ok => sent = ok);
			Assert.True(sent);
			// After ResetAchievements only this achievement should be achieved, so Single throws
			// if none or more than one are.
			ISteamAchievement a = p.GetAchievements().Single(x => x.achieved);
			Assert.Equal(("ACHIEVEMENT_2", AchievementType.Zegarmistrz), (a.id, a.type));
			Assert.True(a.time > 0);

			// a save written first to a temp file, as ShouldWriteTempFirst asks, then moved over the old one
			string save = p.GetSaveDataPath(3);
			Assert.Equal(Path.Combine(data, "save_03"), save);
			// Writes 1 byte to the save and 3 bytes to the temp file. After MoveFile the save
			// holds the temp file's 3 bytes and the temp file is gone.
			Assert.True(p.ShouldWriteTempFirst && p.WriteFile(save, new byte[] { 1 }) && p.WriteFile("save_03.tmp", new byte[] { 1, 2, 3 }));
			p.MoveFile("save_03.tmp", save);
			Assert.False(p.IsFileExists("save_03.tmp"));
			Assert.True(p.ReadFile(save, out byte[] read));
			Assert.Equal(new byte[] { 1, 2, 3 }, read);
			Assert.False(p.ReadFile("save_04", out read));

			StringWriter output = new StringWriter();
			Engine.Output = output;
			try { Assert.True(p.OpenURL("http://example.com/help")); }
			finally { Engine.Output = Console.Out; }
			Assert.Contains("OpenURL: http://example.com/help", output.ToString());
		}
	}
}
