using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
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

		/// <summary>Runs the host as its own process (the game's statics and command line as a player's run has them) with these
		/// options and a data folder of its own, feeds it the commands and returns what it printed.</summary>
		public static string RunHost(string commands, params string[] options)
		{
			string data = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(data);
			var start = new ProcessStartInfo("dotnet") { WorkingDirectory = data, RedirectStandardInput = true, RedirectStandardOutput = true };
			foreach (string arg in new[] { typeof(Host.Program).Assembly.Location }.Concat(options).Concat(new[] { "--data", data })) start.ArgumentList.Add(arg);
			using Process host = Process.Start(start);
			host.StandardInput.Write(commands);
			host.StandardInput.Close();
			string output = host.StandardOutput.ReadToEnd();
			Assert.True(host.WaitForExit(30000));
			return output;
		}

		/// <summary>Starts at a scene and waits until its scene script takes clicks (after its fade-in).</summary>
		public static string Enter(string scene, string data = null)
		{
			data = Start(scene, data);
			Until(() => AdventureManager.Instance.CurrentScene != null && AdventureManager.Instance.CurrentScene.cameraAttached, 5f);
			return data;
		}

		/// <summary>Steps frames until the condition holds; fails after the given seconds of game time.</summary>
		public static void Until(Func<bool> condition, float seconds)
		{
			for (int i = 0; i < seconds / Engine.FrameTime && !condition(); i++) Engine.Step();
			Assert.True(condition(), "not reached within " + seconds + " s");
		}

		/// <summary>Steps frames until the condition holds, for what the code times on the wall clock (DateTime.Now).</summary>
		public static void RealUntil(Func<bool> condition, float seconds)
		{
			for (Stopwatch clock = Stopwatch.StartNew(); !condition() && clock.Elapsed.TotalSeconds < seconds; System.Threading.Thread.Sleep(10)) Engine.Step();
			Assert.True(condition(), "not reached within " + seconds + " s of real time");
		}

		/// <summary>Presses and releases the mouse over a point of the world, as the main camera sees it.</summary>
		public static void Press(Vector3 world)
		{
			Vector3 p = Camera.main.WorldToScreenPoint(world);
			Engine.SetMouse(p.x, p.y);
			Engine.SetMouseButton(0, true);
			Engine.Step();
			Engine.SetMouseButton(0, false);
			Engine.Step();
		}

		/// <summary>A cutscene and every cutscene below it.</summary>
		public static IEnumerable<Cutscene> Below(Cutscene c)
		{
			yield return c;
			if (c is GroupCutscene g)
				foreach (Cutscene child in g.cutscenes.SelectMany(Below)) yield return child;
		}
	}
}
