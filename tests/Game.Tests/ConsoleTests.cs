/*
 * Checks the developer console, both in a host run fed a script of commands and in-process through
 * Host.Program.Run, reading results from the GUI record, PlayerPrefs, flags and scene ids. Each
 * test object sets the cached --console switch to true in its constructor and restores the earlier
 * value in Dispose. xUnit makes a new object per test, so every test starts with the console
 * allowed.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Job 24: the developer console, which the game allows when its command line holds --console.</summary>
	public class ConsoleTests : IDisposable
	{
		// The game caches whether its command line holds --console; the test runner's does not, so the in-process tests set that cache.
		static readonly FieldInfo Allowed = typeof(AdventureManager).GetField("_allowDebugConsole", BindingFlags.Static | BindingFlags.NonPublic);
		/// <summary>
		/// Field initialisers run before the constructor body, so this captures the switch before
		/// it is set to true.
		/// </summary>
		readonly bool was = AdventureManager.AllowDebugConsole;

		public ConsoleTests() { Allowed.SetValue(null, true); }
		public void Dispose() { Allowed.SetValue(null, was); }

		static AdventureManager Manager { get { return AdventureManager.Instance; } }
		static bool Open { get { return Engine.GuiRecord.Contains("window: Debug Console"); } }
		static string Run(string command) { return Host.Program.Run(command); }

		[Fact]
		public void WithConsoleTheHostShowsItsViewsTeleportsAndSavesAndLoadsByFKeys()
		{
			// F1 saves slot 1 in Ulica, and the console then teleports to Domek (3). F5 loads slot
			// 1, which is why the fourth view is Ulica with scene id 2.
			string output = Fresh.RunHost("wait 3\nkey F1\nkey BackQuote\nshow\ngui actors\nshow\ngui scene\ngui Domek (3)\ngui Teleport\nwait 6\nshow\nkey F5\nwait 6\nshow\nquit\n", "--scene", "Ulica", "--console");
			// Splitting on "level: " and dropping the text before the first match gives one entry
			// per show command, four in all.
			string[] shown = output.Split("\nlevel: ").Skip(1).ToArray();
			Assert.Equal(4, shown.Length);
			Assert.Contains("gui window: Debug Console", shown[0]);
			Assert.Contains("| Domek (3) |", shown[0]);
			Assert.Contains("gui button: Teleport", shown[0]);
			Assert.Contains("gui grid: [MIS] | ULTDS | ULTPE | ULTDO", shown[1]);
			Assert.StartsWith("Domek", shown[2]);
			Assert.DoesNotContain("Debug Console", shown[2]);
			Assert.StartsWith("Ulica", shown[3]);
			Assert.Contains("scene id: 2", shown[3]);
			Assert.DoesNotContain("Exception", output);
		}

		[Fact]
		public void TheConsoleNeedsItsSwitchAndPausesPlayWhileItIsOpen()
		{
			Fresh.Enter("Ulica");
			Allowed.SetValue(null, false);
			Run("key BackQuote");
			Run("key F1");
			// With the switch off, neither key may act, so no window opens and no save_01 key
			// appears.
			Assert.False(Open || PlayerPrefs.HasKey("save_01"));
			Allowed.SetValue(null, true);
			// Setting 0.5 first means closing the console must restore that value rather than 1.
			Time.timeScale = 0.5f;
			Run("key BackQuote");
			float time = Time.time;
			Engine.Step(3);
			Assert.True(Open && Time.timeScale == 0f && Time.time == time && !TraceCollider.Instance.enabled);
			Run("key BackQuote");
			Assert.False(Open);
			Assert.True(Time.timeScale == 0.5f && TraceCollider.Instance.enabled);
			// A press released over the screen's top right tenth toggles it as well.
			Engine.SetMouse(Screen.width - 5f, Screen.height - 5f);
			Engine.SetMouseButton(0, true);
			Engine.Step();
			Engine.SetMouseButton(0, false);
			Engine.Step(2);
			Assert.True(Open);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void F1ToF4SaveSlots1To4AndF5ToF8LoadThemAndF10LoadsSlot0()
		{
			Fresh.Enter("Ulica");
			int rides = AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49;
			for (int slot = 1; slot <= 4; slot++)
			{
				Manager.SetFlagValue(rides, slot);
				Run("key F" + slot);
				Assert.Equal(1, PlayerPrefs.GetInt("Slot" + slot));
				Assert.Equal(slot, PlayerPrefs.GetInt("CurrentSlot"));
			}
			Manager.SetFlagValue(rides, 10);
			Manager.SaveGame(0);
			Assert.Equal(0, Manager.saveSlot);
			foreach (var (key, value) in new[] { ("F7", 3), ("F5", 1), ("F10", 10), ("F8", 4), ("F6", 2) })
			{
				// Setting 99 before each load means only the slot's own value can end the wait.
				// The out-of-order keys, F10 included, tie each key to its slot.
				Manager.SetFlagValue(rides, 99);
				Run("key " + key);
				Fresh.Until(() => Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached && Manager.GetFlagValue(rides) == value, 8f);
			}
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheOtherViewEndsAMinigameWithTheChosenResult()
		{
			Fresh.Enter("Ulica");
			Run("key BackQuote");
			Run("gui other");
			// Quit Success is absent in Ulica and offered after the teleport to scene 101.
			Assert.DoesNotContain("button: Quit Success", Engine.GuiRecord);
			Run("gui scene");
			Run("gui [mini] mainEkwipunek (1)");
			Run("gui Teleport");
			Fresh.Until(() => Manager.CurrentScene != null && Manager.CurrentScene.sceneID == 101 && Manager.CurrentScene.cameraAttached, 8f);
			Run("key BackQuote");
			Run("gui other");
			Assert.Equal("gui Quit Success", Run("gui Quit Success"));
			Assert.False(Manager.IsDebuggerViewVisible);
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			Fresh.Until(() => Engine.RequestedLevels.Contains("minigame_tester"), 5f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void PickingAValueInTheFlagsViewSetsTheGamesFlagAndLoadingAFlagFileSetsItBackForGood()
		{
			string data = Fresh.Enter("Ulica");
			string cwd = Environment.CurrentDirectory;
			int knight = AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47;
			// The view keeps its flag files under a fixed Windows path, which is a relative folder name here.
			Directory.CreateDirectory(data);
			Environment.CurrentDirectory = data;
			try
			{
				Run("key BackQuote");
				Run("gui flags");
				Run("gui Save");
				// Save stores the flags while the knight flag is SPI. Load must bring SPI back
				// after NIE_SPI was picked.
				Assert.Equal("gui SPI (0)", Run("gui SPI (0)"));
				Assert.Equal("gui NIE_SPI (1)", Run("gui NIE_SPI (1)"));
				Assert.Equal(AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, Manager.GetFlagValue(knight));
				Engine.Step();
				Assert.Contains("button: NIE_SPI (1)", Engine.GuiRecord);
				Run("gui Load");
				Engine.Step(2);
			}
			finally { Environment.CurrentDirectory = cwd; }
			Assert.Equal(AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, Manager.GetFlagValue(knight));
			Assert.Contains("button: SPI (0)", Engine.GuiRecord);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheConsoleLogKeepsTheLast100LinesOldestFirst()
		{
			Fresh.Enter("Ulica");
			for (int i = 0; i < 130; i++) UnityEngine.Debug.Log("line " + i);
			Assert.Equal(Enumerable.Range(30, 100).Select(i => "line " + i), Manager.debuggerLog.logContent.Select(c => c.text));
		}
	}
}
