using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Job 25: the platform layer (Platform, SteamPlatform, SteamAchievement).</summary>
	public class PlatformTests
	{
		[Fact]
		public void PlatformGivesAchievementsSaveFilesAndUrls()
		{
			string data = Fresh.Start(Host.Program.FirstScene);
			Platform.Initialize();
			IPlatform p = Platform.Current;
			Assert.Same(p, Platform.Current);
			Assert.Equal(PlatformStatus.Initalized, p.Status);
			Assert.True(p.IsPlatform(GamePlatform.Steam));

			p.ResetAchievements();
			bool sent = false;
			p.SetAchievement(AchievementType.Zegarmistrz, ok => sent = ok);
			Assert.True(sent);
			Assert.Equal(PlatformConstants.ACHIEVEMENT_COUNT, p.GetAchivementsCount());
			ISteamAchievement a = p.GetAchievements().Single(x => x.achieved);
			Assert.Equal(("ACHIEVEMENT_2", AchievementType.Zegarmistrz), (a.id, a.type));
			Assert.True(a.time > 0);

			string save = p.GetSaveDataPath(3);
			Assert.Equal(Path.Combine(data, "save_03"), save);
			Assert.True(p.WriteFile(save, new byte[] { 1, 2, 3 }));
			Assert.True(p.IsFileExists(save));
			Assert.True(p.ReadFile(save, out byte[] read));
			Assert.Equal(new byte[] { 1, 2, 3 }, read);

			StringWriter output = new StringWriter();
			Engine.Output = output;
			try { Assert.True(p.OpenURL("http://example.com/help")); }
			finally { Engine.Output = Console.Out; }
			Assert.Contains("OpenURL: http://example.com/help", output.ToString());
		}

		[Fact]
		public void PlatformRefusesWhatItCannotDo()
		{
			Fresh.Start(Host.Program.FirstScene);
			SteamPlatform p = new GameObject("Platform").AddComponent<SteamPlatform>();
			Assert.Equal(GamePlatform.SteamLinux, p.Platform);
			Assert.True(p.IsPlatform(GamePlatform.Standalone) && p.IsPlatform(GamePlatform.Linux));
			Assert.False(p.IsPlatform(GamePlatform.PC) || p.IsPlatform(GamePlatform.Mac) || p.IsPlatform(GamePlatform.SteamPC));

			bool? answer = null;
			p.Authenticate(ok => answer = ok);
			Assert.False(answer);
			p.SetAchievement(AchievementType.Mistrz, ok => answer = ok);
			Assert.False(answer);
			p.Initialize();
			p.SetAchievement(AchievementType.Last, ok => answer = ok);
			Assert.False(answer);
			p.SetAchievement(AchievementType.FourColors);
			p.SetAchievement(AchievementType.FourColors, null, false);
			Assert.DoesNotContain(p.GetAchievements(), a => a.achieved || a.time != 0);
			p.Shutdown();
			p.ReadAchievements(ok => answer = ok);
			Assert.False(answer);

			Assert.True(p.WriteFile("save_01.tmp", new byte[] { 7 }) && p.WriteFile("save_01", new byte[] { 1 }));
			p.MoveFile("save_01.tmp", p.GetSaveDataPath(1));
			Assert.False(p.IsFileExists("save_01.tmp"));
			Assert.True(p.ReadFile("save_01", out byte[] read));
			Assert.Equal(new byte[] { 7 }, read);
			Assert.False(p.ReadFile("missing", out read));
		}
	}
}
