/*
 * Drives the in-game UI through Host.Program clicks and checks what each UI action leaves behind:
 * Time.timeScale, the UI bar state, the active camera set, PlayerPrefs and screenshot files. Enter
 * and GoTo wait until Entered holds, which means the level is loaded, the scene's camera is
 * attached and the UI bar is shown, so every test begins with the bar down. Give adds items one at
 * a time through the Inventory component. Tests then compare slots, icons, cutscene ids and flag
 * values with what the game should have produced. Each test ends by requiring Engine.Exceptions to
 * be empty.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Jobs 9, 10, 22 and 23: the in-game UI, save points and loading, movies and the end of the game.</summary>
	public class GameUITests
	{
		static AdventureManager Manager { get { return AdventureManager.Instance; } }
		/// <summary>
		/// Looked up with FindObjectOfType on every use, so it is null until the location's UI
		/// exists, and Bag then throws.
		/// </summary>
		static AdventureUI UI { get { return Object.FindObjectOfType<AdventureUI>(); } }
		static Inventory Bag { get { return UI.inventory; } }

		/// <summary>
		/// Passes only when Run answers with exactly the command text it was given; any other reply
		/// fails the test.
		/// </summary>
		static void Click(string name) { Assert.Equal("click " + name, Host.Program.Run("click " + name)); }

		static bool Entered(string file)
		{
			return Engine.LoadedLevel == file && Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached && UI != null
				&& UI.currentUIState == AdventureUI.AdventureUIState.shown;
		}

		/// <summary>Starts at a location and waits until its UI bar has come down.</summary>
		static string Enter(string file, string data = null)
		{
			data = Fresh.Start(file, data);
			Fresh.Until(() => Entered(file), 6f);
			return data;
		}

		/// <summary>Goes to another location as the game does, with the flags that its UI reads at the start set first.</summary>
		static void GoTo(string file, params int[] flagValues)
		{
			// flagValues come in flag, value pairs, e.g. GoTo("Ulica", f, 1) sets flag f to 1
			// before the change. An odd count throws on the missing last value.
			for (int i = 0; i < flagValues.Length; i += 2) Manager.SetFlagValue(flagValues[i], flagValues[i + 1]);
			// First throws if no scene in Manager.Scenes has this file.
			Manager.ChangeScene(Manager.Scenes.Values.First(s => s.file == file).id);
			Fresh.Until(() => Entered(file), 10f);
		}

		/// <summary>Steps frames with real time passing, for what the game times on the wall clock (the map's slides).</summary>
		static void Give(params int[] items)
		{
			foreach (int item in items)
			{
				Bag.AddItem(item);
				// Waits for each item's preview to close before adding the next one, so the items
				// fill the slots in the order given.
				Fresh.Until(() => !Bag.previewActive, 3f);
			}
		}

		/// <summary>Presses and releases the mouse over a point of the ground, as the main camera sees it.</summary>
		static void Press(Vector3 ground)
		{
			Vector3 p = Camera.main.WorldToScreenPoint(ground);
			Engine.SetMouse(p.x, p.y);
			Engine.SetMouseButton(0, true);
			Engine.Step();
			Engine.SetMouseButton(0, false);
			Engine.Step();
		}

		static bool Playing(int root) { return CutsceneManager.Instance.IsCutscenePlaying(root); }

		[Fact]
		public void ThePauseMenuPausesAndResumesAndItsExitSavesTheSlotAndGoesToTheMainMenu()
		{
			string data = Enter("Domek");
			Click("Pause");
			Assert.NotNull(GameObject.Find("Resume"));
			// Pausing stops game time and switches TraceCollider to the scene's pause cameras. The
			// UI bar still hides afterwards.
			Assert.Equal(0f, Time.timeScale);
			Assert.Same(Manager.CurrentScene.pauseCameraData, TraceCollider.Instance.cameras);
			Fresh.Until(() => UI.currentUIState == AdventureUI.AdventureUIState.hidden, 2f);
			Click("Resume");
			Assert.Null(GameObject.Find("Resume"));
			Assert.Equal(1f, Time.timeScale);
			Fresh.Until(() => UI.currentUIState == AdventureUI.AdventureUIState.shown, 2f);

			// Escape opens the same pause menu as the Pause button; the bar must be hidden again
			// before ExitGame is clicked.
			Assert.Equal("key Escape", Host.Program.Run("key Escape"));
			Fresh.Until(() => UI.currentUIState == AdventureUI.AdventureUIState.hidden, 2f);
			Click("ExitGame");
			Click("ExitNo");
			// ExitNo closes only the confirmation: ExitYes is gone, but the pause menu's Resume
			// stays.
			Assert.Null(GameObject.Find("ExitYes"));
			Assert.NotNull(GameObject.Find("Resume"));
			Click("ExitGame");
			Click("ExitYes");
			Fresh.Until(() => Engine.LoadedLevel == "MainMenu", 5f);
			// Confirming the exit saves slot 0. Slot0 becomes 1, save_00 is written and
			// screenSave0.png appears in this test's data folder.
			Assert.Equal(1, PlayerPrefs.GetInt("Slot0"));
			Assert.True(PlayerPrefs.HasKey("save_00"));
			Assert.True(File.Exists(Path.Combine(data, "screenSave0.png")));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AnInventoryItemOpensItsPreviewAndDialogWhileOtherSlotsWaitAndTheBackdropClosesIt()
		{
			Enter("Domek");
			int camera = (int)AdventureGame.ActorSymbol.APARA, album = (int)AdventureGame.ActorSymbol.ALBUM;
			Give(camera, album);
			Assert.True(Bag.slot[0].activeSelf && Bag.slot[1].activeSelf);
			// Slot0 holds APARA, the first item given. Opening it hides its slot, plays root 393,
			// shows the APARA_INV icon and switches to the pause cameras.
			Click("Slot0");
			Assert.True(Bag.previewActive);
			Assert.False(Bag.slot[0].activeSelf);
			Assert.True(Playing(393));
			Assert.Equal("APARA_INV", Bag.previewIcon.name);
			Assert.Same(Manager.CurrentScene.pauseCameraData, TraceCollider.Instance.cameras);
			Click("Slot1");
			// While a preview is open, clicking another slot does nothing: activeSlot stays 0 and
			// ALBUM's root 404 does not start.
			Assert.Equal(0, Bag.activeSlot);
			Assert.False(Playing(404));
			Fresh.Until(() => Bag.podkladActive, 2f);
			Click("Podklad");
			Fresh.Until(() => !Bag.previewActive, 2f);
			Assert.True(Bag.slot[0].activeSelf);
			// An activeSlot of -1 means no slot is open, and the in-game cameras are back.
			Assert.Equal(-1, Bag.activeSlot);
			Assert.Same(Manager.CurrentScene.inGameCameraData, TraceCollider.Instance.cameras);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AnItemTakenFromTheMiddleOfTheInventoryMovesTheLaterOnesOneSlotLeft()
		{
			Enter("Domek");
			int camera = (int)AdventureGame.ActorSymbol.APARA, album = (int)AdventureGame.ActorSymbol.ALBUM, key = (int)AdventureGame.ActorSymbol.KLUC1;
			Give(camera, album, key);
			// Dropping ALBUM from the middle updates Manager.Inventory at once to [APARA, KLUC1],
			// while the bag animates in the droping state. A click in that state does not open a
			// preview.
			Manager.DropItem(album);
			Assert.Equal(new[] { camera, key }, Manager.Inventory);
			Assert.Equal(Inventory.State.droping, Bag.currState);
			Click("Slot0");
			Assert.False(Bag.previewActive);
			Fresh.Until(() => Bag.currState == Inventory.State.none, 4f);
			// Once the bag is back in the none state, two slots show and the third is hidden, with
			// KLUC1's icon moved into slot 1.
			Assert.Equal(new[] { true, true, false }, Bag.slot.Take(3).Select(s => s.activeSelf));
			Assert.Equal(new[] { "APARA_INV", "KLUC1_INV" }, Bag.slotIcon.Take(2).Select(i => i.name));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheMapSlidesUpWithTheHerosPlaceZoomsAndItsCloseButtonSlidesItAway()
		{
			// The map's slides end on the wall clock (DateTime.Now), so real time passes here. The tutorial is not over, so Skip shows beside Map.
			Enter("Domek");
			// The flag is set to 1 before the change because the new location's UI reads it when
			// it starts.
			GoTo("Ulica", AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, 1);
			InventoryMap map = UI.mapa;
			Click("Map");
			Assert.True(map.mapaAktywna);
			Assert.Equal(0f, Time.timeScale);
			Fresh.RealUntil(() => UI.currentXState == AdventureUI.AdventureXState.shown, 3f);
			// The map rests at local y -15 while shown and at -48 once closed, compared to two
			// decimals.
			Assert.Equal(-15f, map.transform.localPosition.y, 2);
			// The hero's marker must sit at map position 1, offset by (0, -0.7, -5).
			Assert.Equal(map.pozycje[1].transform.localPosition - new Vector3(0f, 0.7f, 5f), map.misPosition.transform.localPosition);
			Assert.True(map.mapaTlo.GetComponent<Renderer>().enabled);
			Click("Mapa");
			// The first click on Mapa zooms to an x scale of 1.75, and the second brings the scale
			// back to one.
			Fresh.RealUntil(() => map.mapZoom.transform.localScale.x == 1.75f, 3f);
			Click("Mapa");
			Fresh.RealUntil(() => UI.currentXState == AdventureUI.AdventureXState.shown, 3f);
			Assert.Equal(Vector3.one, map.mapZoom.transform.localScale);
			Click("Exit");
			Fresh.RealUntil(() => UI.currentUIState == AdventureUI.AdventureUIState.shown, 3f);
			Assert.False(map.mapaAktywna);
			Assert.Equal(-48f, map.transform.localPosition.y, 2);
			Assert.Equal(1f, Time.timeScale);
			Assert.Same(Manager.CurrentScene.inGameCameraData, TraceCollider.Instance.cameras);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheSkipDotsSkipTheLineThatPlaysOnlyWhenDialogSkipIsOn()
		{
			Enter("Lasek");
			Manager.SubtitlesEnabled = true;
			SpriteText subtitle = Object.FindObjectOfType<SpriteText>();
			Collider dots = GameObject.Find("Dots").GetComponent<Collider>();
			CutsceneManager.Instance.PlayCutscene(110);
			Engine.Step();
			// With dialogSkip not yet turned on, the skip dots stay off while root 110 plays.
			Assert.False(UI.dotsActive);
			Fresh.Until(() => !Playing(110), 10f);

			Manager.dialogSkip = true;
			Manager.SetFlagValue(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_nie);
			CutsceneManager.Instance.PlayCutscene(110);
			Fresh.Until(() => UI.dotsActive && dots.enabled, 1f);
			Assert.Equal("MIS101", subtitle.text);
			// Each click on Dots moves the subtitle on by one line, from MIS101 to NIEDZ102, and
			// the dots stay active. They and their collider turn off only when 110 ends.
			Click("Dots");
			Assert.Equal("NIEDZ102", subtitle.text);
			Assert.True(UI.dotsActive);
			Fresh.Until(() => !Playing(110), 10f);
			Assert.False(UI.dotsActive || dots.enabled);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void SkippingTheTutorialAsksFirstThenEmptiesTheInventoryAndStartsTheGameAtLocation1()
		{
			Enter("Intro");
			// KLUC1 goes straight into the list, so the test can show that confirming the skip
			// empties it.
			Manager.Inventory.Add((int)AdventureGame.ActorSymbol.KLUC1);
			Click("Skip");
			Assert.NotNull(GameObject.Find("SkipYes"));
			Assert.Equal(0f, Time.timeScale);
			Fresh.Until(() => UI.currentUIState == AdventureUI.AdventureUIState.hidden, 2f);
			// SkipNo closes the question and brings timeScale back to 1; the bar then comes down
			// again.
			Click("SkipNo");
			Assert.Null(GameObject.Find("SkipYes"));
			Assert.Equal(1f, Time.timeScale);
			Fresh.Until(() => UI.currentUIState == AdventureUI.AdventureUIState.shown, 2f);
			Click("Skip");
			Click("SkipYes");
			// Confirming the skip loads Peron_Intro, empties the inventory and sets the tutorial
			// flag to tak.
			Fresh.Until(() => Engine.LoadedLevel == "Peron_Intro", 5f);
			Assert.Empty(Manager.Inventory);
			Assert.Equal(AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, Manager.GetFlagValue(AdventureGame.flag_Peron_Tutorial_byl_ID_12));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void ASavePointSavesTheSlotWithItsScreenshotAndLoadingPutsBackTheHerosPlaceInventoryFlagsAndSkins()
		{
			// Starts without waiting so that CurrentSlot can be set to 2 first; the save point
			// then writes slot 2 and not slot 0.
			string data = Fresh.Start("Lasek");
			PlayerPrefs.SetInt("CurrentSlot", 2);
			Fresh.Until(() => Entered("Lasek"), 6f);
			// The way from the wood to the painted rock gives the bear his skin 29 as it leaves.
			CutsceneManager.Instance.PlayCutscene(22);
			// Root 22 carries the hero to Malowana_skala, and saveSlot has taken the 2 set before
			// the game started.
			Fresh.Until(() => Entered("Malowana_skala"), 20f);
			Assert.Equal(2, Manager.saveSlot);
			AdventureNPC hero = Manager.Hero;
			Press(hero.transform.position + new Vector3(8f, 0f, 4f));
			Fresh.Until(() => !hero.navAgent.hasPath, 3f);
			Vector3 place = hero.transform.position;
			int camera = (int)AdventureGame.ActorSymbol.APARA;
			Manager.Inventory.Add(camera);
			Manager.SetFlagValue(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_trudny);
			// Deletes any old screenshot, so the wait below proves that root 327 wrote a new one.
			File.Delete(Path.Combine(data, "screenSave2.png"));
			CutsceneManager.Instance.PlayCutscene(327);
			Fresh.Until(() => File.Exists(Path.Combine(data, "screenSave2.png")), 2f);
			Assert.Equal(1, PlayerPrefs.GetInt("Slot2"));
			// Only slot 2 is saved; slot 0's save_00 must not appear.
			Assert.False(PlayerPrefs.HasKey("save_00"));

			// Enters Ulica with the same data folder. Here the inventory is empty and the hero
			// stands somewhere else, so LoadGame(2) can be seen restoring both.
			Enter("Ulica", data);
			Assert.NotEqual(place, Manager.Hero.transform.position);
			Assert.Empty(Manager.Inventory);
			Manager.LoadGame(2);
			Fresh.Until(() => Entered("Malowana_skala"), 10f);
			Assert.Equal(place, Manager.Hero.transform.position);
			Assert.Equal(new[] { camera }, Manager.Inventory);
			Assert.Equal(AdventureGame.enum_Difficulty_trudny, Manager.GetFlagValue(AdventureGame.flag_Difficulty));
			GoTo("Lasek");
			// The NIEDZ_29 name in Lasek shows that the skin set on the way out survived the save
			// and the load.
			Assert.Equal("NIEDZ_29", Manager.FindItem<AdventureNPC>((int)AdventureGame.ActorSymbol.NIEDZ).name);
			Assert.Empty(Engine.Exceptions);
		}
	}
}
