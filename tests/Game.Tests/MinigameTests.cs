/*
 * Runs minigames from the Intro location's test hub. Run enters Intro, plays a dialog by id, waits
 * until the minigame level is loaded and its description speech is heard, and checks that the
 * loads went Intro, emptyscene, minigame. Attached then waits for the scene's camera and returns
 * its MinigameUI. The tests click objects by name through the host and check both win and fail
 * paths: flags, minigameReturnFlag, the level returned to and what loads next. Speaking matches a
 * sound by clip name, which is the id written as a decimal string.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Jobs 11 and 12 and the MinigameUI: the minigames as the host builds them, run from the Intro location's test hub.</summary>
	public class MinigameTests
	{
		static AdventureManager Manager { get { return AdventureManager.Instance; } }

		static void Click(string name) { Assert.Equal("click " + name, Host.Program.Run("click " + name)); }

		/// <summary>True while the speech with this id sounds.</summary>
		static bool Speaking(int id)
		{
			// A SoundPlayer counts only while its source is playing and has a clip. For id 10100,
			// a clip named 10100 matches.
			return Object.FindObjectsOfType(typeof(SoundPlayer)).Cast<SoundPlayer>().Any(p => p.source.isPlaying && p.source.clip != null && p.source.clip.name == id.ToString());
		}

		/// <summary>Enters the Intro location and plays its test hub's dialog that runs the minigame, then waits until the
		/// minigame's description has played and its UI takes clicks.</summary>
		static MinigameUI Run(int dialog, string scene, int description)
		{
			Fresh.Enter("Intro");
			CutsceneManager.Instance.PlayCutsceneCheck(dialog);
			// The wait holds until all three are true, so the description speech has started
			// before anything is clicked.
			Fresh.Until(() => Engine.LoadedLevel == scene && Manager.CurrentScene != null && Speaking(description), 5f);
			// The list must match exactly, so any other level requested in between fails here.
			Assert.Equal(new[] { "Intro", "emptyscene", scene }, Engine.RequestedLevels);
			return Attached();
		}

		static MinigameUI Attached()
		{
			Fresh.Until(() => Manager.CurrentScene.cameraAttached, 5f);
			// This is called again after Replay and Restart, so the next click is not sent before
			// the scene takes clicks again.
			return Manager.CurrentScene.minigameUI;
		}

		[Fact]
		public void EkwipunekIsWonByMarkingTheFiveRightItemsAndGoesBackToDomek()
		{
			Run(269, "mainEkwipunek", 10100);
			// Clicking an item toggles its red mark. ZaznaczenieRed9 is active after one click;
			// after the second, GameObject.Find returns null because it skips inactive objects.
			Click("Przedmiot1");
			Click("Przedmiot9");
			Assert.True(GameObject.Find("ZaznaczenieRed9").activeSelf);
			Click("Przedmiot9");
			Assert.Null(GameObject.Find("ZaznaczenieRed9"));
			foreach (string item in new[] { "Przedmiot2", "Przedmiot3", "Przedmiot4", "Przedmiot5" }) Click(item);
			// After the fifth right mark, the green clones appear and the red clones go away
			// before the game returns to Domek.
			Fresh.Until(() => GameObject.Find("ZaznaczenieGreen1(Clone)") != null, 1f);
			Fresh.Until(() => GameObject.Find("ZaznaczenieRed1(Clone)") == null, 1f);
			Fresh.Until(() => Engine.LoadedLevel == "Domek" && Manager.CurrentScene != null, 10f);
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Ekwipunek_Minigame_ID_17));
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			// lastLocation must equal the minigame's scene number cast to int.
			Assert.Equal((int)AdventureGame.Scenes.mini_Ekwipunek_Minigame, Manager.lastLocation);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AWrongMarkInEkwipunekGivesItsVerdictAndResetsTheBoard()
		{
			MinigameUI ui = Run(269, "mainEkwipunek", 10100);
			// Four right items plus Przedmiot24 make five marks. Speech 10105 plays, and the board
			// waits until pauza clears and the UI is Visible again.
			foreach (string item in new[] { "Przedmiot1", "Przedmiot2", "Przedmiot3", "Przedmiot4", "Przedmiot24" }) Click(item);
			Assert.True(Speaking(10105));
			Ekwipunek game = Object.FindObjectOfType<Ekwipunek>();
			Fresh.Until(() => !game.pauza && ui.state == MinigameUIState.Visible, 8f);
			Assert.Null(GameObject.Find("ZaznaczenieRed1(Clone)"));
			Assert.Null(GameObject.Find("ZaznaczenieRed24"));
			Click("Przedmiot24");
			Assert.True(GameObject.Find("ZaznaczenieRed24").activeSelf);
			// After the reset, a new mark works, the flag stays 0 and the minigame level stays
			// loaded.
			Assert.Equal(0, Manager.GetFlagValue(AdventureGame.flag_Ekwipunek_Minigame_ID_17));
			Assert.Equal("mainEkwipunek", Engine.LoadedLevel);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void FotografieIsWonByFindingTheDifferencesAndItsSuccessDialogRunsTheNextTest()
		{
			Run(270, "mainFotografie", 10200);
			// The counter starts at Cyfra5, and each found difference shows the next lower Cyfra.
			// For example, i = 1 shows Cyfra4 and i = 5 shows Cyfra0; Cyfra10 is never active.
			Assert.True(GameObject.Find("Cyfra5").activeSelf);
			Assert.Null(GameObject.Find("Cyfra10"));
			Assert.False(GameObject.Find("Fade2").GetComponent<Renderer>().enabled);
			for (int i = 1; i <= 5; i++)
			{
				Click("Roznica" + i);
				Assert.True(GameObject.Find("Zaznaczenie" + i).activeSelf);
				Assert.True(GameObject.Find("Cyfra" + (5 - i)).activeSelf);
			}
			// Found Roznica objects are no longer active, so Roznica1 is not found.
			Assert.Null(GameObject.Find("Roznica1"));
			Assert.True(Speaking(10204));
			Fresh.Until(() => Engine.LoadedLevel == "Intro" && Manager.CurrentScene != null, 10f);
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Zdiecia_Minigame_ID_18));
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			// The success dialog goes on to the next test: the last requested level becomes
			// mainSzkicownik.
			Fresh.Until(() => Engine.RequestedLevels.Last() == "mainSzkicownik", 10f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void MinigameUIReplaysTheDescriptionRestartsAndItsQuitDialogResumesOrQuitsToTheFailurePath()
		{
			MinigameUI ui = Run(270, "mainFotografie", 10200);
			Click("Replay");
			Fresh.Until(() => Speaking(10200), 2f);
			Attached();
			Click("Roznica1");
			Click("Restart");
			// Restart clears the marks and brings the counter back to Cyfra5, and Roznica1 can be
			// found again.
			Fresh.Until(() => GameObject.Find("Zaznaczenie1") == null && GameObject.Find("Cyfra5") != null, 3f);
			Attached();
			Assert.NotNull(GameObject.Find("Roznica1"));

			Assert.Equal("key Escape", Host.Program.Run("key Escape"));
			Fresh.Until(() => GameObject.Find("QuitDialog") != null, 2f);
			// While QuitDialog is up, Time.timeScale is 0. Resume must close the dialog and set it
			// back to 1.
			Assert.Equal(0f, Time.timeScale);
			Click("Resume");
			Fresh.Until(() => ui.state == MinigameUIState.Visible, 2f);
			Assert.Null(GameObject.Find("QuitDialog"));
			Assert.Equal(1f, Time.timeScale);

			Click("Exit");
			Fresh.Until(() => GameObject.Find("QuitDialog") != null, 2f);
			Click("Quit");
			Fresh.Until(() => Engine.LoadedLevel == "Intro" && Manager.CurrentScene != null, 10f);
			// Quit returns to Intro with Fail and leaves the flag at 0, yet the hub still goes on
			// to mainSzkicownik, as it does after a win.
			Assert.Equal(MiniGameReturnFlag.Fail, Manager.minigameReturnFlag);
			Assert.Equal(0, Manager.GetFlagValue(AdventureGame.flag_Zdiecia_Minigame_ID_18));
			Fresh.Until(() => Engine.RequestedLevels.Last() == "mainSzkicownik", 10f);
			Assert.Empty(Engine.Exceptions);
		}
	}
}
