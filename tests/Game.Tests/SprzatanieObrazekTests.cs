/*
 * Plays two minigames with mouse input. Mouse moves the pointer to a world point through the main
 * camera, sets the button state and steps frames, and Drag and Paint build presses, drags and
 * strokes out of it. Sprzatanie starts from a click on SWIST in Swistakowa. Obrazek starts from a
 * click on WUJEK in Pracownia after two flags are set and the scene is loaded again, and also from
 * the MiniGames screen that four Unlock clicks open on the main menu. Each test checks the result
 * flags, the level returned to, and the cutscene or menu screen that follows.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Jobs 15 and 16: cleaning the trail, run from Swistakowa, and the picture for the shepherd, run from Pracownia and
	/// from the minigames menu, played by mouse input as the host builds them.</summary>
	public class SprzatanieObrazekTests
	{
		static AdventureManager Manager { get { return AdventureManager.Instance; } }

		static void Click(string name) { Assert.Equal("click " + name, Host.Program.Run("click " + name)); }

		static Vector3 Screen(Vector3 world) { return Camera.main.WorldToScreenPoint(world); }

		static void Mouse(Vector3 world, bool down, int frames)
		{
			// The position and button state are set before stepping, so every stepped frame sees
			// both.
			Vector3 p = Screen(world);
			Engine.SetMouse(p.x, p.y);
			Engine.SetMouseButton(0, down);
			Engine.Step(frames);
		}

		/// <summary>Presses on an object, drags it over the point in a few frames and lets it go there.</summary>
		static void Drag(GameObject go, Vector3 to)
		{
			// The drag starts at the collider's bounds centre, so the press lands on the collider.
			// Three moves reach 1/3, 2/3 and all of the way, then the button is released at the
			// target on one more frame.
			Vector3 from = go.GetComponent<Collider>().bounds.center;
			Mouse(from, true, 1);
			for (int i = 1; i <= 3; i++) Mouse(Vector3.Lerp(from, to, i / 3f), true, 1);
			Mouse(to, false, 1);
		}

		/// <summary>Enters a location and waits until clicks reach it.</summary>
		/// <summary>Waits until the minigame's description has played and its UI takes clicks.</summary>
		static void Attached(string scene)
		{
			Fresh.Until(() => Engine.LoadedLevel == scene && Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached, 10f);
		}

		[Fact]
		public void SprzatanieIsWonBySortingTheLitterIntoItsBinsAndSwistakowaThanks()
		{
			Fresh.Enter("Swistakowa");
			Click("SWIST");
			Fresh.Until(() => Engine.LoadedLevel == "mainSprzatanie" && Manager.CurrentScene != null, 20f);
			// Waits for the description clip 10600 to play while Swistakowa's mouth animation
			// runs.
			Fresh.Until(() => Object.FindObjectsOfType(typeof(SoundPlayer)).Cast<SoundPlayer>().Any(p => p.source.isPlaying && p.source.clip.name == "10600"), 3f);
			Animation swistakowa = GameObject.Find("Swistakowa").GetComponent<Animation>();
			Assert.True(swistakowa.IsPlaying("mouth"));
			Attached("mainSprzatanie");
			// Once the scene takes clicks, SwistakowaParent plays swistakowaHide.
			Assert.True(GameObject.Find("SwistakowaParent").GetComponent<Animation>().IsPlaying("swistakowaHide"));

			GameObject first = GameObject.Find("Smiec1"), wrong = GameObject.Find("Smiec2");
			Vector3 home = wrong.transform.position;
			// Smiec2 dropped on bin 0 must go back to where it started. Only x and y are compared,
			// through the Vector2 cast.
			Drag(wrong, GameObject.Find("0").transform.position);
			Assert.Equal((Vector2)home, (Vector2)wrong.transform.position);
			// Smiec1 dropped on bin 0 hides it and shows Wrzucony1.
			Drag(first, GameObject.Find("0").transform.position);
			Assert.False(first.activeSelf);
			Assert.True(GameObject.Find("Wrzucony1").GetComponent<Renderer>().enabled);
			GameObject same = GameObject.Find("Smiec8");
			// A plain click with no drag leaves Smiec8 active.
			Click("Smiec8");
			Assert.True(same.activeInHierarchy);
			for (int i = 2; i <= 20; i++)
				Drag(GameObject.Find("Smiec" + i), GameObject.Find(((i - 1) % 7).ToString()).transform.position);
			Assert.True(Enumerable.Range(1, 20).All(i => GameObject.Find("Wrzucony" + i).GetComponent<Renderer>().enabled));

			Fresh.Until(() => Engine.LoadedLevel == "Swistakowa" && Manager.CurrentScene != null, 10f);
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			Assert.Equal(AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, Manager.GetFlagValue(AdventureGame.flag_Sprzatanie_Minigame_ID_22));
			Fresh.Until(() => CutsceneManager.Instance.IsCutscenePlaying(302), 5f);
			Assert.Empty(Engine.Exceptions);
		}

		/// <summary>Picks a tool and paints with it: holds the mouse on the sheet for the given frames, moving a little.</summary>
		static void Paint(string tool, int frames)
		{
			Click(tool);
			Vector3 at = GameObject.Find("Kartka").transform.position;
			// Each frame moves the pointer 0.2 units right with the button down. Ten frames span
			// 1.8 units and 36 frames span 7.
			for (int i = 0; i < frames; i++) Mouse(at + new Vector3(i * 0.2f, 0f, 0f), true, 1);
			Mouse(at, false, 1);
		}

		[Fact]
		public void ObrazekIsWonByPaintingWithEveryToolAndWujekTakesThePicture()
		{
			Fresh.Enter("Pracownia");
			// Both flags are set, and then Pracownia is changed to again.
			Manager.SetFlagValue(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_tak);
			Manager.SetFlagValue(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak);
			Manager.ChangeScene((int)AdventureGame.Scenes.Pracownia);
			// The wait counts two Pracownia requests, one from Fresh.Enter and one from
			// ChangeScene, so it does not pass on the first load.
			Fresh.Until(() => Engine.RequestedLevels.Count(l => l == "Pracownia") == 2 && Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached, 10f);
			Click("WUJEK");
			Fresh.Until(() => Engine.LoadedLevel == "mainObrazekDlaBacy" && Manager.CurrentScene != null, 20f);
			Fresh.Until(() => Object.FindObjectsOfType(typeof(SoundPlayer)).Cast<SoundPlayer>().Any(p => p.source.isPlaying && p.source.clip.name == "10700"), 3f);
			Attached("mainObrazekDlaBacy");
			Assert.Null(GameObject.Find("Replay"));
			Rysowanie rys = Object.FindObjectOfType<Rysowanie>();
			// Pixel (256, 256) of the texture is white before painting. It must differ after the
			// four tools have painted 10 frames each.
			Assert.Equal(Color.white, rys.tekstura.GetPixel(256, 256));
			foreach (string tool in new[] { "Olowek", "OlowekGruby", "Pedzel", "PedzelGruby" }) Paint(tool, 10);
			Assert.NotEqual(Color.white, rys.tekstura.GetPixel(256, 256));
			Click("Strzalka");
			Fresh.Until(() => Engine.LoadedLevel == "Pracownia" && Manager.CurrentScene != null, 10f);
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			Assert.Equal(0, Manager.GetFlagValue(AdventureGame.flag_Domyslny_obrazek_dla_bacy));
			Assert.Equal(AdventureGame.enum_Obrazek_Minigame_ID_23_sukces, Manager.GetFlagValue(AdventureGame.flag_Obrazek_Minigame_ID_23));
			// The win leaves the default-picture flag at 0 and writes obrazekdlabacy0.png into
			// Engine.DataPath.
			Assert.True(File.Exists(Path.Combine(Engine.DataPath, "obrazekdlabacy0.png")));
			Fresh.Until(() => CutsceneManager.Instance.IsCutscenePlaying(96), 5f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void APoorPictureAfterResumeAndRestartFailsObrazekAndTheMinigamesMenuComesBack()
		{
			Fresh.Start("MainMenu");
			// Same readiness test as the menu's, except the scene comes from Manager.CurrentScene.
			System.Func<string, bool> ready = name => GameObject.Find(name) != null && Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached && TraceCollider.Instance.cameras.Length > 0;
			Fresh.Until(() => ready("Unlock1"), 3f);
			// Clicking the four Unlock objects makes MiniGames appear.
			foreach (string hidden in new[] { "Unlock1", "Unlock2", "Unlock3", "Unlock4" }) Click(hidden);
			Fresh.Until(() => ready("MiniGames"), 1f);
			Click("MiniGames");
			Fresh.Until(() => ready("Obrazek"), 3f);
			Click("Obrazek");
			Attached("mainObrazekDlaBacy");
			MinigameUI bar = Object.FindObjectOfType<MinigameUI>();
			Click("Exit");
			Fresh.Until(() => GameObject.Find("Resume") != null, 3f);
			Click("Resume");
			Fresh.Until(() => bar.state == MinigameUIState.Visible, 3f);
			Click("Restart");
			// Restart shows first as restartBool going true, then false again once the camera is
			// attached.
			Fresh.Until(() => Object.FindObjectOfType<Obrazek_dla_bacy>().restartBool, 3f);
			Fresh.Until(() => !Object.FindObjectOfType<Obrazek_dla_bacy>().restartBool && Manager.CurrentScene.cameraAttached, 10f);
			// Thirty-six frames with Olowek give a czasMalowania of at least 1. Strzalka then
			// returns to the MiniGames screen with Fail, and the default-picture flag is 1.
			Paint("Olowek", 36);
			Assert.True(Object.FindObjectOfType<Rysowanie>().czasMalowania >= 1f);
			Click("Strzalka");
			Fresh.Until(() => Engine.LoadedLevel == "MainMenu" && ready("Obrazek"), 10f);
			Assert.Equal(Menu.MenuScreens.MiniGames, Menu.currentMenuScreen);
			Assert.Equal(MiniGameReturnFlag.Fail, Manager.minigameReturnFlag);
			Assert.Equal(1, Manager.GetFlagValue(AdventureGame.flag_Domyslny_obrazek_dla_bacy));
			Assert.Empty(Engine.Exceptions);
		}
	}
}
