/*
 * Plays the locations built from the adventure asset through Host.Program clicks and the Fresh
 * helpers. It covers walking and running the hero, one theory over every location, and
 * play-throughs of the tutorial, photo cursors, the crossroads counter, the ending, the crocus
 * photo and an exit chain. The theory checks each location's dialog registration, every object
 * name its cutscenes look up, and that its entry dialog runs. Click and NoPhoto first wait until
 * no cutscene plays, then run two more seconds, so a click never lands while a location is still
 * busy. Tests wait on cutscene ids, flag values and loaded levels instead of fixed times, and each
 * ends by requiring Engine.Exceptions to be empty.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Jobs 7 and 8: the locations as the host builds them from the adventure asset.</summary>
	public class LocationTests
	{
		static AdventureManager Manager { get { return AdventureManager.Instance; } }

		/// <summary>
		/// Each scene in the asset except Peron_Intro becomes one case of the theory, passed as its
		/// file name.
		/// </summary>
		public static IEnumerable<object[]> Locations()
		{
			// A new game leaves the station for the tutorial at once: its entry is the tutorial test's.
			return ((AdventureAsset)Resources.Load("adventure", typeof(AdventureAsset))).scenes
				.Where(s => s.id != (int)AdventureGame.Scenes.Peron_Intro).Select(s => new object[] { s.file });
		}

		/// <summary>
		/// Distance in the x-z plane, ignoring height. For example, (0, 5, 0) to (3, 0, 4) gives 5.
		/// </summary>
		static float Flat(Vector3 a, Vector3 b) { return new Vector2(a.x - b.x, a.z - b.z).magnitude; }

		/// <summary>
		/// exitName is not public, so it is read by reflection; if the field is not found, this is
		/// null and the theory throws.
		/// </summary>
		static readonly FieldInfo ExitName = typeof(ExitCutscene).GetField("exitName", BindingFlags.Instance | BindingFlags.NonPublic);

		static SpriteText Subtitle { get { return Object.FindObjectOfType<SpriteText>(); } }

		[Fact]
		public void ALocationWalksAndRunsTheHeroAndPlaysAnItemsDialogWhenItIsClicked()
		{
			Fresh.Enter("Lasek");
			Manager.SubtitlesEnabled = true;
			AdventureNPC hero = Manager.Hero;
			Vector3 spot = hero.transform.position + new Vector3(6f, 0f, 3f);
			// A single press makes the hero walk: two frames later walk plays and run does not.
			Fresh.Press(spot);
			Engine.Step(2);
			Assert.True(hero.anim.IsPlaying("walk"));
			Assert.False(hero.anim.IsPlaying("run"));
			Fresh.Until(() => !hero.navAgent.hasPath, 3f);
			Assert.True(Flat(hero.transform.position, spot) < 1f);
			// Moves the target 16 units along -x. Two presses there in a row make the hero run
			// instead of walk.
			spot += new Vector3(-16f, 0f, 0f);
			Fresh.Press(spot);
			Fresh.Press(spot);
			Engine.Step(2);
			Assert.True(hero.anim.IsPlaying("run"));
			Fresh.Until(() => !hero.navAgent.hasPath, 3f);
			Assert.True(Flat(hero.transform.position, spot) < 1f);
			// Half a second to settle before NIEDZ is clicked.
			Engine.Run(0.5f);

			Assert.Equal("click NIEDZ", Host.Program.Run("click NIEDZ"));
			Fresh.Until(() => CutsceneManager.Instance.IsCutscenePlaying(110), 5f);
			// The hero must first walk to within 2 units of NIEDZ_talk before root 110 plays.
			Assert.True(Flat(hero.transform.position, GameObject.Find("NIEDZ_talk").transform.position) < 2f);
			AdventureNPC niedz = Manager.FindItem<AdventureNPC>((int)AdventureGame.ActorSymbol.NIEDZ);
			Fresh.Until(() => niedz.IsPlayingMouth() && niedz.anim.IsPlaying("speak_1"), 5f);
			// While NIEDZ speaks, the subtitle shows speech 102's text and is rendered.
			Assert.Equal(Manager.FindSpeech(102).subtitle, Subtitle.text);
			Assert.True(Subtitle.GetComponent<Renderer>().enabled);
			// The flag reaches tak only after the line ends. By then speech and mouth are stopped
			// and the subtitle is hidden, and half a second later speak_1 is no longer playing.
			Fresh.Until(() => Manager.GetFlagValue(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38) == AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, 5f);
			Assert.False(Manager.IsSpeechPlaying || niedz.IsPlayingMouth());
			Assert.False(Subtitle.GetComponent<Renderer>().enabled);
			Engine.Run(0.5f);
			Assert.False(niedz.anim.IsPlaying("speak_1"));
			Assert.Empty(Engine.Exceptions);
		}

		[Theory]
		[MemberData(nameof(Locations))]
		public void EveryLocationRegistersItsDialogsFindsWhatTheyNameAndRunsItsEnterDialog(string file)
		{
			Fresh.Enter(file);
			AdventureScene data = Manager.GetCurrentScene();
			Assert.Equal(file, data.file);
			// Probes ids 0 to 4999, so a root with a higher id would not count as registered.
			List<RootCutscene> roots = Enumerable.Range(0, 5000).Select(CutsceneManager.Instance.FindCutscene).Where(r => r != null).ToList();
			Assert.All(data.dialogs, id => Assert.Contains(roots, r => r.CutsceneId == id));
			// Collects the object names each cutscene looks up: set-position targets, move targets
			// and look-at names, and exit names. Empty names are skipped, and every other name
			// must be found by GameObject.Find.
			foreach (Cutscene c in roots.SelectMany(Fresh.Below))
			{
				var names = new List<string>();
				if (c is NPC_SetPosition set) names.Add(set.targetName);
				if (c is NPC_MoveTo move) names.AddRange(move.targets.Select(t => t.name).Concat(new[] { move.lookAtName }));
				if (c is ExitCutscene exit) names.Add((string)ExitName.GetValue(exit));
				Assert.All(names.Where(n => n != string.Empty), n => Assert.NotNull(GameObject.Find(n)));
			}

			// Coming in from a neighbour: the preload queues the location's entry, which ends in root 327 (Intro starts the tutorial).
			int from;
			// Waits up to 30 s for the location's own dialogs to stop before they are played again
			// as an arrival.
			Fresh.Until(() => !data.dialogs.Any(CutsceneManager.Instance.IsCutscenePlaying), 30f);
			// Locations listed in CameFrom queue their entry only when lastLocation holds the
			// listed id, e.g. Piwnica needs 4. Every other location gets 0.
			Manager.lastLocation = CameFrom.TryGetValue(file, out from) ? from : 0;
			// Sets the between-locations flag to tak, as an arrival does. The entry dialog sets it
			// back to nie when it finishes.
			Manager.SetFlagValue(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak);
			Assert.All(data.dialogs, CutsceneManager.Instance.PlayCutsceneCheck);
			// Intro's entry starts the tutorial at root 185 instead of clearing the flag.
			if (data.id == (int)AdventureGame.Scenes.Intro)
				Assert.True(CutsceneManager.Instance.IsCutscenePlaying(185));
			else
				Fresh.Until(() => Manager.GetFlagValue(AdventureGame.flag_00_Pomiedzy_planszami) == AdventureGame.enum_00_Pomiedzy_planszami_nie, 30f);
			Assert.Empty(Engine.Exceptions);
		}

		/// <summary>The locations whose preload queues their entry only when coming from a given location.</summary>
		static readonly Dictionary<string, int> CameFrom = new Dictionary<string, int>
		{
			{ "Pracownia", 4 }, { "Ogrodek", 3 }, { "Orzel", 9 }, { "Piwnica", 4 }, { "Gniazdo_orla", 20 }, { "Sala_rycerzy", 22 }, { "Kolejka", 8 },
		};

		/// <summary>
		/// Unlike the UI tests' check, this one does not wait for the UI bar.
		/// </summary>
		static bool Entered(string file) { return Engine.LoadedLevel == file && Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached; }

		static void Click(string name, int root)
		{
			Fresh.Until(() => !CutsceneManager.Instance.IsPlaying, 20f);
			Engine.Run(2f);
			// The click must be answered with its own text, and the given root must start within
			// 10 s.
			Assert.Equal("click " + name, Host.Program.Run("click " + name));
			Fresh.Until(() => CutsceneManager.Instance.IsCutscenePlaying(root), 10f);
		}

		[Fact]
		public void ANewGamePlaysTheTutorialInLocation27AndGoesOnToTheStation()
		{
			// Starts without waiting, because Peron_Intro hands over to Intro at once.
			// RequestedLevels below shows each change going through emptyscene.
			Fresh.Start("Peron_Intro");
			Fresh.Until(() => Entered("Intro"), 10f);
			Assert.Equal(AdventureGame.enum_Cutscene_Intro_ID_68_bylo, Manager.GetFlagValue(AdventureGame.flag_Cutscene_Intro_ID_68));
			Assert.True(CutsceneManager.Instance.IsCutscenePlaying(185));
			Click("GUZIK_item", 186);
			Click("SROKA", 187);
			Click("KONIE_item", 188);
			Fresh.Until(() => Entered("Peron_Intro"), 10f);
			Assert.Equal(new[] { "Peron_Intro", "emptyscene", "Intro", "emptyscene", "Peron_Intro" }, Engine.RequestedLevels);
			// After roots 186 to 188 the game returns to Peron_Intro with the tutorial flag at
			// tak.
			Assert.Equal(AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, Manager.GetFlagValue(AdventureGame.flag_Peron_Tutorial_byl_ID_12));
			Fresh.Until(() => Manager.GetFlagValue(AdventureGame.flag_00_Pomiedzy_planszami) == AdventureGame.enum_00_Pomiedzy_planszami_nie, 5f);
			// The talk with WUJEK, root 77, sets its flag to tak and leaves the level at
			// Peron_Intro.
			Click("WUJEK", 77);
			Fresh.Until(() => Manager.GetFlagValue(AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla) == AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_tak, 20f);
			Assert.Equal("Peron_Intro", Engine.LoadedLevel);
			Assert.Empty(Engine.Exceptions);
		}

		[Theory]
		// Its flag: 00_Szukamy_Klucza (14); the field's roots are the crocus test's.
		[InlineData("Przedpokoj", 158, 14)]
		public void TheUnclesRootsOfTheHallAndTheFieldRunThere(string file, int root, int flag)
		{
			Fresh.Enter(file);
			Click("WUJEK", root);
			Fresh.Until(() => !CutsceneManager.Instance.IsCutscenePlaying(root), 60f);
			// The flag passed in must end up non-zero once the root has finished.
			Assert.NotEqual(0, Manager.GetFlagValue(flag));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void APhotoCursorAnswersOnlyWhileItsPhotoCanBeTakenCountsOnceAndLeavesTheCameraOnceInTheInventory()
		{
			// The goat's cursor (KUKOZ) opens after the goat's two talks and closes with its photo (287), on a return visit too.
			Fresh.Enter("U_bacy");
			Manager.SetFlagValue(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak);
			int camera = (int)AdventureGame.ActorSymbol.APARA;
			// Gives APARA through the Inventory component, the same path Give uses in the UI
			// tests.
			GameObject.FindWithTag("inventory").GetComponent<Inventory>().AddItem(camera);
			Click("BATMO_item", 220);
			Fresh.Until(() => Entered("Mostek_z_koza"), 20f);
			// With the goat on the bridge the bear keeps off its extra walk layer.
			Assert.Equal(0, Manager.Hero.NavLayer & 128);
			// Before the two KOZKA talks, clicking KUKOZ_item must not start 287.
			NoPhoto("KUKOZ_item", 287);
			Click("KOZKA", 52);
			Click("KOZKA", 52);
			Click("KUKOZ_item", 287);
			Fresh.Until(() => !CutsceneManager.Instance.IsPlaying, 20f);
			// After the photo, APARA is still the only item in the inventory.
			Assert.Equal(new[] { camera }, Manager.Inventory);
			// The photo's piece of the map shows on the wall clock; the location takes clicks again after it.
			Fresh.RealUntil(() => TraceCollider.Instance.cameras == Manager.CurrentScene.inGameCameraData, 20f);
			// The reply is not checked. The return trip and the second NoPhoto show that 287 stays
			// closed, and the photo count stays at 1.
			Host.Program.Run("click MOTBA_item");
			Fresh.Until(() => Entered("U_bacy"), 20f);
			Click("BATMO_item", 220);
			Fresh.Until(() => Entered("Mostek_z_koza"), 20f);
			NoPhoto("KUKOZ_item", 287);
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Suma_wszystkich_fotek_ID_63));

			// The bear's (407) counts once.
			Fresh.Enter("Malowana_skala");
			Manager.SetFlagValue(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_mowil_o_znakach);
			// The NIEDZ talk, root 288, comes before KUNIE_item's photo, root 407.
			Click("NIEDZ", 288);
			Click("KUNIE_item", 407);
			Fresh.Until(() => !CutsceneManager.Instance.IsPlaying, 10f);
			Assert.Equal(AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak, Manager.GetFlagValue(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53));
			Assert.Contains(camera, Manager.Inventory);
			// Replaying 407 through PlayCutsceneCheck after the photo fails: one frame later it is
			// not playing, and the count is still 1.
			CutsceneManager.Instance.PlayCutsceneCheck(407);
			Engine.Step();
			Assert.False(CutsceneManager.Instance.IsCutscenePlaying(407));
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Suma_wszystkich_fotek_ID_63));

			// The nine strengths' photo (107) taken while the map shows the goat and the shepherd leaves the goat on it.
			Fresh.Enter("U_bacy");
			Manager.SetFlagValue(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_koza_baca);
			Click("SIL9_item", 107);
			Fresh.Until(() => !CutsceneManager.Instance.IsPlaying, 20f);
			// Root 107 takes MAPA_Aparat from its koza_baca value to its kozka value.
			Assert.Equal(AdventureGame.enum_MAPA_Aparat_kozka, Manager.GetFlagValue(AdventureGame.flag_MAPA_Aparat));
			Assert.Empty(Engine.Exceptions);
		}

		/// <summary>Clicks an item whose root must not start.</summary>
		static void NoPhoto(string name, int root)
		{
			// Same wait as Click, but the reply is not checked, and three seconds pass before
			// checking that the root has not started.
			Fresh.Until(() => !CutsceneManager.Instance.IsPlaying, 20f);
			Engine.Run(2f);
			Host.Program.Run("click " + name);
			Engine.Run(3f);
			Assert.False(CutsceneManager.Instance.IsCutscenePlaying(root));
		}

		[Fact]
		public void TheCrossroadsCountsItsVisitsAndOnTheFourthTheHeroSeesTheFlowerAndPhotographsIt()
		{
			Fresh.Enter("Skrzyzowanie");
			// The counter starts at its _2 value. The four trips below arrive at Skrzyzowanie
			// twice, which must bring it to _4 and start 355.
			Manager.SetFlagValue(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_2);
			foreach (string[] way in new[] { new[] { "SKTGS_item", "Stacja_gorna" }, new[] { "GSTSK_item", "Skrzyzowanie" }, new[] { "SKTGS_item", "Stacja_gorna" }, new[] { "GSTSK_item", "Skrzyzowanie" } })
			{
				// 355 must not have started on any earlier arrival.
				Assert.False(CutsceneManager.Instance.IsCutscenePlaying(355));
				Fresh.Until(() => !CutsceneManager.Instance.IsPlaying, 10f);
				Assert.Equal("click " + way[0], Host.Program.Run("click " + way[0]));
				Fresh.Until(() => Entered(way[1]), 20f);
			}
			Fresh.Until(() => CutsceneManager.Instance.IsCutscenePlaying(355), 5f);
			Fresh.Until(() => Manager.GetFlagValue(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67) == AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_4, 10f);
			// The edelweiss's photo (105), handed to the map's last piece; it takes the crossroads' camera off the map.
			Manager.SetFlagValue(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel_skrzyzowanie);
			Click("SZARO_item", 105);
			Fresh.Until(() => Manager.GetFlagValue(AdventureGame.flag_Foto_Szarotka_szara_ID_57) == AdventureGame.enum_Foto_Szarotka_szara_ID_57_jest, 10f);
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Suma_wszystkich_fotek_ID_63));
			Assert.Equal(AdventureGame.enum_MAPA_Aparat_orzel, Manager.GetFlagValue(AdventureGame.flag_MAPA_Aparat));
			// The photo reveals map piece 9.
			Fresh.Until(() => Object.FindObjectOfType<AdventureUI>().mapa.obrazek[9].GetComponent<Renderer>().enabled, 2f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void OnceTheTryptykIsDoneTheStationLeadsToLocation27WhereTheWagonEndsTheGame()
		{
			string data = Fresh.Enter("Ulica");
			// The outro flag makes ULTPE_item lead on to Intro, and the hard difficulty shows the
			// ending setting it back to easy.
			Manager.SetFlagValue(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_outro);
			Manager.SetFlagValue(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_trudny);
			Assert.Equal("click ULTPE_item", Host.Program.Run("click ULTPE_item"));
			Fresh.Until(() => Entered("Intro"), 20f);
			Assert.Equal(new[] { "Ulica", "emptyscene", "Peron_Intro", "emptyscene", "Intro" }, Engine.RequestedLevels);
			Click("WAGON_item", 189);
			Fresh.Until(() => Entered("MainMenu"), 30f);
			// The ending requests the movieIOS level on the way to MainMenu.
			Assert.Contains("movieIOS", Engine.RequestedLevels);
			// The Outro's dialog 211, which only the location that plays it registers.
			Assert.Equal("Outro", Manager.movie);
			Assert.Equal(AdventureGame.enum_Difficulty_latwy, Manager.GetFlagValue(AdventureGame.flag_Difficulty));
			// Finishing sets finished to 1, marks slot 0 as -1, deletes its screenshot and unlocks
			// MiniGames.
			Assert.Equal(1, PlayerPrefs.GetInt("finished"));
			Assert.Equal(-1, PlayerPrefs.GetInt("Slot0"));
			Assert.False(File.Exists(Path.Combine(data, "screenSave0.png")));
			Assert.NotNull(GameObject.Find("MiniGames"));
			Assert.Null(GameObject.Find("MiniGamesLocked"));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AfterTheUnclesTalksTheCrocusPhotoGoesIntoTheInventoryAndTheMapComesOutToShowIt()
		{
			Fresh.Enter("Plener");
			int camera = (int)AdventureGame.ActorSymbol.APARA;
			BaseAdventureItem item = Manager.FindItem<BaseAdventureItem>(camera);
			// Before the photo the camera item is visible in the location.
			Assert.True(item.IsVisible() && item.GetComponent<Renderer>().enabled);
			// The first talk (102), then the uncle's two encouragements (113); the second opens the crocus's photo (104).
			Click("WUJEK", 102);
			Click("WUJEK", 113);
			Fresh.Until(() => !CutsceneManager.Instance.IsPlaying, 20f);
			Assert.Equal(AdventureGame.enum_Plener_wujek_o_krokusach_nie, Manager.GetFlagValue(AdventureGame.flag_Plener_wujek_o_krokusach));
			Click("WUJEK", 113);
			Click("KROKU_item", 104);
			// Once APARA is in the inventory, the location's item is hidden, the hero's Aparat
			// child is shown, and the item lands in slot 0.
			Fresh.Until(() => Manager.Inventory.Contains(camera), 20f);
			Assert.False(item.IsVisible() || item.GetComponent<Renderer>().enabled);
			Assert.True(Manager.Hero.transform.Find("Aparat").gameObject.activeSelf);
			Inventory inventory = GameObject.FindWithTag("inventory").GetComponent<Inventory>();
			Fresh.Until(() => !inventory.previewActive, 3f);
			Assert.True(inventory.slot[0].activeSelf);
			Assert.Equal("APARA_INV", inventory.slotIcon[0].name);

			// The photo handed to the map (Foto = 1) reveals its piece, the crocus's the first; the map then comes out by itself,
			// and when it has gone again after its idle time, 301 plays.
			InventoryMap map = inventory.mapa.GetComponent<InventoryMap>();
			bool played = false;
			// Subscribes before the map can appear, so played records 301's Finished, which comes
			// only after the map's wall-clock slides.
			CutsceneManager.Instance.FindCutscene(301).Finished += (root, cut) => played = true;
			Fresh.Until(() => map.mapaAktywna, 20f);
			Assert.True(map.obrazek[0].GetComponent<Renderer>().enabled);
			// The crocus's photo is the first: the count is 1, and map piece 0 is revealed.
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Suma_wszystkich_fotek_ID_63));
			Assert.Equal(AdventureGame.enum_Foto_0, Manager.GetFlagValue(AdventureGame.flag_Foto));
			Fresh.RealUntil(() => played, 15f);
			Assert.False(map.mapaAktywna);
			Assert.Same(Manager.CurrentScene.inGameCameraData, TraceCollider.Instance.cameras);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AnExitWalksTheHeroToItsPointThenChangesTheLocationThroughTheEmptySceneAndTheNextOneBringsTheHeroIn()
		{
			string data = Fresh.Enter("Ulica");
			AdventureNPC hero = Manager.Hero;
			Vector3 exit = GameObject.Find("ULTDO_exit").transform.position;
			Assert.Equal("click ULTDO_item", Host.Program.Run("click ULTDO_item"));
			// The hero reaches within 0.5 of the exit point while the level is still Ulica; the
			// change follows.
			Fresh.Until(() => Flat(hero.transform.position, exit) < 0.5f, 10f);
			Assert.Equal("Ulica", Engine.LoadedLevel);
			Fresh.Until(() => Engine.LoadedLevel == "Domek" && Manager.CurrentScene != null, 10f);
			// The change goes through emptyscene, and lastLocation holds Ulica's scene id.
			Assert.Equal(new[] { "Ulica", "emptyscene", "Domek" }, Engine.RequestedLevels);
			Assert.Equal((int)AdventureGame.Scenes.Ulica, Manager.lastLocation);
			Fresh.Until(() => Manager.GetFlagValue(AdventureGame.flag_00_Pomiedzy_planszami) == AdventureGame.enum_00_Pomiedzy_planszami_nie, 10f);
			// In Domek the entry brings the hero to within 0.5 of DOTUL_talk.
			Assert.True(Flat(Manager.Hero.transform.position, GameObject.Find("DOTUL_talk").transform.position) < 0.5f);
			// Arriving in Domek writes slot 0's screenshot.
			Fresh.Until(() => File.Exists(Path.Combine(data, "screenSave0.png")), 2f);
			// standing at the talk point already, he still walks on to the exit
			hero = Manager.Hero;
			exit = GameObject.Find("DOTUL_exit").transform.position;
			Fresh.Until(() => Manager.CurrentScene.cameraAttached, 5f);
			// The reply is not checked; only the walk to DOTUL_exit is.
			Host.Program.Run("click DOTUL_item");
			Fresh.Until(() => Flat(hero.transform.position, exit) < 0.5f, 10f);
			Assert.Equal("Domek", Engine.LoadedLevel);

			// The way to the eagle's nest opens once the bat has spoken after the rock (305); there the rope hung on the sign (310)
			// ends the nest's quest and opens the fiolek's photo (311, 106).
			Fresh.Enter("Male_swistaki");
			// Sets the three flags so that METJ2_item, NIETO and J2TGO_item lead through to
			// Gniazdo_orla.
			Manager.SetFlagValue(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces);
			Manager.SetFlagValue(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak);
			Manager.SetFlagValue(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek);
			Click("METJ2_item", 386);
			Fresh.Until(() => Entered("Jaskinia_2_otwor"), 20f);
			Click("NIETO", 305);
			Click("J2TGO_item", 232);
			Fresh.Until(() => Entered("Gniazdo_orla"), 20f);
			Click("TABOR_item", 310);
			Fresh.Until(() => Manager.GetFlagValue(AdventureGame.flag_Gniazdo_orla_ID_80) == AdventureGame.enum_Gniazdo_orla_ID_80_koniec_questu, 20f);
			Click("FIOLE_item", 311);
			Fresh.Until(() => Manager.GetFlagValue(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58) == AdventureGame.enum_Foto_Fiolek_sudecki_zolty_ID_58_jest, 10f);
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Suma_wszystkich_fotek_ID_63));
			Assert.Empty(Engine.Exceptions);
		}
	}
}
