/*
 * Plays the Szkicownik and Owce minigames end to end by sending clicks through the host and by
 * stepping mouse input frame by frame, then checks the flags, return flag and levels each minigame
 * leaves behind. Click, Mouse and Drag turn names and world points into input, while the waiting
 * helpers poll scene state, playing speech clips and renderer visibility before the next input.
 * The winning tests enter from story locations and the failing ones through FromMinigamesMenu, and
 * every test ends by asserting that no engine exception was recorded.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Jobs 13 and 14: the sketchbook, run from the Intro location's test hub and from the minigames menu, and the
	/// sheep, run from U_bacy and from the minigames menu, played by mouse input as the host builds them.</summary>
	public class SzkicownikOwceTests
	{
		static AdventureManager Manager { get { return AdventureManager.Instance; } }

		/// <summary>
		/// The host echoes the command only when it found something to click, and otherwise answers
		/// with a message such as "nothing to click named MiniGames", so a miss fails the test at
		/// the click itself.
		/// </summary>
		static void Click(string name) { Assert.Equal("click " + name, Host.Program.Run("click " + name)); }

		static Vector3 At(string name) { return GameObject.Find(name).transform.position; }

		/// <summary>True while one of these speeches sounds.</summary>
		static bool Speaking(params int[] ids)
		{
			// A speech counts when a playing SoundPlayer's clip is named with the id's decimal
			// text, so Speaking(10300) looks for a clip named "10300".
			return Object.FindObjectsOfType(typeof(SoundPlayer)).Cast<SoundPlayer>()
				.Any(p => p.source.isPlaying && p.source.clip != null && ids.Any(id => p.source.clip.name == id.ToString()));
		}

		static bool Attached() { return Manager.CurrentScene.cameraAttached && Manager.CurrentScene.minigameUI.state == MinigameUIState.Visible; }

		/// <summary>
		/// One frame of input: the world point is projected through the main camera to screen
		/// pixels, the left button is set, and a single Engine.Step lets the game read it.
		/// </summary>
		static void Mouse(Vector3 world, bool down)
		{
			Vector3 p = Camera.main.WorldToScreenPoint(world);
			Engine.SetMouse(p.x, p.y);
			Engine.SetMouseButton(0, down);
			Engine.Step();
		}

		/// <summary>Presses on a point, drags to another and lets go there.</summary>
		static void Drag(Vector3 from, Vector3 to)
		{
			Mouse(from, true);
			Mouse(to, true);
			Mouse(to, false);
		}

		/// <summary>Starts at the main menu, unlocks the minigames and starts one from its screen.</summary>
		static void FromMinigamesMenu(string button, string scene)
		{
			Fresh.Start("MainMenu");
			Fresh.Until(() => Ready("Unlock1"), 3f);
			// All four hidden buttons must be clicked before the MiniGames button appears, which
			// the next wait checks.
			foreach (string hidden in new[] { "Unlock1", "Unlock2", "Unlock3", "Unlock4" }) Click(hidden);
			Fresh.Until(() => Ready("MiniGames"), 1f);
			Click("MiniGames");
			Fresh.Until(() => Ready(button), 3f);
			Click(button);
			Fresh.Until(() => Engine.LoadedLevel == scene && Manager.CurrentScene != null && Attached(), 10f);
		}

		static bool Ready(string name)
		{
			// A named object can exist before the scene attaches its camera or TraceCollider holds
			// any camera, so all three must hold before a click is sent.
			return GameObject.Find(name) != null && Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached && TraceCollider.Instance.cameras.Length > 0;
		}

		/// <summary>Waits until the sketchbook's menu takes clicks again, showing how many pictures are done.</summary>
		static void SketchbookMenu(int done)
		{
			Szkicownik game = Object.FindObjectOfType<Szkicownik>();
			// Needs numer_sceny back at 0 and the digit named after the count visible, e.g.
			// SketchbookMenu(2) checks Cyfra2's renderer after the leaves picture.
			Fresh.Until(() => game.numer_sceny == 0 && Attached() && GameObject.Find("Cyfra" + done).GetComponent<Renderer>().enabled, 8f);
		}

		/// <summary>Opens a picture from the sketchbook's menu and waits until its description has played.</summary>
		static void Open(string icon, int description)
		{
			Click(icon);
			Fresh.Until(() => Speaking(description), 4f);
			Fresh.Until(Attached, 3f);
		}

		/// <summary>Scrolls the colour columns (waiting for each scroll) until the mix is the one asked for and the next task is read.</summary>
		static void Mix(int next, params string[] scrolls)
		{
			foreach (string scroll in scrolls)
			{
				Click(scroll);
				// Each scroll gets 0.6 seconds of game time before the next click, and once the
				// next task's speech starts another 1.1 seconds pass.
				Engine.Run(0.6f);
			}
			Fresh.Until(() => Speaking(next), 3f);
			Engine.Run(1.1f);
		}

		static readonly int[] Things = { 10325, 10326, 10327, 10328, 10329, 10330, 10331, 10332 };

		/// <summary>The cow's part that each prompt asks for (the second fish after the first).</summary>
		static readonly Dictionary<int, int> CowParts = new Dictionary<int, int> { { 10309, 0 }, { 10312, 1 }, { 10313, 2 }, { 10315, 3 }, { 10314, 4 }, { 10310, 5 }, { 10311, 6 } };

		static readonly string[] Figures = { "Dino", "Pies", "Skrzat", "Sowa", "Wieloryb" };

		[Fact]
		public void SzkicownikIsWonByFinishingItsFivePicturesAndTheHubGoesOnToOwce()
		{
			Fresh.Start("Intro");
			Fresh.Until(() => Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached, 5f);
			CutsceneManager.Instance.PlayCutsceneCheck(271);
			Fresh.Until(() => Engine.LoadedLevel == "mainSzkicownik" && Manager.CurrentScene != null && Speaking(10300), 5f);
			BaseAdventureScene scene = Manager.CurrentScene;
			SketchbookMenu(0);
			Assert.Null(GameObject.Find("Replay"));

			Open("IkonaKolory", 10300);
			Mix(10301, "LewoDol", "PrawoDol");
			Mix(10302, "PrawoGora");
			Mix(10303, "LewoDol", "PrawoDol");
			Mix(10304, "LewoGora", "LewoGora");
			SketchbookMenu(1);
			Assert.False(GameObject.Find("IkonaKolory").GetComponent<Collider>().enabled);

			Open("IkonaLiscie", 10306);
			// The first leaf is laid, put aside off the anchors, and laid back on its anchor last.
			Vector3 aside = At("Kotwica0") + new Vector3(-8f, 0f, 0f);
			Drag(At("Lisc0"), At("Kotwica0"));
			Engine.Run(2f);
			Drag(At("Lisc0"), aside);
			for (int i = 1; i < 7; i++) Drag(At("Lisc" + i), At("Kotwica" + i));
			Drag(aside, At("Kotwica0"));
			// Checked right after the final drag with no wait, so speech 10307 must already be
			// playing when the last leaf lands.
			Assert.True(Speaking(10307));
			SketchbookMenu(2);

			Open("IkonaPomidor", 10339);
			for (int round = 0; round < 8; round++)
			{
				Fresh.Until(() => Speaking(Things), 8f);
				Click("Tak");
				Fresh.Until(() => !Speaking(Things), 2f);
			}
			Fresh.Until(() => Speaking(10335, 10336), 5f);
			SketchbookMenu(3);

			Open("IkonaKrowa", 10309);
			scena_krowa cow = Object.FindObjectOfType<scena_krowa>();
			// At most six answers, stopping early once cow.wykonane is set; each prompt is read
			// from the scene's first description id and mapped through CowParts, e.g. 10313 clicks
			// WzorKolider2, and the wait ends when the prompt changes or the picture is done.
			for (int i = 0; i < 6 && !cow.wykonane; i++)
			{
				int prompt = scene.minigameDescriptionSpeechId[0];
				Click("WzorKolider" + CowParts[prompt]);
				Fresh.Until(() => cow.wykonane || scene.minigameDescriptionSpeechId[0] != prompt, 1f);
			}
			Assert.True(Speaking(10318));
			SketchbookMenu(4);

			Open("IkonaSkrzat", 10340);
			for (int set = 0; set < 5; set++)
			{
				// Single fails the test unless exactly one figure's first part exists, so sets
				// never overlap.
				string figure = Figures.Single(f => GameObject.Find(f + "Czesc0") != null);
				for (int j = 0; j < 3; j++) Drag(At(figure + "Czesc" + j), At(figure + "Koniec" + j));
				if (set < 4) Fresh.Until(() => GameObject.Find(figure + "Czesc0") == null && Figures.Any(f => GameObject.Find(f + "Czesc0") != null), 4f);
			}
			Fresh.Until(() => Speaking(10342), 1f);

			Fresh.Until(() => Engine.LoadedLevel == "Intro" && Manager.CurrentScene != null, 10f);
			Assert.Equal(AdventureGame.enum_Malowanie_Minigame_ID_19_sukces, Manager.GetFlagValue(AdventureGame.flag_Malowanie_Minigame_ID_19));
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			Fresh.Until(() => Engine.RequestedLevels.Last() == "Owce", 10f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void QuittingAPictureGoesBackToTheSketchbookWhoseQuitFailsToTheMinigamesMenu()
		{
			FromMinigamesMenu("Plener", "mainSzkicownik");
			Open("IkonaKrowa", 10309);
			Click("Exit");
			Fresh.Until(() => GameObject.Find("QuitDialog") != null, 2f);
			Click("Quit");
			SketchbookMenu(0);
			Assert.True(GameObject.Find("IkonaKrowa").GetComponent<Collider>().enabled);
			Assert.Equal("mainSzkicownik", Engine.LoadedLevel);

			// The second quit, from the sketchbook menu itself, leaves the minigame: MainMenu
			// returns on its minigames screen with Fail and the flag's failure value.
			Click("Exit");
			Fresh.Until(() => GameObject.Find("QuitDialog") != null, 2f);
			Click("Quit");
			Fresh.Until(() => Engine.LoadedLevel == "MainMenu" && Ready("Plener"), 10f);
			Assert.Equal(Menu.MenuScreens.MiniGames, Menu.currentMenuScreen);
			Assert.Equal(MiniGameReturnFlag.Fail, Manager.minigameReturnFlag);
			Assert.Equal(AdventureGame.enum_Malowanie_Minigame_ID_19_porazka, Manager.GetFlagValue(AdventureGame.flag_Malowanie_Minigame_ID_19));
			Assert.Empty(Engine.Exceptions);
		}

		/// <summary>Waits for the next note at the mark and clicks the sheep of its colour.</summary>
		static void Sing(Owce owce)
		{
			OwcaNote note = null;
			// The lambda assigns note as it searches so the match is kept for the click; a note
			// qualifies when its animation plays, its material is fully opaque and it lies inside
			// owce.col_main's bounds.
			Fresh.Until(() => (note = Object.FindObjectsOfType(typeof(OwcaNote)).Cast<OwcaNote>().FirstOrDefault(n => n.GetComponent<Animation>().isPlaying
				&& n.GetComponent<Renderer>().material.color.a == 1f && owce.col_main.bounds.Contains(n.transform.position))) != null, 8f);
			Click("Owca" + note.type);
			Assert.True(note.GetComponent<Renderer>().material.color.a < 1f);
		}

		[Fact]
		public void OwceIsWonBySingingTheTuneAtItsThreeLevelsAndTheShepherdGoesOn()
		{
			Fresh.Start("U_bacy");
			Fresh.Until(() => Manager.CurrentScene != null && Manager.CurrentScene.cameraAttached, 5f);
			Manager.SetFlagValue(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie);
			Manager.SetFlagValue(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak);
			Click("BACA");
			Fresh.Until(() => Engine.LoadedLevel == "Owce" && Manager.CurrentScene != null, 30f);
			Fresh.Until(() => Speaking(10500), 3f);
			Owce owce = (Owce)Manager.CurrentScene;
			Fresh.Until(Attached, 3f);
			Assert.Null(GameObject.Find("Replay"));
			// Level n sings n notes, six in all, and after each level its speech must start within
			// a second: 10502, 10503 and 10507 for levels 1 to 3.
			for (int level = 1; level <= 3; level++)
			{
				for (int n = 0; n < level; n++) Sing(owce);
				Fresh.Until(() => Speaking(new[] { 10502, 10503, 10507 }[level - 1]), 1f);
			}
			Fresh.Until(() => Engine.LoadedLevel == "U_bacy" && Manager.CurrentScene != null, 15f);
			Assert.Equal(MiniGameReturnFlag.Success, Manager.minigameReturnFlag);
			Assert.Equal(AdventureGame.enum_Owce_Minigame_ID_20_sukces, Manager.GetFlagValue(AdventureGame.flag_Owce_Minigame_ID_20));
			Fresh.Until(() => CutsceneManager.Instance.IsCutscenePlaying(198), 5f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void ThreeWrongSheepFailOwceAndTheMinigamesMenuComesBack()
		{
			FromMinigamesMenu("Owce", "Owce");
			Owce owce = (Owce)Manager.CurrentScene;
			for (int fail = 1; fail <= 3; fail++)
			{
				// Compared by reference: before each wrong click the test waits until
				// TraceCollider holds the very array owce.inGameCameraData.
				Fresh.Until(() => TraceCollider.Instance.cameras == owce.inGameCameraData, 5f);
				Click("OwcaWhite");
				// The first two misses must start 10501 or 10504 and the third 10505, after which
				// the game fails back to the menu.
				Assert.True(fail < 3 ? Speaking(10501, 10504) : Speaking(10505));
			}
			Fresh.Until(() => Engine.LoadedLevel == "MainMenu" && Ready("Owce"), 15f);
			Assert.Equal(MiniGameReturnFlag.Fail, Manager.minigameReturnFlag);
			Assert.Equal(AdventureGame.enum_Owce_Minigame_ID_20_porazka, Manager.GetFlagValue(AdventureGame.flag_Owce_Minigame_ID_20));
			Assert.Empty(Engine.Exceptions);
		}
	}
}
