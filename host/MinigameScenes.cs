// The minigame scenes: the shared builder of a minigame scene (its scene script, the flat screen with its fade, sounds,
// tracer and subtitles, and the MinigameUI with its buttons and quit dialog), and the minigames built with it.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>A minigame scene as AdventureManager runs it: the scene script T (a minigame, scene id 100 + the minigame's
		/// id) that plays its description speeches when the game begins and on Replay; clicks reach every layer but Path and
		/// IgnoreRaycast; the MinigameUI under the main camera with its buttons "Replay", "Restart", "Exit" (MinigameButtons)
		/// on the GameUI layer and its quit dialog "QuitDialog" with "Quit" and "Resume" (DlgButtonClicked).</summary>
		public static T Minigame<T>(AdventureGame.Scenes id, params int[] description) where T : BaseAdventureScene
		{
			T scene = AdventureScene<T>(typeof(T).Name, (int)id, 0);
			scene.inGameCameraData[0].layerMask = scene.InGameMask;
			scene.IS_THIS_A_MINIGAME = scene.playSpeechOnEnter = true;
			scene.minigameDescriptionSpeechId = description;
			Camera cam = scene.inGameCameraData[0].camera;
			MinigameUI ui = Make("MinigameUI", cam.transform, new Vector3(0f, 0f, 10f)).AddComponent<MinigameUI>();
			Func<string, Transform, float, BrodcastCollider> button = (name, parent, x) =>
			{
				BrodcastCollider b = UiButton(name, parent, new Vector3(x, -2f, 0f), 1f, 1f);
				b.transform.localScale = new Vector3(3f, 3f, 1f);
				return b;
			};
			ui.parentCam = cam;
			ui.fadeScript = scene.fadeScript;
			ui.Buttons = Enum.GetNames(typeof(MinigameButtons)).Select(n => button(n, ui.transform, 0f)).ToArray();
			ui.popupObj = Make("QuitDialog", ui.transform, Vector3.zero);
			Make("QuitDialogBackground", ui.popupObj.transform, new Vector3(0f, 0f, 0.5f), typeof(MeshRenderer)).transform.localScale = new Vector3(20f, 12f, 1f);
			ui.DlgButtons = Enum.GetNames(typeof(DlgButtonClicked)).Select((n, i) => button(n, ui.popupObj.transform, i == 0 ? -4f : 4f)).ToArray();
			ui.grafikaPL = ui.grafikaEN = new GameObject[0];
			ui.halffade = Make("HalfFade", cam.transform, new Vector3(0f, 0f, 15f), typeof(MeshRenderer)).AddComponent<HalfFade>();
			ui.halffade.fadeTime = 0.5f;
			foreach (Transform t in ui.GetComponentsInChildren<Transform>(true)) t.gameObject.layer = GlobalLayers.GameUI;
			scene.minigameUI = ui;
			return scene;
		}

		/// <summary>The second fade that a minigame restarts and ends through: Fade2 with the clips of the scene's fade, hidden until its first fade.</summary>
		static Fade2 SecondFade(BaseAdventureScene scene)
		{
			Fade2 fade = Make("Fade2", scene.fadeScript.transform.parent, new Vector3(0f, 0f, 2f), typeof(MeshRenderer)).AddComponent<Fade2>();
			fade.GetComponent<Renderer>().enabled = false;
			Animation clips = scene.fadeScript.GetComponent<Animation>();
			Engine.AddClips(Clips(fade.gameObject, 1f), clips.GetClip("fadeIn"), clips.GetClip("fadeOut"));
			return fade;
		}

		/// <summary>A mark that a minigame shows over one of its pieces, hidden until then, with its clips.</summary>
		static GameObject Mark(string name, Transform parent, Vector3 spot, params string[] clips)
		{
			GameObject go = Make(name, parent, spot + new Vector3(0f, 0f, -0.5f), typeof(MeshRenderer));
			Clips(go, 0.5f, clips);
			go.SetActive(false);
			return go;
		}

		/// <summary>Minigame 1: 24 items ("Przedmiot1".."Przedmiot24", tagged by their number; the first eight are the right
		/// ones), a red mark over each (its "hide" clip ends in Przedmiot.Zabij) and a green mark over each right one.</summary>
		static void EkwipunekScene()
		{
			mainEkwipunek scene = Minigame<mainEkwipunek>(AdventureGame.Scenes.mini_Ekwipunek_Minigame, 10100);
			Ekwipunek game = Add<Ekwipunek>("Ekwipunek");
			game.main = scene;
			scene.ekwipunek = game;
			scene.fade = SecondFade(scene);
			scene.guiBtns = scene.minigameUI.Buttons.Select(b => b.gameObject).ToList();
			game.kolideryBS = new List<BrodcastCollider>();
			game.zaznaczeniaRed = new GameObject[24];
			game.zaznaczeniaGreen = new GameObject[8];
			game.zaznaczeniaGreenInst = new GameObject[0];
			for (int i = 0; i < 24; i++)
			{
				string n = (i + 1).ToString();
				Vector3 spot = new Vector3(-20f + 8f * (i % 6), 9f - 6f * (i / 6), 0f);
				BrodcastCollider item = UiButton("Przedmiot" + n, game.transform, spot, 4f, 4f);
				item.tag = n;
				game.kolideryBS.Add(item);
				GameObject red = game.zaznaczeniaRed[i] = Mark("ZaznaczenieRed" + n, game.transform, spot, "EkwipunekAnimation_1");
				red.GetComponent<Animation>().AddClip(Engine.Clip("hide", 0.5f, WrapMode.Once, new AnimationEvent { functionName = "Zabij", time = 0.5f }), "hide");
				red.AddComponent<Przedmiot>();
				if (i < 8) game.zaznaczeniaGreen[i] = Mark("ZaznaczenieGreen" + n, game.transform, spot, "show");
			}
			game.kolidery = game.kolideryBS.Select(b => b.gameObject).ToArray();
		}

		/// <summary>Minigame 2: ten differences on the right photo ("Roznica1".."Roznica10", tagged 11..20), a mark over each
		/// (tagged 1..10) and the counter's digits "Cyfra0".."Cyfra10", hidden until the game shows its count.</summary>
		static void FotografieScene()
		{
			mainFotografie scene = Minigame<mainFotografie>(AdventureGame.Scenes.mini_Zdiecia_Minigame_roznice, 10200);
			Fotografie game = Add<Fotografie>("Fotografie");
			game.main = scene;
			scene.fotografie = game;
			scene.fade = SecondFade(scene);
			scene.guiBtns = scene.minigameUI.Buttons.Select(b => b.gameObject).ToList();
			game.kolideryBS = new BrodcastCollider[10];
			game.zaznaczenia = new GameObject[10];
			for (int i = 0; i < 10; i++)
			{
				Vector3 spot = new Vector3(4f + 5f * (i % 5), 6f - 10f * (i / 5), 0f);
				game.kolideryBS[i] = UiButton("Roznica" + (i + 1), game.transform, spot, 3f, 3f);
				game.kolideryBS[i].tag = (i + 11).ToString();
				game.zaznaczenia[i] = Mark("Zaznaczenie" + (i + 1), game.transform, spot);
				DefaultClip(game.zaznaczenia[i], 0.5f, "zaznacz");
				game.zaznaczenia[i].tag = (i + 1).ToString();
			}
			game.kolidery = game.kolideryBS.Select(b => b.gameObject).ToArray();
			game.cyfry = Enumerable.Range(0, 11).Select(n => Make("Cyfra" + n, game.transform, new Vector3(-14f, -10f, 0f), typeof(MeshRenderer))).ToArray();
			foreach (GameObject digit in game.cyfry) digit.SetActive(false);
		}
	}
}
