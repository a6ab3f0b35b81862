// The Tryptyk and Puzzle minigame scenes, and the minigame tester scene that starts a chosen minigame.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>Minigame 10: the wide triptych "Background" (120 wide, dragged sideways) holding a flat element and a target
		/// ("Target1".."Target3") on each of its three panels; "LeftArrow" and "RightArrow" at the screen's edges scroll it while
		/// an element is held over them; the "Ribbon" pulls its "Frame" (showing the element of the level) down from the top;
		/// pressing the frame takes out the element ("Element1".."Element3") to be dropped on its target.</summary>
		static void TryptykScene()
		{
			Tryptyk scene = Minigame<Tryptyk>(AdventureGame.Scenes.mini_Tryptyk_Minigame, 11000);
			TryptykBkg bkg = scene.bkg = UiButton("Background", null, new Vector3(0f, 0f, 1f), 120f, 30f).gameObject.AddComponent<TryptykBkg>();
			bkg.tryptyk = scene;
			bkg.collider = bkg.GetComponent<BrodcastCollider>();
			bkg.background = bkg.transform;
			bkg.scrollSpeed = 40f;
			bkg.leftCTRL = Make("LeftCTRL", bkg.transform, new Vector3(-60f, 0f, 0f)).transform;
			bkg.rightCTRL = Make("RightCTRL", bkg.transform, new Vector3(60f, 0f, 0f)).transform;
			bkg.leftLimit = Make("LeftLimit", null, Vector3.zero).transform;
			bkg.rightLimit = Make("RightLimit", null, Vector3.zero).transform;
			bkg.flatElements = new Transform[3];
			scene.colliders = new TryptykCollider[3];
			scene.elements = new Transform[3];
			scene.elementPosBin = Make("ElementBin", null, new Vector3(0f, -40f, 0f)).transform;
			for (int i = 0; i < 3; i++)
			{
				Vector3 panel = new Vector3(-40f + 40f * i, 0f, -0.5f);
				bkg.flatElements[i] = Make("FlatElement" + (i + 1), bkg.transform, panel, typeof(MeshRenderer)).transform;
				scene.colliders[i] = Area("Target" + (i + 1), bkg.transform, panel, new Vector3(10f, 10f, 2f)).AddComponent<TryptykCollider>();
				scene.colliders[i].elementType = (Tryptyk.TryptykElement)i;
				scene.elements[i] = Make("Element" + (i + 1), null, scene.elementPosBin.position, typeof(MeshRenderer)).transform;
			}
			scene.leftArrow = scene.leftScrollCollider = Area("LeftArrow", null, new Vector3(-25f, 0f, 0f), new Vector3(3f, 30f, 2f)).transform;
			scene.rightArrow = scene.rightScrollCollider = Area("RightArrow", null, new Vector3(25f, 0f, 0f), new Vector3(3f, 30f, 2f)).transform;
			BrodcastCollider ribbon = UiButton("Ribbon", null, new Vector3(0f, 16f, -1f), 2f, 3f);
			ribbon.GetComponent<BoxCollider>().center = new Vector3(0f, -2.5f, 0f);
			TryptykFrame frame = scene.frame = ribbon.gameObject.AddComponent<TryptykFrame>();
			frame.tryptyk = scene;
			frame.bkg = bkg;
			frame.ribbonCollider = ribbon;
			frame.upperPos = Make("UpperPos", null, new Vector3(0f, 16f, 0f)).transform;
			frame.lowerPos = Make("LowerPos", null, new Vector3(0f, 4f, 0f)).transform;
			frame.frameCollider = UiButton("Frame", ribbon.transform, new Vector3(0f, 6f, 0f), 8f, 8f);
			frame.frame = frame.frameCollider.transform;
			frame.images = Enumerable.Range(1, 3).Select(n => Make("Image" + n, frame.frame, Vector3.zero, typeof(MeshRenderer)).transform).ToArray();
		}

		/// <summary>A shown area that is not clicked (its collider's bounds are read): on the IgnoreRaycast layer.</summary>
		static GameObject Area(string name, Transform parent, Vector3 local, Vector3 size)
		{
			GameObject go = Make(name, parent, local, typeof(MeshRenderer), typeof(BoxCollider));
			go.GetComponent<BoxCollider>().size = size;
			go.layer = GlobalLayers.IgnoreRaycast;
			return go;
		}

		/// <summary>Minigame 11: an album of two pages side by side ("Album", dragged sideways; the camera is the strip that
		/// moves) with six pictures on each ("Zdjecie1".."Zdjecie12", tagged 0..11) and the arrow "Strzalka" that turns the page;
		/// a picture opens its puzzle on the board far to the right: twelve pieces ("Puzel1".."Puzel12", tagged 0..11) put on
		/// their anchors, scattered to twelve slots turned by 0, 90, 180 or 270 degrees; "Koniec" over the finished picture.</summary>
		static void PuzzleScene()
		{
			mainPuzzle scene = Minigame<mainPuzzle>(AdventureGame.Scenes.mini_Album_Minigame_Puzzle_Minigame, 11100);
			Camera cam = scene.inGameCameraData[0].camera;
			float half = cam.aspect * cam.orthographicSize;
			Puzzle puzzle = scene.puzzle = cam.gameObject.AddComponent<Puzzle>();
			scene.kamera = scene.kameraPlane = cam.gameObject;
			puzzle.main = scene;
			puzzle.target = cam.transform;
			puzzle.fade = SecondFade(scene);
			scene.targetLewy = puzzle.stronaLewa = Make("StronaLewa", null, new Vector3(half, 15f, -100f)).transform;
			scene.targetPrawy = puzzle.stronaPrawa = Make("StronaPrawa", null, new Vector3(3f * half, 15f, -100f)).transform;
			puzzle.desen = Make("Desen", null, new Vector3(200f, 15f, -100f)).transform;
			puzzle.tloSuwak = UiButton("Album", null, new Vector3(2f * half, 15f, 50f), 4f * half, 30f);
			puzzle.tloSuwak.tag = "down";
			puzzle.zdjecie = Enumerable.Range(0, 12).Select(i =>
			{
				BrodcastCollider photo = UiButton("Zdjecie" + (i + 1), null, new Vector3(2f * half * (i / 6) + half * (1f + 2f * (i % 3)) / 3f, i % 6 < 3 ? 21f : 9f, 40f), 14f, 9f);
				photo.tag = i.ToString();
				return photo;
			}).ToList();
			SpriteAsset pieces = ScriptableObject.CreateInstance<SpriteAsset>();
			pieces.frameNames = Enumerable.Range(0, 12).Select(i => i.ToString()).ToArray();
			pieces.frames = Enumerable.Range(0, 12).Select(i => new Rect((i % 4) / 4f, (2 - i / 4) / 3f, 0.25f, 1f / 3f)).ToArray();
			strzalka arrow = (puzzle.strzalkaBrod = UiButton("Strzalka", cam.transform, Vector3.zero, 4f, 4f)).gameObject.AddComponent<strzalka>();
			puzzle.strzalkaBrod.tag = "kaczka";
			puzzle.strzalka = arrow.gameObject;
			puzzle.strScr = arrow;
			arrow.main = scene;
			arrow.blokada = puzzle.blokada = Make("Blokada", cam.transform, Vector3.zero);
			arrow.sprite = arrow.gameObject.AddComponent<Sprite>();
			arrow.sprite.spriteAsset = pieces;
			Still(arrow.gameObject, Engine.Clip("obrot", 0.5f, WrapMode.Once, new AnimationEvent { functionName = "WykonajObrot", time = 0.5f }));
			MinigameUI ui = scene.minigameUI;
			// the buttons the puzzle shows and hides: Restart while a picture is assembled, Replay never, Exit always
			puzzle.menuBtn = new[] { MinigameButtons.Restart, MinigameButtons.Replay, MinigameButtons.Exit }.Select(b => ui.Buttons[(int)b].gameObject).ToList();

			Transform board = Make("Plansza", null, new Vector3(200f, 15f, 30f)).transform;
			puzzle.koniecBrod = UiButton("Koniec", board, new Vector3(0f, 0f, -30f), 30f, 22.5f);
			puzzle.koniecBrod.tag = "rak";
			puzzle.koniecKoll = puzzle.koniecBrod.gameObject;
			puzzle.koniecKoll.SetActive(false);
			Vector3[] slots = { new Vector3(179f, 4f), new Vector3(179f, 11.5f), new Vector3(179f, 19f), new Vector3(179f, 26.5f), new Vector3(221f, 4f), new Vector3(221f, 11.5f),
				new Vector3(221f, 19f), new Vector3(221f, 26.5f), new Vector3(191f, 11.5f), new Vector3(209f, 11.5f), new Vector3(191f, 19f), new Vector3(209f, 19f) };
			puzzle.randPos = slots.Select((s, i) => { Transform t = Make("Los" + (i + 1), null, s).transform; t.rotation = Quaternion.Euler(0f, 0f, 90f * (i % 4)); return t; }).ToList();
			puzzle.puzel = new List<GameObject>();
			puzzle.puzelGotowy = new List<GameObject>();
			puzzle.puzelMaterial = new List<Material>();
			for (int i = 0; i < 12; i++)
			{
				string n = (i + 1).ToString();
				Transform anchor = Make("Kotwica" + n, board, new Vector3(-11.25f + 7.5f * (i % 4), 7.5f - 7.5f * (i / 4), 0f)).transform;
				puzel piece = UiButton("Puzel" + n, null, anchor.position, 7f, 7f).gameObject.AddComponent<puzel>();
				piece.tag = i.ToString();
				piece.bc = piece.GetComponent<BrodcastCollider>();
				piece.bcZapas = UiButton("Zapas" + n, piece.transform, new Vector3(0f, 0f, 0.1f), 7f, 7f);
				piece.bcZapas.tag = piece.tag;
				piece.neon = Make("Neon" + n, piece.transform, Vector3.zero, typeof(MeshRenderer));
				piece.neon.GetComponent<Renderer>().enabled = false;
				piece.kotwica = anchor;
				piece.puzzle = puzzle;
				Sprite sprite = piece.gameObject.AddComponent<Sprite>();
				sprite.spriteAsset = pieces;
				sprite.frameIdx = i;
				puzzle.puzel.Add(piece.gameObject);
				puzzle.puzelGotowy.Add(Make("Gotowy" + n, board, new Vector3(0f, 0f, -5f), typeof(MeshRenderer)));
				puzzle.puzelMaterial.Add(new Material((Shader)null) { name = "Zdjecie" + n });
			}
		}

		/// <summary>The minigame tester (scene id 2000): a button for each minigame scene of the adventure asset.</summary>
		static void TesterScene()
		{
			minigameTester tester = AdventureScene<minigameTester>("minigameTester", 2000, 0);
			tester.minigameList = ((AdventureAsset)Resources.Load("adventure", typeof(AdventureAsset))).minigames.Select(m => m.file).ToArray();
		}
	}
}
