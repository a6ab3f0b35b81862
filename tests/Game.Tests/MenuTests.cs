/*
 * Drives the main menu scene through the host's command runner. Each test starts the menu with
 * Fresh.Start and waits with Fresh.Until until a named object exists and the scene's camera is
 * attached. It then clicks objects by name and checks menu state, PlayerPrefs, the levels the
 * engine was asked to load and the engine's printed output. StartMenu returns the data folder from
 * the first start, so a test can start again on the same data and see what the first run saved.
 * Every test ends by asserting that Engine.Exceptions is empty.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Jobs 2 to 6: the main menu as the host builds it, driven by the host's commands.</summary>
	public class MenuTests
	{
		/// <summary>The named object is there and clicks reach the menu (no fade or switch is going on).</summary>
		static bool Ready(string name)
		{
			BaseAdventureScene scene = Find<BaseAdventureScene>();
			// A found object is not enough on its own. The scene must also exist with its camera
			// attached, and TraceCollider must hold at least one camera, before a click is sent.
			return GameObject.Find(name) != null && scene != null && scene.cameraAttached && TraceCollider.Instance.cameras.Length > 0;
		}

		/// <summary>
		/// The host echoes a command it ran, so any other reply fails the test at the click itself
		/// rather than at a later wait.
		/// </summary>
		static void Click(string name) { Assert.Equal("click " + name, Host.Program.Run("click " + name)); }

		/// <summary>Clicks a button and waits until the object that shows the next screen can be clicked.</summary>
		static void Go(string button, string shown) { Click(button); Fresh.Until(() => Ready(shown), 3f); }

		static string StartMenu(string data = null)
		{
			// With null, the folder is whatever Fresh.Start returns. Passing that value back to a
			// later call reuses it, so saves and PlayerPrefs written before are read again.
			data = Fresh.Start("MainMenu", data);
			Fresh.Until(() => Ready("Play"), 3f);
			return data;
		}

		/// <summary>
		/// Returns the first active object of type T, or null; Ready checks for null before reading
		/// cameraAttached.
		/// </summary>
		static T Find<T>() where T : UnityEngine.Object { return UnityEngine.Object.FindObjectOfType<T>(); }

		[Fact]
		public void MainMenuSwitchesScreensOpensTheAddressesAndAsksBeforeExit()
		{
			StartMenu();
			Go("Play", "Slot1");
			Assert.Equal(Menu.MenuScreens.Play, Menu.currentMenuScreen);
			Go("Back", "Play");
			// Escape on the main screen opens ExitPop. Options is then clicked while the popup is
			// up, and only No is expected to close it.
			Assert.Equal("key Escape", Host.Program.Run("key Escape"));
			Assert.NotNull(GameObject.Find("ExitPop"));
			Click("Options");
			Click("No");
			Assert.Null(GameObject.Find("ExitPop"));
			Go("Options", "AlwaysRun");
			Go("Back", "Play");
			// Engine.Output is swapped for a writer so the OpenURL lines can be read. The finally
			// block puts Console.Out back even when a click assertion throws.
			var output = new StringWriter();
			Engine.Output = output;
			try { Click("Logo"); Click("Parents"); }
			finally { Engine.Output = Console.Out; }
			Assert.Contains("OpenURL: http://games.studio.example", output.ToString());
			Assert.Contains("mtadv-walkthrough/?lang=en", output.ToString());
			Click("Exit");
			// The Yes button of the exit question is waited for before it is clicked. Quitting
			// shows up as Engine.QuitRequested, not as a level change.
			Fresh.Until(() => GameObject.Find("Yes") != null, 1f);
			Click("Yes");
			Fresh.Until(() => Engine.QuitRequested, 2f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AFreeSlotStartsANewGameAtLocation1AndAUsedSlotContinuesItsSave()
		{
			string data = StartMenu();
			Go("Play", "Slot1");
			Click("Slot1");
			Fresh.Until(() => Engine.RequestedLevels.Contains("Peron_Intro"), 5f);
			// A free slot plays movieIOS before Peron_Intro, with emptyscene loaded between each
			// step. Comparing the exact list also checks that nothing else was requested.
			Assert.Equal(new[] { "MainMenu", "emptyscene", "movieIOS", "emptyscene", "Peron_Intro" }, Engine.RequestedLevels);

			// The second start reuses data, so the save made here is read by the menu. Slot index
			// 1 shows as Slot2 with a Delete2 button, and clicking it is expected to load Domek
			// and store 1 under CurrentSlot.
			StartMenu(data);
			AdventureManager manager = AdventureManager.Instance;
			manager.currentLocation = 3;
			manager.saveSlot = 1;
			manager.SaveGameNow(1);
			Go("Play", "Slot2");
			Assert.NotNull(GameObject.Find("Delete2"));
			Click("Slot2");
			Fresh.Until(() => Engine.RequestedLevels.Contains("Domek"), 5f);
			Assert.Equal(1, PlayerPrefs.GetInt("CurrentSlot"));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void ADeletedSlotIsFreeAgain()
		{
			string data = StartMenu();
			// SaveGameNow(0) fills slot index 0, shown as Slot1. Deleting it must write -1 under
			// Slot0 and remove Full1.
			AdventureManager.Instance.SaveGameNow(0);
			Go("Play", "Slot1");
			Click("Delete1");
			Assert.NotNull(GameObject.Find("DeletePop"));
			Click("Yes");
			Assert.Equal(-1, PlayerPrefs.GetInt("Slot0"));
			Assert.Null(GameObject.Find("Full1"));

			// A restart over the same data checks that the deletion persisted: Slot1 shows Empty1
			// and starts a new game through movieIOS.
			StartMenu(data);
			Go("Play", "Slot1");
			Assert.NotNull(GameObject.Find("Empty1"));
			Click("Slot1");
			Fresh.Until(() => Engine.RequestedLevels.Contains("movieIOS"), 3f);
			Assert.Empty(Engine.Exceptions);
		}

		/// <summary>In the options: music at a quarter, dialogs off, always run on, Polish subtitles; then Polish on the main screen.</summary>
		static void ChangeOptions()
		{
			Go("Options", "AlwaysRun");
			OptionsMenu options = Find<OptionsMenu>();
			// The press lands a quarter of the way from the music slider's left limit to its
			// right, which gives the 0.25 volume checked later. The dialog press lands 0.3 units
			// left of that slider's left limit and is expected to give speech volume 0.
			Fresh.Press(Vector3.Lerp(options.musicSlider.leftLimit.position, options.musicSlider.rightLimit.position, 0.25f));
			Fresh.Press(options.dialogSlider.leftLimit.position - new Vector3(0.3f, 0f, 0f));
			Click("AlwaysRun");
			Click("SubsPL");
			Go("Back", "Play");
			// After LangPL, the wait is for the LangEN object to become clickable on the main
			// screen.
			Click("LangPL");
			Fresh.Until(() => Ready("LangEN"), 2f);
		}

		[Fact]
		public void OptionsChangeWhatTheCodeSaysAndKeepItInPlayerPrefs()
		{
			StartMenu();
			Go("Options", "AlwaysRun");
			// Before any option is changed, the DialogSkip collider is off.
			Assert.False(GameObject.Find("DialogSkip").GetComponent<Collider>().enabled);
			Go("Back", "Play");
			ChangeOptions();
			AdventureManager manager = AdventureManager.Instance;
			// Each option is checked twice, first in the running objects and then in the
			// PlayerPrefs keys they are stored under.
			Assert.Equal(0.25f, SoundSystem.Instance.MusicVolume, 2);
			Assert.Equal(0f, SoundSystem.Instance.SpeechVolume, 2);
			Assert.True(manager.alwaysRun && manager.SubtitlesEnabled);
			Assert.Equal(1, manager.GetFlagValue(Menu.LANG_FLAGID));
			Assert.Equal(0.25f, PlayerPrefs.GetFloat(SoundSystem.MUSIC_VOL), 2);
			Assert.Equal(1, PlayerPrefs.GetInt("allwaysRun"));
			Assert.Equal(1, PlayerPrefs.GetInt("Subtitles"));
			Assert.Equal(1, PlayerPrefs.GetInt("language"));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void ASecondStartReadsBackTheSavedOptions()
		{
			string data = StartMenu();
			ChangeOptions();
			// Starting again on the same data must restore each option: language id 1 shows
			// FlagPL, the dialog slider shows its inactive icon, and SubsMarker sits at the SubsPL
			// x position.
			StartMenu(data);
			Assert.Equal(1, Find<Menu>().currentLangId);
			Assert.True(GameObject.Find("FlagPL").GetComponent<Renderer>().enabled);
			Go("Options", "AlwaysRun");
			OptionsMenu options = Find<OptionsMenu>();
			Assert.Equal(0.25f, SoundSystem.Instance.MusicVolume, 2);
			Assert.True(options.inactiveDialogIcon.GetComponent<Renderer>().enabled);
			Assert.True(options.alwaysRun.isOn);
			Assert.Equal(GameObject.Find("SubsPL").transform.position.x, GameObject.Find("SubsMarker").transform.position.x);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void CreditsShowAndReturn()
		{
			StartMenu();
			Go("Credits", "CreditsPlane");
			// On the credits screen the CreditsPlane animation plays and WagonSprite is hidden;
			// Back shows it again.
			Assert.True(GameObject.Find("CreditsPlane").GetComponent<Animation>().isPlaying);
			Assert.False(GameObject.Find("WagonSprite").GetComponent<Renderer>().enabled);
			Go("Back", "Play");
			Assert.True(GameObject.Find("WagonSprite").GetComponent<Renderer>().enabled);
			Assert.Empty(Engine.Exceptions);
		}
	}
}
