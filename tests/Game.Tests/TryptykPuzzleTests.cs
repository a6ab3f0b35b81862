/*
 * Plays the Tryptyk and Puzzle minigames and the minigame tester through the host, holding the
 * mouse across several frames with Hold and Release so a drag can span waits, and checks element,
 * page and piece state, the flags and the exact sequence of requested levels. Tryptyk is entered
 * from Pracownia, the Intro hub and the tester, and Puzzle from the minigames menu and the hub.
 * Shared helpers wait on scene fields, such as the triptych background's position or the puzzle's
 * scatter flags, before sending the next input.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Jobs 19, 20 and 21: the Tryptyk and Puzzle minigames and the minigame tester as the host builds them.</summary>
	public class TryptykPuzzleTests
	{
		static AdventureManager Manager { get { return AdventureManager.Instance; } }

		static void Click(string name) { Assert.Equal("click " + name, Host.Program.Run("click " + name)); }

		static bool Attached(string level) { return Engine.LoadedLevel == level && Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached; }

		/// <summary>True while the speech with this id sounds.</summary>
		static bool Speaking(int id)
		{
			return Object.FindObjectsOfType(typeof(SoundPlayer)).Cast<SoundPlayer>().Any(p => p.source.isPlaying && p.source.clip != null && p.source.clip.name == id.ToString());
		}

		static void Point(Vector3 world)
		{
			Vector3 p = Camera.main.WorldToScreenPoint(world);
			Engine.SetMouse(p.x, p.y);
		}

		/// <summary>Presses the mouse over a point of the world and moves it, held, through the others.</summary>
		static void Hold(Vector3 from, params Vector3[] path)
		{
			// The button goes down on the first frame and stays down through every path point, one
			// frame each, until Release; with no path the press lasts a single frame.
			Point(from);
			Engine.SetMouseButton(0, true);
			Engine.Step();
			foreach (Vector3 p in path)
			{
				Point(p);
				Engine.Step();
			}
		}

		static void Release()
		{
			Engine.SetMouseButton(0, false);
			Engine.Step();
		}

		static void Quit()
		{
			Click("Exit");
			Fresh.Until(() => GameObject.Find("QuitDialog") != null, 2f);
			Click("Quit");
		}

		/// <summary>Drags the triptych to the right until its left panel is shown.</summary>
		static void ShowLeftPanel(Tryptyk game)
		{
			Hold(new Vector3(-20f, -5f, 0f), new Vector3(0f, -5f, 0f), new Vector3(20f, -5f, 0f));
			Release();
			// Exact equality with rightLimit, so the wait ends only once the background has
			// stopped at its right limit after the 40-unit drag.
			Fresh.Until(() => game.bkg.background.position.x == game.bkg.rightLimit.position.x, 2f);
		}

		/// <summary>Pulls the ribbon down and takes the element out of the frame.</summary>
		static void TakeElement(Tryptyk game)
		{
			Click("Ribbon");
			Fresh.Until(() => game.frame.ribbonCollider.transform.position.y == game.frame.lowerPos.position.y, 2f);
			// The button is left down, so the element stays held at (0, -5) for the caller to
			// drop; the first test checks it there at z -0.5.
			Hold(GameObject.Find("Frame").transform.position, new Vector3(0f, -5f, 0f));
		}

		/// <summary>Holds the taken element over the right arrow until the triptych has scrolled far enough, then drops it on the level's target.</summary>
		static void ScrollAndDrop(Tryptyk game, System.Func<bool> far)
		{
			// Both points are the arrow, so the press is held over it for two frames and stays
			// held while far is polled; the later Hold presses again at the level's collider and
			// Release drops the element there.
			Hold(game.rightArrow.position, game.rightArrow.position);
			Assert.True(game.rightArrow.GetComponent<Renderer>().enabled);
			Fresh.Until(far, 3f);
			Hold(game.getCollider().transform.position);
			Release();
		}

		[Fact]
		public void TryptykIsWonByDroppingTheThreeElementsOnTheirPanelsAndPracowniaPlaysItsSuccessDialog()
		{
			Fresh.Start("Pracownia");
			Fresh.Until(() => Attached("Pracownia"), 5f);
			Manager.SetFlagValue(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_tak);
			Manager.SetFlagValue(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10);
			CutsceneManager.Instance.PlayCutsceneCheck(155);
			Fresh.Until(() => Engine.LoadedLevel == "Tryptyk" && Speaking(11000), 15f);
			Fresh.Until(() => Attached("Tryptyk"), 2f);
			Tryptyk game = (Tryptyk)Manager.CurrentScene;
			Transform triptych = game.bkg.background;
			ShowLeftPanel(game);

			TakeElement(game);
			Assert.True((game.elements[0].position - new Vector3(0f, -5f, -0.5f)).magnitude < 0.01f);
			Hold(GameObject.Find("Target1").transform.position);
			Release();
			// A correct drop hides the left arrow and shows FlatElement1 at once; the level then
			// moves to drugi, the used element goes to elementPosBin and Image2 replaces Image1.
			Assert.False(game.leftArrow.GetComponent<Renderer>().enabled);
			Assert.True(GameObject.Find("FlatElement1").GetComponent<Renderer>().enabled);
			Fresh.Until(() => game.level == Tryptyk.TryptykElement.drugi, 2f);
			Assert.Equal(game.elementPosBin.position, game.elements[0].position);
			Assert.True(GameObject.Find("Image2").GetComponent<Renderer>().enabled);
			Assert.False(GameObject.Find("Image1").GetComponent<Renderer>().enabled);

			TakeElement(game);
			// The second target needs the triptych scrolled until its x is below 5; the third
			// scrolls until the right arrow hides, leaving the background within 2 units of
			// leftLimit.
			ScrollAndDrop(game, () => triptych.position.x < 5f);
			Fresh.Until(() => game.level == Tryptyk.TryptykElement.trzeci, 2f);
			TakeElement(game);
			ScrollAndDrop(game, () => !game.rightArrow.GetComponent<Renderer>().enabled);
			Assert.True(triptych.position.x - game.bkg.leftLimit.position.x < 2f);
			Fresh.Until(() => Attached("Pracownia"), 10f);
			Assert.Equal(AdventureGame.enum_Tryptyk_Minigame_ID_27_sukces, Manager.GetFlagValue(AdventureGame.flag_Tryptyk_Minigame_ID_27));
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			Assert.Equal(new[] { "Pracownia", "emptyscene", "Tryptyk", "emptyscene", "Pracownia" }, Engine.RequestedLevels);
			Fresh.Until(() => CutsceneManager.Instance.IsCutscenePlaying(95), 5f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AnElementDroppedOffItsPanelGoesBackRestartClearsThePanelsAndQuittingTryptykFromTheTestHubRunsItsFailureDialog()
		{
			Fresh.Start("Intro");
			Fresh.Until(() => Attached("Intro"), 5f);
			CutsceneManager.Instance.PlayCutsceneCheck(277);
			Fresh.Until(() => Attached("Tryptyk"), 5f);
			Tryptyk game = (Tryptyk)Manager.CurrentScene;
			TakeElement(game);
			Hold(GameObject.Find("Target2").transform.position);
			Release();
			// Dropped on Target2 while the first element is due, the element goes back to
			// elementPosBin, FlatElement1 stays hidden and the level stays pierwszy.
			Assert.Equal(game.elementPosBin.position, game.elements[0].position);
			Assert.False(GameObject.Find("FlatElement1").GetComponent<Renderer>().enabled);
			Assert.Equal(Tryptyk.TryptykElement.pierwszy, game.level);
			ShowLeftPanel(game);
			TakeElement(game);
			Hold(GameObject.Find("Target1").transform.position);
			Release();
			Fresh.Until(() => game.level == Tryptyk.TryptykElement.drugi, 2f);
			Click("Restart");
			// Checked right after the Restart click with no wait: level, FlatElement1 and Image1
			// must already be back in their starting state.
			Assert.Equal(Tryptyk.TryptykElement.pierwszy, game.level);
			Assert.False(GameObject.Find("FlatElement1").GetComponent<Renderer>().enabled);
			Assert.True(GameObject.Find("Image1").GetComponent<Renderer>().enabled);
			Quit();
			Fresh.Until(() => Engine.LoadedLevel == "Intro" && Manager.CurrentScene != null, 10f);
			Assert.Equal(MiniGameReturnFlag.Fail, Manager.minigameReturnFlag);
			Assert.Equal(AdventureGame.enum_Tryptyk_Minigame_ID_27_porazka, Manager.GetFlagValue(AdventureGame.flag_Tryptyk_Minigame_ID_27));
			// After the failure returns to Intro the hub requests mainPuzzle next, seven requests
			// in all, each load passing through emptyscene.
			Fresh.Until(() => Engine.RequestedLevels.Last() == "mainPuzzle", 10f);
			Assert.Equal(new[] { "Intro", "emptyscene", "Tryptyk", "emptyscene", "Intro", "emptyscene", "mainPuzzle" }, Engine.RequestedLevels);
			Assert.Empty(Engine.Exceptions);
		}

		/// <summary>Waits until the album takes input with the minigame's buttons shown.</summary>
		static void Browsing(float seconds) { Fresh.Until(() => Attached("mainPuzzle") && Manager.CurrentScene.minigameUI.state == MinigameUIState.Visible, seconds); }

		/// <summary>Waits until the picked picture's pieces have been scattered and take input.</summary>
		static Puzzle Scattered()
		{
			Puzzle puzzle = Object.FindObjectOfType<Puzzle>();
			// All must hold together: ukladam set, no fade running, no piece still flagged start,
			// and the camera attached.
			Fresh.Until(() => puzzle.ukladam && !puzzle.fading && puzzle.puzel.All(p => !p.GetComponent<puzel>().start) && Manager.CurrentScene.cameraAttached, 8f);
			return puzzle;
		}

		/// <summary>Drags a piece onto its anchor and taps it until it is turned right.</summary>
		static void Solve(puzel piece)
		{
			Transform t = piece.transform;
			Vector3 from = t.position, to = piece.kotwica.position;
			// Taps needed to bring z to 0, each adding 90 degrees: z 90 gives (360 - 90) % 360 /
			// 90 = 3, z 270 gives 1, and z 0 gives 360 % 360 = 0.
			int turns = (360 - Mathf.RoundToInt(t.eulerAngles.z)) % 360 / 90;
			Hold(from, (from + to) / 2f, to);
			Release();
			for (int i = 0; i < turns; i++)
			{
				// Before each tap the piece must not count as placed; after the last tap, or right
				// after the drop when none is needed, it must.
				Assert.False(piece.ulozony);
				// The goal wraps at 360, so from 270 the tap must end at 0; each tap waits for z
				// within 0.001 of it.
				float goal = (t.eulerAngles.z + 90f) % 360f;
				Click(piece.name);
				Fresh.Until(() => Mathf.Abs(t.eulerAngles.z - goal) < 0.001f, 2f);
			}
			Assert.True(piece.ulozony);
		}

		[Fact]
		public void PuzzleFromTheMinigamesMenuTurnsThePageAssemblesAPictureAndQuitsWithTheBouquetBackToTheMenu()
		{
			Fresh.Start("MainMenu");
			Fresh.Until(() => Attached("MainMenu"), 3f);
			// Before the hidden buttons are clicked the host finds no MiniGames button and answers
			// with its not-found message; the four clicks then set PlayerPrefs finished to 1.
			Assert.Equal("nothing to click named MiniGames", Host.Program.Run("click MiniGames"));
			foreach (string hidden in new[] { "Unlock1", "Unlock2", "Unlock3", "Unlock4" }) Click(hidden);
			Assert.Equal(1, PlayerPrefs.GetInt("finished"));
			Fresh.Until(() => Attached("MainMenu") && GameObject.Find("MiniGames") != null, 2f);
			Click("MiniGames");
			Fresh.Until(() => Attached("MainMenu") && GameObject.Find("Puzzle") != null && TraceCollider.Instance.cameras.Length > 0, 3f);
			Click("Puzzle");
			Fresh.Until(() => Engine.LoadedLevel == "mainPuzzle" && Speaking(11100), 8f);
			Browsing(2f);
			Puzzle puzzle = Object.FindObjectOfType<Puzzle>();
			Assert.Null(GameObject.Find("Restart"));
			Click("Strzalka");
			Fresh.Until(() => puzzle.strScr.strona == 0 && Mathf.Abs(puzzle.transform.position.x - puzzle.stronaPrawa.position.x) < 0.01f, 3f);
			Click("Zdjecie8");
			puzzle = Scattered();
			// Zdjecie8 gives wariant 7, and Zdjecie10 in the next test gives 9; twelve placed
			// pieces make prawidlowo 12.
			Assert.Equal(7, puzzle.wariant);
			Assert.NotNull(GameObject.Find("Restart"));
			foreach (GameObject go in puzzle.puzel) Solve(go.GetComponent<puzel>());
			Assert.Equal(12, puzzle.prawidlowo);
			Fresh.Until(() => puzzle.koniecKoll.activeSelf && puzzle.puzelGotowy[7].GetComponent<Renderer>().enabled, 2f);
			Fresh.Until(() => puzzle.puzel.All(p => !p.GetComponent<Renderer>().enabled), 4f);
			Click("Koniec");
			Browsing(4f);
			Assert.False(puzzle.ukladam);
			Assert.Equal(puzzle.stronaPrawa.position, puzzle.transform.position);
			// Bouquet stays 0 while the album is open and reads 1 only after quitting back to the
			// menu.
			Assert.Equal(0, Manager.GetFlagValue(GameFlag.Bouquet));
			Quit();
			Fresh.Until(() => Engine.LoadedLevel == "MainMenu" && GameObject.Find("Puzzle") != null, 8f);
			Assert.Equal(1, Manager.GetFlagValue(GameFlag.Bouquet));
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			Assert.Equal(Menu.MenuScreens.MiniGames, Menu.currentMenuScreen);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void RestartRescattersAPuzzleQuitInItReturnsToTheAlbumAndQuitInTheAlbumEndsThePuzzleFromTheTestHubWithSuccess()
		{
			Fresh.Start("Intro");
			Fresh.Until(() => Attached("Intro"), 5f);
			CutsceneManager.Instance.PlayCutsceneCheck(278);
			Browsing(8f);
			Puzzle puzzle = Object.FindObjectOfType<Puzzle>();
			float x = puzzle.transform.position.x;
			// Instead of Strzalka this drags the page 20 units left over three frames, which must
			// end at the same page position.
			Hold(new Vector3(x, 2f, 0f), new Vector3(x - 10f, 2f, 0f), new Vector3(x - 20f, 2f, 0f));
			Release();
			Fresh.Until(() => puzzle.strScr.strona == 0 && Mathf.Abs(puzzle.transform.position.x - puzzle.stronaPrawa.position.x) < 0.01f, 4f);
			Click("Zdjecie10");
			Scattered();
			Assert.Equal(9, puzzle.wariant);
			Solve(puzzle.puzel[0].GetComponent<puzel>());
			// Restart after one solved piece must rescatter: prawidlowo back to 0 and that piece
			// no longer ulozony.
			Click("Restart");
			Scattered();
			Assert.Equal(0, puzzle.prawidlowo);
			Assert.False(puzzle.puzel[0].GetComponent<puzel>().ulozony);
			// The first quit leaves the picture for the album; the second leaves the minigame with
			// Success and Bouquet 1, and the hub then requests the file of Manager.GetScene(1).
			Quit();
			Browsing(5f);
			Assert.False(puzzle.ukladam);
			Assert.Equal(0, Manager.GetFlagValue(GameFlag.Bouquet));
			Quit();
			Fresh.Until(() => Engine.LoadedLevel == "Intro" && Manager.CurrentScene != null, 8f);
			Assert.Equal(1, Manager.GetFlagValue(GameFlag.Bouquet));
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			Fresh.Until(() => Engine.RequestedLevels.Last() == Manager.GetScene(1).file, 8f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheTesterStartsTheChosenMinigameAndItReturnsThereWithItsResult()
		{
			Fresh.Start("minigame_tester");
			Fresh.Until(() => Attached("minigame_tester"), 5f);
			// The host records the tester's GUI buttons, and gui Tryptyk presses the one with that
			// label.
			Assert.Contains("button: Tryptyk", Engine.GuiRecord);
			Assert.Equal("gui Tryptyk", Host.Program.Run("gui Tryptyk"));
			Fresh.Until(() => Attached("Tryptyk"), 5f);
			Quit();
			Fresh.Until(() => Attached("minigame_tester"), 8f);
			// One more frame is stepped so the GUI record holds a frame drawn after the return
			// before its status label is checked.
			Engine.Step();
			Assert.Contains("label: Minigame return status: Fail", Engine.GuiRecord);
			Assert.Equal(new[] { "minigame_tester", "emptyscene", "Tryptyk", "emptyscene", "minigame_tester" }, Engine.RequestedLevels);
			Assert.Empty(Engine.Exceptions);
		}
	}
}
