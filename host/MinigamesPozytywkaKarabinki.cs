// Minigames 8 (Pozytywka: the gramophone catches the falling notes) and 9 (Karabinki: the marmots that hold carabiners).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>An inactive holder of the pieces that a minigame clones (as prefabs are): each is active itself, so a clone is live.</summary>
		static Transform ClonedPieces() { GameObject go = Make("Prefaby", null, Vector3.zero); go.SetActive(false); return go.transform; }

		/// <summary>An Animation that plays its one clip when its object becomes active, with an event at the clip's end.</summary>
		static AnimationClip PlaysOnce(GameObject go, string clip, float length, string endEvent)
		{
			Animation a = go.AddComponent<Animation>();
			a.clip = Engine.Clip(clip, length, WrapMode.Once, new AnimationEvent { functionName = endEvent, time = length });
			return a.clip;
		}

		/// <summary>Minigame 8: the gramophone ("Patefon", tagged "up", dragged sideways; its horn "Lejek" tagged "kaczka" catches),
		/// the floor strip "Podklad" (tagged "down") that the notes splash on, the white and black bars, the bat that tells the rules,
		/// and six notes (white "1", black "2", wrong "3") that fall in three lanes from y 26.4 to the floor at y 1.4 in 4 s.</summary>
		static void PozytywkaScene()
		{
			mainPozytywka scene = Minigame<mainPozytywka>(AdventureGame.Scenes.mini_Pozytywka_Minigame, 10800);
			Camera cam = scene.inGameCameraData[0].camera;
			cam.transform.position = new Vector3(0f, 13f, -20f);
			scene.kamera = cam.gameObject;
			scene.fade = SecondFade(scene);
			scene.guiBtns = new[] { MinigameButtons.Restart, MinigameButtons.Replay, MinigameButtons.Exit }.Select(b => scene.minigameUI.Buttons[(int)b].gameObject).ToList();
			Pozytywka game = scene.pozytywka = Add<Pozytywka>("Pozytywka");
			game.main = scene;

			Patefon patefon = scene.patefon = game.patefon = UiButton("Patefon", null, new Vector3(-4f, 4f, -10f), 4f, 3f).gameObject.AddComponent<Patefon>();
			patefon.tag = "up";
			patefon.speed = 30f;
			patefon.patefonBC = patefon.GetComponent<BrodcastCollider>();
			patefon.pozytywka = game;
			GameObject horn = Make("Lejek", patefon.transform, new Vector3(0f, 1.5f, 0f), typeof(BoxCollider));
			horn.GetComponent<BoxCollider>().size = new Vector3(3f, 1f, 20f);
			horn.GetComponent<BoxCollider>().isTrigger = true;
			horn.tag = "kaczka";
			horn.layer = GlobalLayers.IgnoreRaycast;
			patefon.podklad = UiButton("Podklad", null, new Vector3(0f, 0.5f, -8f), 60f, 3f);
			patefon.podklad.tag = "down";
			game.pat = patefon.gameObject;
			game.pat2 = Make("PatefonGra", null, Vector3.zero, typeof(MeshRenderer));
			game.pat2.SetActive(false);

			scene.wskaznik = new List<GameObject>();
			foreach (string colour in new[] { "Biale", "Czarne" })
			{
				Transform bar = Make("Wskaznik" + colour, null, Vector3.zero).transform;
				scene.wskaznik.Add(bar.gameObject);
				GameObject fill = Make("Wypelnienie" + colour, bar, Vector3.zero, typeof(MeshRenderer));
				Transform wave = Make("Fala" + colour, bar, Vector3.zero, typeof(MeshRenderer)).transform;
				if (colour == "Biale") { game.wypBiale = fill; game.falaBiala = wave; }
				else { game.wypCzarne = fill; game.falaCzarna = wave; }
			}

			scene.gacekParent = Make("GacekParent", null, new Vector3(18f, 26.22111f, -5f));
			AnimationClip hide = Engine.Clip("gacekHide", 1f, WrapMode.Default, new AnimationEvent { functionName = "StopAnimation", time = 1f });
			hide.SetCurve(string.Empty, typeof(Transform), "localPosition.y", AnimationCurve.Linear(0f, 26.22111f, 1f, 36f));
			Clips(scene.gacekParent, 1f).AddClip(hide, hide.name);
			scene.gacek = Make("Gacek", scene.gacekParent.transform, Vector3.zero, typeof(MeshRenderer));
			Clips(scene.gacek, 1f, "MinigameSpeak", "idle_1");
			scene.gacekParent.AddComponent<GacekAnimation>().gacek = scene.gacek;

			Transform prefabs = ClonedPieces();
			Rozplask splash = Make("Rozplask", prefabs, Vector3.zero).AddComponent<Rozplask>();
			PlaysOnce(splash.gameObject, "rozplask", 0.5f, "OnEnd");
			splash.obiekt = new[] { Make("Plama", splash.transform, Vector3.zero, typeof(MeshRenderer)) };
			splash.lewo = Make("Lewo", splash.transform, Vector3.zero).AddComponent<ParticleSystem>();
			splash.prawo = Make("Prawo", splash.transform, Vector3.zero).AddComponent<ParticleSystem>();
			Nutka notes = scene.nutka = Add<Nutka>("Nutka");
			notes.pozytywka = game;
			notes.nutka = new[] { "1", "2", "3", "1", "2", "3" }.Select((tag, i) =>
			{
				GameObject root = Make("Nuta" + (i + 1), prefabs, Vector3.zero);
				Nuta note = Make("Nuta", root.transform, Vector3.zero, typeof(BoxCollider), typeof(Rigidbody)).AddComponent<Nuta>();
				note.tag = tag;
				note.gameObject.layer = GlobalLayers.IgnoreRaycast;
				note.GetComponent<BoxCollider>().isTrigger = true;
				PlaysOnce(note.gameObject, "spadanie", 4f, "ZabijNutke").SetCurve(string.Empty, typeof(Transform), "localPosition.y", AnimationCurve.Linear(0f, 25f, 4f, -2f));
				note.nutka = Make("Nutka", note.transform, Vector3.zero, typeof(MeshRenderer));
				DefaultClip(note.nutka, 0.5f, "trafiona");
				note.main = scene;
				note.pozytywka = game;
				note.rozplask = splash.gameObject;
				return root;
			}).ToList();
		}

		/// <summary>Minigame 9: five holes ("Nora1".."Nora5") that the marmots look out of (left ones from holes 1, 4, 5, right
		/// ones from 2, 3), eleven of each side ("Swistak0".."Swistak4" hold carabiners, then four "Swistakorzech" with a nut and
		/// two "Swistakkaczka"), the board with the counter's digits "Liczba1".."Liczba10" and the misses "Skucha1".."Skucha3",
		/// and the eight items that fly from a caught marmot.</summary>
		static void KarabinkiScene()
		{
			mainKarabinki scene = Minigame<mainKarabinki>(AdventureGame.Scenes.mini_Karabinki_Minigame, 10900);
			Camera cam = scene.inGameCameraData[0].camera;
			cam.transform.position = new Vector3(0f, 0f, -150f);
			scene.kamera = cam.gameObject;
			scene.fade = SecondFade(scene);
			scene.guiBtns = new[] { MinigameButtons.Restart, MinigameButtons.Replay, MinigameButtons.Exit }.Select(b => scene.minigameUI.Buttons[(int)b].gameObject).ToList();
			Karabinki game = scene.karabinki = Add<Karabinki>("Karabinki");
			game.main = scene;
			game.tablica = Make("Tablica", null, Vector3.zero).transform;
			game.liczba = Enumerable.Range(1, 10).Select(i => Make("Liczba" + i, game.tablica, Vector3.zero, typeof(MeshRenderer))).ToList();
			game.skucha = Enumerable.Range(1, 3).Select(i => Make("Skucha" + i, game.tablica, new Vector3(-6f + 3f * i, -3f, 0f), typeof(MeshRenderer))).ToList();
			foreach (GameObject mark in game.liczba.Concat(game.skucha)) DefaultClip(mark, 0.5f, "pokaz");
			game.swistak = Enumerable.Range(1, 5).Select(i => Make("Nora" + i, null, new Vector3(-30f + 10f * i, -6f, 0f))).ToList();

			Transform prefabs = ClonedPieces();
			game.przedmiot = Enumerable.Range(0, 8).Select(i =>
			{
				GameObject item = Make("Przedmiot" + i, prefabs, Vector3.zero, typeof(MeshRenderer), typeof(Przedmiot));
				PlaysOnce(item, "lot", 1f, "Zabij");
				return item;
			}).ToList();
			string[] tags = { "0", "1", "2", "3", "4", "orzech", "orzech", "orzech", "orzech", "kaczka", "kaczka" };
			Func<string, GameObject> marmot = tag =>
			{
				GameObject root = Make("Stworek" + tag, prefabs, Vector3.zero);
				GameObject go = UiButton("Swistak" + tag, root.transform, Vector3.zero, 4f, 4f).gameObject;
				go.tag = tag;
				PlaysOnce(go, "swistakShow", 3f, "ZabijSwistaka");
				Swistak s = go.AddComponent<Swistak>();
				s.karabinki = game;
				s.main = scene;
				return root;
			};
			game.lewe = tags.Select(marmot).ToList();
			game.prawe = tags.Select(marmot).ToList();
		}
	}
}
