// Minigames 3 (the sketchbook: a menu of five pictures, each a little game of its own, side by side in the world where the
// camera moves) and 5 (the sheep that sing the notes of the shepherd's tune as the notes pass their mark).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>Minigame 3: the menu's five icons "IkonaKolory", "IkonaLiscie", "IkonaPomidor", "IkonaKrowa", "IkonaSkrzat"
		/// (tagged 1..5), the count of pictures done "Cyfra0".."Cyfra5", and the camera's spots "WidokMenu".. for the menu and
		/// each picture, whose games stand at x 60, 120 (y 15, where scena_liscie scatters its leaves), 180, 240 and 300.</summary>
		static void SzkicownikScene()
		{
			mainSzkicownik scene = Minigame<mainSzkicownik>(AdventureGame.Scenes.mini_Malowanie_Minigame_szkicownik_na_plenerze, 10300);
			Szkicownik game = Add<Szkicownik>("Szkicownik");
			game.main = scene;
			scene.szkicownik = game;
			scene.fade = SecondFade(scene);
			game.guiBtns = scene.minigameUI.Buttons.Select(b => b.gameObject).ToList();
			game.kamera = scene.inGameCameraData[0].camera.gameObject;
			string[] names = { "Menu", "Kolory", "Liscie", "Pomidor", "Krowa", "Skrzat" };
			Vector3[] spots = { Vector3.zero, new Vector3(60f, 0f, 0f), new Vector3(120f, 15f, 0f), new Vector3(180f, 0f, 0f), new Vector3(240f, 0f, 0f), new Vector3(300f, 0f, 0f) };
			game.scena = spots.Select((s, i) => Make("Widok" + names[i], null, s + game.kamera.transform.position)).ToList();
			game.scenaBtns = Enumerable.Range(1, 5).Select(i =>
			{
				BrodcastCollider b = UiButton("Ikona" + names[i], game.transform, new Vector3(-24f + 8f * i, 2f, 0f), 6f, 6f);
				b.tag = i.ToString();
				Clips(b.gameObject, 1f, "hide", "pulsowanie");
				return b;
			}).ToList();
			game.scenaIkona = game.scenaBtns.Select(b => b.gameObject).ToList();
			game.cyfra = Enumerable.Range(0, 6).Select(n => Make("Cyfra" + n, game.transform, new Vector3(0f, -9f, 0f), typeof(MeshRenderer))).ToList();
			game.particle = Make("Blysk", game.transform, Vector3.zero).AddComponent<ParticleSystem>();
			game.kolory = Kolory(game, spots[1]);
			game.liscie = Liscie(game, spots[2]);
			game.pomidor = Pomidor(game, spots[3]);
			game.krowa = Krowa(game, spots[4]);
			game.skrzat = Skrzaty(game, spots[5]);
		}

		/// <summary>The colours: two columns of four colours ("Lewy"/"Prawy" + Zolty, Niebieski, Czerwony, Bialy, with their
		/// scroll clips) scrolled by "LewoGora", "LewoDol", "PrawoGora", "PrawoDol" (tagged 01..04) or dragged ("SuwakLewy",
		/// "SuwakPrawy"); the eleven mixes of each thing ("Kwiatek0".., "Marchewka0".., "Swinka0".., "Zabka0"..) and the task
		/// cards "KatalogKwiatek", "KatalogMarchewka", "KatalogSwinka", "KatalogZabka".</summary>
		static scena_kolory Kolory(Szkicownik game, Vector3 spot)
		{
			scena_kolory k = Make("Kolory", null, spot).AddComponent<scena_kolory>();
			k.szkicownik = game;
			string[] colours = { "Zolty", "Niebieski", "Czerwony", "Bialy" };
			string[] scroll = Enumerable.Range(1, 4).SelectMany(n => new[] { "gora" + n, "dol" + n }).ToArray();
			Func<string, float, List<GameObject>> column = (side, x) =>
			{
				Transform c = Make("Kolumna" + side, k.transform, new Vector3(x, 0f, 0f)).transform;
				return colours.Select(n => { GameObject g = Make(side + n, c, Vector3.zero, typeof(MeshRenderer)); Clips(g, 0.5f, scroll); return g; }).ToList();
			};
			k.koloryLewo = column("Lewy", -8f);
			k.koloryPrawo = column("Prawy", 8f);
			string[] buttons = { "LewoGora", "LewoDol", "PrawoGora", "PrawoDol" };
			k.suwakBtns = buttons.Select((n, i) =>
			{
				BrodcastCollider b = UiButton(n, k.transform, new Vector3(i < 2 ? -8f : 8f, i % 2 == 0 ? 8f : -8f, 0f), 3f, 2f);
				b.tag = "0" + (i + 1);
				return b;
			}).ToList();
			k.suwakDrags = new[] { "Lewy", "Prawy" }.Select((n, i) =>
			{
				BrodcastCollider b = UiButton("Suwak" + n, k.transform, new Vector3(i == 0 ? -8f : 8f, 0f, 0f), 3f, 10f);
				b.tag = i == 0 ? "arrowLeft" : "arrowRight";
				return b;
			}).ToList();
			Func<string, List<GameObject>> mixes = n => Enumerable.Range(0, 11).Select(i => Make(n + i, k.transform, Vector3.zero, typeof(MeshRenderer))).ToList();
			k.kwiatek = mixes("Kwiatek");
			k.marchewka = mixes("Marchewka");
			k.swinka = mixes("Swinka");
			k.zabka = mixes("Zabka");
			k.katalog = new[] { "Kwiatek", "Marchewka", "Swinka", "Zabka" }.Select(n =>
			{
				GameObject g = Make("Katalog" + n, k.transform, new Vector3(0f, 10f, 0f), typeof(MeshRenderer));
				Clips(g, 0.5f, "hide", "show");
				return g;
			}).ToList();
			return k;
		}

		/// <summary>The leaves: seven leaves "Lisc0".."Lisc6" (tagged by their number) and their places on the tree
		/// "Kotwica0".."Kotwica6" in a column at the right, and the tree "Drzewo" and its crown "Korona" that sway with the
		/// leaves when the tree is done.</summary>
		static scena_liscie Liscie(Szkicownik game, Vector3 spot)
		{
			scena_liscie l = Make("Liscie", null, spot).AddComponent<scena_liscie>();
			l.szkicownik = game;
			l.kotwica = Enumerable.Range(0, 7).Select(i => Make("Kotwica" + i, l.transform, new Vector3(20f, -12f + 3.5f * i, 0f))).ToList();
			l.lisc = Enumerable.Range(0, 7).Select(i =>
			{
				BrodcastCollider b = UiButton("Lisc" + i, l.transform, Vector3.zero, 1f, 1f);
				b.tag = i.ToString();
				lisc leaf = b.gameObject.AddComponent<lisc>();
				leaf.liscBrod = b;
				leaf.liscie = l;
				return b.gameObject;
			}).Concat(new[] { "Drzewo", "Korona" }.Select(n => Make(n, l.transform, new Vector3(20f, 0f, 1f), typeof(MeshRenderer)))).ToList();
			foreach (GameObject g in l.lisc) DefaultClip(g, 0.3f, "szum");
			return l;
		}

		/// <summary>A clip that scales its object's transform from one size to another in half a second.</summary>
		static AnimationClip Grow(string name, float from, float to)
		{
			AnimationClip clip = Engine.Clip(name, 0.5f);
			foreach (string axis in new[] { "x", "y", "z" })
				clip.SetCurve(string.Empty, typeof(Transform), "localScale." + axis, AnimationCurve.Linear(0f, from, 0.5f, to));
			return clip;
		}

		/// <summary>The tomato: yes "Tak" (tagged arrowLeft) and no "Nie" (arrowRight) with their pictures, each thing that is
		/// shown in each of five colours ("Banan0".."Pomidor4", grown by "show", shrunk by "hide"), the seconds "Sekunda0".."4",
		/// the right answers' digits "Dziesiatka0".."1" and "Jednostka0".."9", and the two counters.</summary>
		static scena_pomidor Pomidor(Szkicownik game, Vector3 spot)
		{
			scena_pomidor p = Make("Pomidor", null, spot).AddComponent<scena_pomidor>();
			p.szkicownik = game;
			AnimationClip show = Grow("show", 0f, 1f), hide = Grow("hide", 1f, 0f);
			Func<string, Transform, Vector3, GameObject> shown = (n, parent, at) =>
			{
				GameObject g = Make(n, parent, at, typeof(MeshRenderer));
				Engine.AddClips(Clips(g, 0.5f), show, hide);
				return g;
			};
			p.btns = new List<BrodcastCollider>();
			p.btnObject = new List<GameObject>();
			foreach (string answer in new[] { "Tak", "Nie" })
			{
				BrodcastCollider b = UiButton(answer, p.transform, new Vector3(answer == "Tak" ? -8f : 8f, -9f, 0f), 5f, 3f);
				b.tag = answer == "Tak" ? "arrowLeft" : "arrowRight";
				p.btns.Add(b);
				p.btnObject.Add(shown(answer + "Obrazek", b.transform, new Vector3(0f, 0f, -0.5f)));
			}
			List<GameObject>[] things = new[] { "Banan", "Dzwonek", "Jabko", "Kubek", "Ogorek", "Olowek", "Pedzel", "Pomidor" }
				.Select(t => Enumerable.Range(0, 5).Select(c => shown(t + c, p.transform, new Vector3(0f, 3f, 0f))).ToList()).ToArray();
			p.banan = things[0];
			p.dzwonek = things[1];
			p.jabko = things[2];
			p.kubek = things[3];
			p.ogorek = things[4];
			p.olowek = things[5];
			p.pedzel = things[6];
			p.pomidor = things[7];
			p.cyfraCzas = Enumerable.Range(0, 5).Select(n => Make("Sekunda" + n, p.transform, new Vector3(16f, 10f, 0f), typeof(MeshRenderer))).ToList();
			p.cyfra1 = Enumerable.Range(0, 2).Select(n => Make("Dziesiatka" + n, p.transform, new Vector3(-17f, 10f, 0f), typeof(MeshRenderer))).ToList();
			p.cyfra2 = Enumerable.Range(0, 10).Select(n =>
			{
				GameObject g = Make("Jednostka" + n, p.transform, new Vector3(-16f, 10f, 0f), typeof(MeshRenderer));
				DefaultClip(g, 0.3f, "skok");
				return g;
			}).ToList();
			p.licznikCzasu = shown("LicznikCzasu", p.transform, new Vector3(16f, 10f, 0.5f));
			p.licznikWygranych = shown("LicznikWygranych", p.transform, new Vector3(-16f, 10f, 0.5f));
			p.licznikCzasu.GetComponent<Animation>().clip = p.licznikWygranych.GetComponent<Animation>().clip = show;
			return p;
		}

		/// <summary>The cow: seven parts of the pattern "Wzor0".."Wzor6" (shown by "wzorShow"), each with its collider
		/// "WzorKolider0".."6" (tagged by its number; 5 and 6 are the two fish), and the cow's eye "Oko".</summary>
		static scena_krowa Krowa(Szkicownik game, Vector3 spot)
		{
			scena_krowa k = Make("Krowa", null, spot).AddComponent<scena_krowa>();
			k.szkicownik = game;
			k.wzor = Enumerable.Range(0, 7).Select(i =>
			{
				GameObject g = Make("Wzor" + i, k.transform, new Vector3(-15f + 5f * i, 0f, 0f), typeof(MeshRenderer));
				Clips(g, 0.5f, "wzorShow");
				return g;
			}).ToList();
			k.wzorBrod = k.wzor.Select((w, i) =>
			{
				BrodcastCollider b = UiButton("WzorKolider" + i, w.transform, Vector3.zero, 4f, 4f);
				b.tag = i.ToString();
				return b;
			}).ToList();
			k.wzorKollider = k.wzorBrod.Select(b => b.gameObject).ToList();
			k.oko = Make("Oko", k.transform, new Vector3(-15f, 3f, 0f), typeof(MeshRenderer));
			return k;
		}

		/// <summary>The five figures Dino, Pies, Skrzat, Sowa, Wieloryb: each a backdrop "Tlo…" and a figure "Figura…" (both
		/// with "hide2" and "show2") holding four pieces "…Czesc0".."3" (figura, tagged by their number) that start at
		/// "…Start0".."3" below; the first three fit at "…Koniec0".."2" in the picture, the fourth is the odd one out.</summary>
		static scena_skrzat Skrzaty(Szkicownik game, Vector3 spot)
		{
			scena_skrzat s = Make("Skrzat", null, spot).AddComponent<scena_skrzat>();
			s.szkicownik = game;
			string[] figures = { "Dino", "Pies", "Skrzat", "Sowa", "Wieloryb" };
			s.figura = new List<GameObject>();
			s.tla = new List<GameObject>();
			s.zlyObiekt = new List<GameObject>();
			var pieces = new List<GameObject>[5];
			var starts = new List<GameObject>[5];
			var ends = new List<GameObject>[5];
			for (int f = 0; f < 5; f++)
			{
				string n = figures[f];
				GameObject tlo = Make("Tlo" + n, s.transform, new Vector3(0f, 3f, 1f), typeof(MeshRenderer));
				Clips(tlo, 0.5f, "hide2", "show2");
				s.tla.Add(tlo);
				GameObject group = Make("Figura" + n, s.transform, Vector3.zero);
				Clips(group, 0.5f, "hide2", "show2");
				s.figura.Add(group);
				starts[f] = Enumerable.Range(0, 4).Select(j => Make(n + "Start" + j, s.transform, new Vector3(-12f + 8f * j, -10f, 0f))).ToList();
				ends[f] = Enumerable.Range(0, 4).Select(j => Make(n + "Koniec" + j, s.transform, j < 3 ? new Vector3(-5f + 5f * j, 4f, 0f) : new Vector3(0f, 1000f, 0f))).ToList();
				int idx = f;
				pieces[f] = Enumerable.Range(0, 4).Select(j =>
				{
					BrodcastCollider b = UiButton(n + "Czesc" + j, group.transform, Vector3.zero, 3f, 3f);
					b.tag = j.ToString();
					figura piece = b.gameObject.AddComponent<figura>();
					piece.figuraBrod = b;
					piece.skrzat = s;
					piece.idx = idx;
					return b.gameObject;
				}).ToList();
				s.zlyObiekt.Add(pieces[f][3]);
			}
			s.dinoSprite = pieces[0]; s.dinoStart = starts[0]; s.dinoKoniec = ends[0];
			s.piesSprite = pieces[1]; s.piesStart = starts[1]; s.piesKoniec = ends[1];
			s.skrzatSprite = pieces[2]; s.skrzatStart = starts[2]; s.skrzatKoniec = ends[2];
			s.sowaSprite = pieces[3]; s.sowaStart = starts[3]; s.sowaKoniec = ends[3];
			s.wielSprite = pieces[4]; s.wielStart = starts[4]; s.wielKoniec = ends[4];
			return s;
		}

		/// <summary>Minigame 5: the seven sheep "OwcaOrange".."OwcaGreen" in a row (one for each note colour, in the order of
		/// Owce.SheepNoteType), the tune of five notes whose first three are the three levels, a note of each colour
		/// ("NutaOrange"..) that flies from the right past the mark "Srodek" (reached after Owce.noteTimeToCenter, when its sheep
		/// sings in the closing tune; at its clip's end a missed note counts as a fail), three fails of either kind to lose.</summary>
		static void OwceScene()
		{
			Owce scene = Minigame<Owce>(AdventureGame.Scenes.mini_Owce_Minigame, 10500);
			scene.LEVEL_LIMIT = scene.FAIL_LIMIT = scene.IDLE_FAIL_LIMIT = 3;
			scene.replayButton = scene.minigameUI.Buttons[(int)MinigameButtons.Replay].gameObject;
			scene.ac_grunt = Engine.AudioClip("owca_chrzakniecie", 1f);
			scene.ac_cough = Engine.AudioClip("owca_kaszel", 1f);
			scene.col_main = Make("Srodek", null, new Vector3(-10f, 6f, 0f)).AddComponent<BoxCollider>();
			scene.col_main.size = new Vector3(4f, 4f, 4f);
			scene.col_main.gameObject.layer = GlobalLayers.IgnoreRaycast;
			OwceMusic music = scene.music = Add<OwceMusic>("Melodia");
			music.notes = new[] { Owce.SheepNoteType.Orange, Owce.SheepNoteType.Green, Owce.SheepNoteType.Yellow, Owce.SheepNoteType.Red, Owce.SheepNoteType.Blue };
			music.times = new[] { 3f, 4.5f, 6f, 7.5f, 9f };
			music.audioClip = Engine.AudioClip("owce_melodia", 1f);
			AnimationClip flight = Engine.Clip("nuta", 4f, WrapMode.Once, new AnimationEvent { functionName = "MoanSheep", time = Owce.noteTimeToCenter },
				new AnimationEvent { functionName = "RepeatEvent", time = 4f });
			flight.SetCurve(string.Empty, typeof(Transform), "localPosition.x", AnimationCurve.Linear(0f, 15f, 4f, -25f));
			OwcaNoteDispatcher dispatcher = scene.dispatcher = Make("Nuty", null, new Vector3(0f, 6f, 0f)).AddComponent<OwcaNoteDispatcher>();
			Func<Owce.SheepNoteType, Transform> line = type =>
			{
				Transform t = Make("Nuty" + type, dispatcher.transform, Vector3.zero).transform;
				GameObject n = Make("Nuta" + type, t, new Vector3(15f, 0f, 0f), typeof(MeshRenderer));
				Clips(n, 4f).clip = flight;
				OwcaNote note = n.AddComponent<OwcaNote>();
				note.anim = flight;
				note.type = type;
				return t;
			};
			dispatcher.n_black = line(Owce.SheepNoteType.Black);
			dispatcher.n_blue = line(Owce.SheepNoteType.Blue);
			dispatcher.n_green = line(Owce.SheepNoteType.Green);
			dispatcher.n_orange = line(Owce.SheepNoteType.Orange);
			dispatcher.n_red = line(Owce.SheepNoteType.Red);
			dispatcher.n_white = line(Owce.SheepNoteType.White);
			dispatcher.n_yellow = line(Owce.SheepNoteType.Yellow);
			scene.sheep = Enum.GetValues(typeof(Owce.SheepNoteType)).Cast<Owce.SheepNoteType>().Select((type, i) =>
			{
				BrodcastCollider b = UiButton("Owca" + type, null, new Vector3(-18f + 6f * i, -9f, 0f), 4f, 4f);
				Sheep sheep = b.gameObject.AddComponent<Sheep>();
				sheep.type = type;
				sheep.cols = new[] { b };
				sheep.bee = Clips(b.gameObject, 0.5f, "bee").GetClip("bee");
				sheep.beeClip = Engine.AudioClip("beczenie_" + type.ToString().ToLower(), 1f);
				return sheep;
			}).ToArray();
		}
	}
}
