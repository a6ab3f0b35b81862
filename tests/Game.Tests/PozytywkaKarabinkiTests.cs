/*
 * Plays two minigames by driving the mouse frame by frame. Run enters a location, plays a dialog
 * by id and waits for the minigame level, its description speech and its camera. Pozytywka is
 * played by holding the button down and moving the pointer under the lowest falling note still
 * needed. Karabinki is played by pressing objects with the wanted tags, each one once. The tests
 * then check counters, renderers and flags, the level returned to, a reload of the win's save, and
 * the lose-and-restart path.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Jobs 17 and 18: the music box and the carabiners minigames as the host builds them, started from their locations
	/// and from the Intro location's test hub, played by the mouse.</summary>
	public class PozytywkaKarabinkiTests
	{
		static AdventureManager Manager { get { return AdventureManager.Instance; } }

		static bool Speaking(int id)
		{
			return Object.FindObjectsOfType(typeof(SoundPlayer)).Cast<SoundPlayer>().Any(p => p.source.isPlaying && p.source.clip != null && p.source.clip.name == id.ToString());
		}

		/// <summary>Enters a location, plays its dialog that runs the minigame, and waits until the minigame has told its rules
		/// and takes clicks.</summary>
		static void Run(string location, int dialog, string minigame, int description)
		{
			Fresh.Enter(location);
			CutsceneManager.Instance.PlayCutsceneCheck(dialog);
			Fresh.Until(() => Engine.LoadedLevel == minigame && Manager.CurrentScene != null && Speaking(description), 8f);
			Fresh.Until(() => Manager.CurrentScene.cameraAttached, 5f);
		}

		static void Mouse(Vector3 world)
		{
			// Engine.SetMouse takes screen coordinates, so the world point goes through the main
			// camera first.
			Vector3 p = Camera.main.WorldToScreenPoint(world);
			Engine.SetMouse(p.x, p.y);
		}

		[Fact]
		public void PozytywkaIsWonByCatchingSixWhiteAndSixBlackNotesAndJaskiniaBTakesTheMusicBox()
		{
			Run("Jaskinia_B", 145, "mainPozytywka", 10800);
			Assert.Equal("click Restart", Host.Program.Run("click Restart"));
			// Restart is done before play. The test waits for mainPozytywka.restart to be set,
			// then for the camera and the Restart button to come back.
			Fresh.Until(() => Object.FindObjectOfType<mainPozytywka>().restart, 3f);
			Fresh.Until(() => Manager.CurrentScene.cameraAttached && GameObject.Find("Restart") != null, 15f);
			Pozytywka game = Object.FindObjectOfType<Pozytywka>();
			Mouse(GameObject.Find("Patefon").transform.position);
			Engine.SetMouseButton(0, true);
			// The loop is bounded to 150 seconds of frames and stops as soon as koniec is set. For
			// example, if FrameTime were 0.02, the bound would be 7500 steps.
			for (int i = 0; i < 150 / Engine.FrameTime && !game.koniec; i++)
			{
				// A note counts as falling only while its Animation plays and it is above y 4.5;
				// the pointer is held just below that line, at y 4.
				Nuta[] falling = Object.FindObjectsOfType(typeof(Nuta)).Cast<Nuta>().Where(n => n.GetComponent<Animation>().isPlaying && n.transform.position.y > 4.5f).ToArray();
				// Tag 1 notes are wanted while nutkiBiale is below 6, and tag 2 notes while
				// nutkiCzarne is below 6. The lowest wanted note is chased first; if none is
				// wanted, the pointer parks at x -3.
				Nuta next = falling.Where(n => n.tag == "1" ? game.nutkiBiale < 6 : n.tag == "2" && game.nutkiCzarne < 6).OrderBy(n => n.transform.position.y).FirstOrDefault();
				Mouse(new Vector3(next != null ? next.transform.position.x : -3f, 4f, 0f));
				Engine.Step();
			}
			Engine.SetMouseButton(0, false);
			Assert.True(game.koniec);
			Assert.Equal(new[] { 6, 6 }, new[] { game.nutkiBiale, game.nutkiCzarne });
			// The win shows PatefonGra and removes Patefon.
			Assert.True(GameObject.Find("PatefonGra").activeSelf);
			Assert.Null(GameObject.Find("Patefon"));
			Fresh.Until(() => Engine.LoadedLevel == "Jaskinia_B" && Manager.CurrentScene != null, 10f);
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Pozytywka_Minigame_ID_25));
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			// After the return to Jaskinia_B, item id 96 must show up in the inventory.
			Fresh.Until(() => Manager.Inventory.Contains(96), 5f);
			Assert.Empty(Engine.Exceptions);
		}

		/// <summary>Clicks a number of the marmots of the given tags as they look out, each once, unless the game ends first.</summary>
		static Karabinki Catch(int count, params string[] tags)
		{
			Karabinki game = Object.FindObjectOfType<Karabinki>();
			HashSet<Swistak> clicked = new HashSet<Swistak>();
			// Steps are capped at 60 seconds per wanted press. The loop also ends once count
			// objects are pressed or koniec is set.
			for (int i = 0; i < 60f * count / Engine.FrameTime && clicked.Count < count && !game.koniec; i++)
			{
				// Takes the first found object with a wanted tag that has not been pressed yet.
				// The HashSet keeps each object to one press, even if it stays up for several
				// frames.
				Swistak marmot = Object.FindObjectsOfType(typeof(Swistak)).Cast<Swistak>().FirstOrDefault(s => tags.Contains(s.tag) && !clicked.Contains(s));
				// When none is up, one frame is stepped and the search runs again.
				if (marmot == null) { Engine.Step(); continue; }
				clicked.Add(marmot);
				Fresh.Press(marmot.transform.position);
			}
			return game;
		}

		/// <summary>
		/// Tags 0 to 4 are the objects counted as catches. The tag orzech is counted separately.
		/// </summary>
		static readonly string[] Carabiners = { "0", "1", "2", "3", "4" };

		[Fact]
		public void KarabinkiIsWonByCatchingTenCarabinersAndTheRescuerThanksInMaleSwistaki()
		{
			Run("Male_swistaki", 116, "mainKarabinki", 10900);
			Karabinki game = Catch(10, Carabiners);
			Assert.True(game.wygrana);
			// liczba is indexed from 0, so after ten catches liczba[9] is shown and liczba[8] is
			// hidden.
			Assert.True(game.liczba[9].GetComponent<Renderer>().enabled);
			Assert.False(game.liczba[8].GetComponent<Renderer>().enabled);
			Fresh.Until(() => Engine.LoadedLevel == "Male_swistaki" && Manager.CurrentScene != null, 10f);
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Karabinki_Minigame_ID_26));
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			Fresh.Until(() => Speaking(417), 8f);
			// The win's save, loaded again, keeps the rescuer's talk closed (69).
			Fresh.Until(() => !CutsceneManager.Instance.IsPlaying, 30f);
			// Reloads the slot the win saved into, then waits until no cutscene plays before the
			// shown text is read.
			Manager.LoadGame(Manager.saveSlot);
			Fresh.Until(() => Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached && !CutsceneManager.Instance.IsPlaying, 10f);
			Assert.DoesNotContain("TOPR", Host.Program.Run("show"));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void ThreeMarmotsWithANutLoseKarabinkiWhichStartsAgainFromAClearBoardAsRestartDoes()
		{
			Run("Intro", 276, "mainKarabinki", 10900);
			Karabinki game = Catch(2, Carabiners);
			// Two catches show liczba[1]. Then three presses on orzech objects show every skucha
			// and end the game without wygrana.
			Catch(3, "orzech");
			Assert.True(game.koniec && !game.wygrana);
			Assert.True(game.liczba[1].GetComponent<Renderer>().enabled);
			Assert.True(game.skucha.All(s => s.GetComponent<Renderer>().enabled));
			// The lost game starts again on its own: koniec clears, every skucha and liczba
			// renderer is hidden, and skuchy is back to 0.
			Fresh.Until(() => !game.koniec && Manager.CurrentScene.cameraAttached, 5f);
			Assert.True(game.skucha.Concat(game.liczba).All(s => !s.GetComponent<Renderer>().enabled));
			Assert.Equal(0, game.skuchy);
			Catch(1, Carabiners);
			Assert.True(game.liczba[0].GetComponent<Renderer>().enabled);
			// Restart from the UI after one catch must hide liczba[0] again and stay in
			// mainKarabinki, with the flag still at 0.
			Assert.Equal("click Restart", Host.Program.Run("click Restart"));
			Fresh.Until(() => !game.liczba[0].GetComponent<Renderer>().enabled && Manager.CurrentScene.cameraAttached, 10f);
			Assert.Equal("mainKarabinki", Engine.LoadedLevel);
			Assert.Equal(0, Manager.GetFlagValue(AdventureGame.flag_Karabinki_Minigame_ID_26));
			Assert.Empty(Engine.Exceptions);
		}
	}
}
