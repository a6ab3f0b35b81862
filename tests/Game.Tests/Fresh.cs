using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
	/// <summary>The engine stand-in is one process-wide state: each test starts it afresh with its own data folder.</summary>
	public static class Fresh
	{
		public static string Start(string scene, string data = null)
		{
			Engine.DataPath = data ?? Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
			Host.Program.Start(scene);
			return Engine.DataPath;
		}

		/// <summary>Steps frames until the condition holds; fails after the given seconds of game time.</summary>
		public static void Until(Func<bool> condition, float seconds)
		{
			for (int i = 0; i < seconds / Engine.FrameTime && !condition(); i++) Engine.Step();
			Assert.True(condition(), "not reached within " + seconds + " s");
		}
	}
}
