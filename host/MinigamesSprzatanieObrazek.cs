// Minigames 6 (cleaning the trail: the litter dragged into its bins) and 7 (the picture for the shepherd: painting on a sheet).
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>Minigame 6: three layouts "Uklad0".."Uklad2" of the same 20 pieces of litter "Smiec1".."Smiec20" (tagged by
		/// their bin, stacked in depth behind the UI), the seven bins "0".."6" (IgnoreRaycast: a piece dropped on a wrong one
		/// finds nothing behind it and goes back), a placed piece in its bin for each ("Wrzucony1".., tagged bin + name), and
		/// Swistakowa, who talks through the description and then hides.</summary>
		static void SprzatanieScene()
		{
			mainSprzatanie scene = Minigame<mainSprzatanie>(AdventureGame.Scenes.mini_Sprzatanie_Minigame, 10600);
			miniSprzatanie_szlaku game = Add<miniSprzatanie_szlaku>("Sprzatanie");
			game.main = scene;
			scene.sprzatanie = game;
			scene.fade = SecondFade(scene);
			scene.guiBtns = scene.minigameUI.Buttons.Select(b => b.gameObject).ToList();
			scene.kamera = scene.inGameCameraData[0].camera.gameObject;
			scene.swistakowaParent = Make("SwistakowaParent", null, Vector3.zero);
			Clips(scene.swistakowaParent, 1f, "swistakowaHide");
			scene.swistakowa = Make("Swistakowa", scene.swistakowaParent.transform, Vector3.zero, typeof(MeshRenderer));
			Clips(scene.swistakowa, 1f, "speak_4", "piont", "speak_1", "mouth");
			game.kolajdery = new BoxCollider[7];
			for (int b = 0; b < 7; b++)
			{
				game.kolajdery[b] = Make(b.ToString(), game.transform, new Vector3(-24f + 8f * b, -12f, 0f)).AddComponent<BoxCollider>();
				game.kolajdery[b].size = new Vector3(6f, 4f, 2f);
				game.kolajdery[b].gameObject.layer = GlobalLayers.IgnoreRaycast;
			}
			game.itemki = new List<GameObject>();
			for (int i = 0; i < 20; i++)
			{
				GameObject placed = Make("Wrzucony" + (i + 1), game.kolajdery[i % 7].transform, new Vector3(0f, 0f, -1f), typeof(MeshRenderer));
				placed.tag = (i % 7) + "Smiec" + (i + 1);
				game.itemki.Add(placed);
			}
			game.uklady = new GameObject[3];
			List<GameObject>[] items = { game.item0 = new List<GameObject>(), game.item1 = new List<GameObject>(), game.item2 = new List<GameObject>() };
			for (int k = 0; k < 3; k++)
			{
				game.uklady[k] = Make("Uklad" + k, game.transform, new Vector3(0f, 0f, 10f));
				for (int i = 0; i < 20; i++)
				{
					int spot = (i + 7 * k) % 20;
					BrodcastCollider item = UiButton("Smiec" + (i + 1), game.uklady[k].transform, new Vector3(-20f + 10f * (spot % 5), 8f - 5f * (spot / 5), -19f + i), 3f, 3f);
					item.tag = (i % 7).ToString();
					items[k].Add(item.gameObject);
				}
			}
		}

		/// <summary>Minigame 7: the sheet "Kartka" (Rysowanie on a 512x512 texture over the 35.5 x 25 units where its script maps
		/// it), the five tools "Gumka", "Olowek", "OlowekGruby", "Pedzel", "PedzelGruby" (PodmienNarzedzie) with a tip for each
		/// colour, the palette's eight colours "Kolor1".."Kolor8" (PodmienKolor; the ninth is the paper), and the arrow "Strzalka"
		/// (tagged arrowLeft) that hands the picture in. The scene hides its second gui button: the Replay, disabled for good;
		/// its restart (base OnRestart) hides the bar and shows it again.</summary>
		static void ObrazekScene()
		{
			mainObrazekDlaBacy scene = Minigame<mainObrazekDlaBacy>(AdventureGame.Scenes.mini_Obrazek_Minigame_dla_bacy, 10700);
			BrodcastCollider[] buttons = scene.minigameUI.Buttons;
			scene.guiBtns = new List<GameObject> { buttons[(int)MinigameButtons.Restart].gameObject, buttons[(int)MinigameButtons.Replay].gameObject, buttons[(int)MinigameButtons.Exit].gameObject };
			scene.resartNeedMenuHide = true;
			Obrazek_dla_bacy game = Part<Obrazek_dla_bacy>("ObrazekDlaBacy");
			game.main = scene;
			scene.baca = game;
			game.fade = SecondFade(scene);
			game.kamera = scene.inGameCameraData[0].camera.gameObject;
			game.tex = new Texture2D(512, 512);
			Rysowanie rys = game.rys = UiButton("Kartka", game.transform, new Vector3(-0.28f, 1.25f, 5f), 35.5f, 25f).gameObject.AddComponent<Rysowanie>();
			rys.baca = game;
			rys.tekstura = game.tex;
			rys.kolor = new List<Color> { Color.black, Color.red, new Color(1f, 0.5f, 0f), Color.yellow, Color.green, Color.blue, new Color(0.5f, 0f, 0.5f), new Color(0.5f, 0.3f, 0.1f), Color.white };
			rys.pedzelCienki = Brush(8);
			rys.pedzelGruby = Brush(16);
			game.paleta = Make("Paleta", game.transform, Vector3.zero);
			for (int k = 1; k <= 8; k++)
			{
				PodmienKolor colour = UiButton("Kolor" + k, game.paleta.transform, new Vector3(0f, 9f - 2f * k, 0f), 2f, 1.8f).gameObject.AddComponent<PodmienKolor>();
				colour.kolor = k;
				colour.baca = game;
			}
			game.lewaKartka = Make("LewaKartka", game.transform, Vector3.zero, typeof(MeshRenderer));
			string[] tools = { "Gumka", "Olowek", "OlowekGruby", "Pedzel", "PedzelGruby" };
			game.przybory = new GameObject[5];
			game.kursor = new GameObject[5];
			GameObject[][] tips = new GameObject[5][];
			for (int i = 0; i < 5; i++)
			{
				GameObject tool = game.przybory[i] = UiButton(tools[i], game.transform, new Vector3(22f, 6f - 4.5f * i, 0f), 3f, 4f).gameObject;
				string n = (i + 2).ToString();
				Clips(tool, 0.5f, "P_" + n + "InAnimation", "P_" + n + "WybranyAnimation", "P_" + n + "WybranyInnyAnimation");
				PodmienNarzedzie choice = tool.AddComponent<PodmienNarzedzie>();
				choice.typ = i;
				choice.baca = game;
				tips[i] = Enumerable.Range(0, 9).Select(c => Make(tools[i] + "Kolor" + c, tool.transform, new Vector3(0f, 1.5f, -0.5f), typeof(MeshRenderer))).ToArray();
				game.kursor[i] = Make("Kursor" + tools[i], null, Vector3.zero, typeof(MeshRenderer));
				game.kursor[i].SetActive(false);
			}
			game.olowek = tips[1];
			game.olowekGruby = tips[2];
			game.pedzel = tips[3];
			game.pedzelGruby = tips[4];
			BrodcastCollider arrow = game.strzalaBS = UiButton("Strzalka", game.transform, new Vector3(-22f, -12f, 0f), 3f, 2f);
			arrow.tag = "arrowLeft";
			game.strzala = arrow.gameObject;
			Clips(game.strzala, 0.5f, "StrzalkaAnimation");
		}

		/// <summary>A brush's stamp: a square texture, opaque white.</summary>
		static Texture2D Brush(int size)
		{
			Texture2D brush = new Texture2D(size, size);
			brush.SetPixels(Enumerable.Repeat(Color.white, size * size).ToArray());
			return brush;
		}
	}
}
