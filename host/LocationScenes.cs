// The location scenes: one builder for every AdventureScene of the adventure asset, holding what the location's
// scripts look for: the managers, camera, fade, sound, subtitles and cursors, the in-game UI, the ground to walk on,
// the items by their names and the points that the dialogs walk to; and the actors' skins as prefabs.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>Objects that a location's dialogs find by name and that no actor of the location names (points of its scene file).</summary>
		static readonly Dictionary<int, string[]> LocationPoints = new Dictionary<int, string[]>
		{
			{ 1, new[] { "WUJEK_start2", "SROKA_start_2", "SROKA_start_3" } },
			{ 4, new[] { "WUJEK_start2" } },
			{ 5, new[] { "TABLICA", "KLUCZYK_talk", "PLTMO_talk_2", "WUJEK_start2", "KROKU_talk" } },
			{ 6, new[] { "SROKA_start_2", "SROKA_start_3" } },
			{ 7, new[] { "NIEDZ_start_2", "NIEDZ_talk_2", "TOPR_talk_5" } },
			{ 10, new[] { "NIEDZ_start_2", "NIEDZ_talk_2" } },
			{ 11, new[] { "JATM2_exit", "JATM2_talk" } },
			{ 12, new[] { "JBTSA_talk_2", "MIS_1wejscie", "NIETO_start_2", "POZY1_talk_2" } },
			{ 13, new[] { "TABLICA", "PLTMO_talk_2" } },
			{ 14, new[] { "KOZKA_start_2", "MOTBA_talk_2" } },
			{ 15, new[] { "TABLICA" } },
			{ 18, new[] { "ORZEL_start_2" } },
			{ 19, new[] { "TOPR_talk_5" } },
			{ 20, new[] { "J2TSA_exit", "J2TSA_talk", "JBTSA_talk_2", "NIETO_start_2", "ORZEL_talk_2" } },
			{ 21, new[] { "TOPR_talk_5" } },
			{ 22, new[] { "JBTSA_talk_2", "NIETO_start_2", "POZY1_talk_2" } },
			{ 24, new[] { "KOZKA_start_2", "MOTBA_talk_2" } },
			{ 25, new[] { "NIEDZ_start_2", "NIEDZ_talk_2" } },
			{ 26, new[] { "GOTJ2_talk_2", "ORZEL_talk_2" } },
			{ 27, new[] { "MIS_start_tut", "SROKA_start_2", "SROKA_start_3", "WUJEK_start3" } },
		};

		/// <summary>The clips that every npc skin has: its idle clips (its first animation setup), walking, mouth and speaking.</summary>
		static readonly string[] IdleClips = { "idle_1", "idle_2", "idle_3", "idle_4" };
		static readonly string[] NpcClips = { "walk", "run", "walk_stairs", "mouth", "speak_1", "speak_2", "speak_3", "speak_4" };

		/// <summary>The other clips that the dialogs play on an actor (by its symbol).</summary>
		static readonly Dictionary<string, string[]> ActorClips = new Dictionary<string, string[]>
		{
			{ "MIS", new[] { "SayWhat", "nope", "pickup", "pickup_ground", "ZdjecieTop", "ZdjecieMed", "ZdjecieDown", "Kichniecie", "Kichniecie2" } },
			{ "SROKA", new[] { "klucz" } }, { "NIEDZ", new[] { "kamulec" } }, { "KONDU", new[] { "Bilet" } },
			{ "REKA", new[] { "mis", "guzik", "strzalka", "sroka" } }, { "KOLID", new[] { "schowaj_kolider" } }, { "OJEST", new[] { "schowaj_kolider" } },
			{ "ATRI", new[] { "triggerOFF" } }, { "KUKOZ", new[] { "kursor" } }, { "KUNIE", new[] { "kursor" } }, { "KUORZ", new[] { "kursor" } },
			{ "KUGAC", new[] { "kursor" } }, { "KUSWI", new[] { "kursor" } }, { "TABOR", new[] { "wisi_pl", "wisi_en" } }, { "KAPSU", new[] { "kapsula" } },
			{ "LAMPA", new[] { "swiatlo" } }, { "KLUC2", new[] { "spada" } }, { "GLAZ", new[] { "osuwa_sie", "lezy" } },
			{ "WAGON", new[] { "Odjechal", "Odjezdza" } }, { "DOORS", new[] { "otwarte", "zamkniete" } }, { "POZY1", new[] { "jest", "niewidoczna", "gra" } },
		};

		/// <summary>The child that the code shows and hides on an actor's skin: the hero's camera, the magpie's key, the eagle's glasses.</summary>
		static readonly Dictionary<string, string> SkinChildren = new Dictionary<string, string> { { "MIS", "Aparat" }, { "SROKA", "klucz" }, { "ORZEL", "Okulary" } };

		/// <summary>The collider tag by which TeddyMouseCursor picks its icon for an item's cursor type.</summary>
		static readonly Dictionary<CursorType, string> CursorTags = new Dictionary<CursorType, string>
		{
			{ CursorType.PICK, "01" }, { CursorType.SPEAK, "02" }, { CursorType.EXIT, "03" }, { CursorType.DOOR, "04" }, { CursorType.FOTO, "11" },
		};

		/// <summary>Registers each location of the adventure asset under its file name, and the actors' skins.</summary>
		public static void RegisterLocations()
		{
			// Resources.Load returns null when no asset named "adventure" exists, and both loops
			// below read it directly.
			AdventureAsset asset = (AdventureAsset)Resources.Load("adventure", typeof(AdventureAsset));
			foreach (AdventureSkin skin in asset.skins)
			{
				// Each lambda registered below runs only when Engine invokes it, so it takes its
				// skin name from a local made inside the loop body.
				string name = skin.skinName;
				// Engine gets a builder, not an object: the skin is constructed only when the
				// builder is invoked, under the name the prefab template makes from the skin name.
				Engine.RegisterPrefab(string.Format(ResourceManager.PrefabFileNameTemplateInt, name), () => NpcSkin(name));
			}
			foreach (AdventureScene scene in asset.scenes)
			{
				// The scene is copied to a local for the same reason as the skin name above.
				// Location also gets the whole asset, because it looks up the scene's items and
				// builds the inventory atlas from it.
				AdventureScene data = scene;
				Engine.RegisterScene(data.file, () => Location(asset, data));
			}
		}

		/// <summary>An actor's skin: an AdventureNPC with its nav agent, scale and clips, clickable through its collider.</summary>
		static GameObject NpcSkin(string skinName)
		{
			// The symbol is the part of the skin name before the first underscore, so "SROKA_2"
			// gives "SROKA", and a name with no underscore is its own symbol. It keys ActorClips,
			// SkinChildren and SkinBehaviours.
			string symbol = skinName.Split('_')[0];
			// These components are created with the object so that the GetComponent calls below
			// find them.
			GameObject go = new GameObject(skinName, typeof(MeshRenderer), typeof(BoxCollider), typeof(UnityEngine.AI.NavMeshAgent), typeof(ScaleNPC));
			// A 4×6×4 box centred at y 3 spans y 0 to 6, so it stands on the skin's origin rather
			// than straddling it.
			go.GetComponent<BoxCollider>().center = new Vector3(0f, 3f, 0f);
			go.GetComponent<BoxCollider>().size = new Vector3(4f, 6f, 4f);
			go.AddComponent<BrodcastCollider>();
			// This speed matches the surface's maxSpeed of 20 set below.
			go.GetComponent<UnityEngine.AI.NavMeshAgent>().speed = 20f;
			string[] extra;
			// The common clips come first, then the symbol's own: "MIS" gets 8 + 9 = 17 clips, and
			// a symbol missing from ActorClips gets only the 8 common ones.
			Clips(go, 1f, NpcClips.Concat(ActorClips.TryGetValue(symbol, out extra) ? extra : new string[0]).ToArray());
			AdventureNPC npc = go.AddComponent<AdventureNPC>();
			npc.navAgent = go.GetComponent<UnityEngine.AI.NavMeshAgent>();
			npc.scaleNPC = go.GetComponent<ScaleNPC>();
			// A layerMask of -1 has every bit set, so this one surface covers all layers.
			npc.surfaces = new[] { new AnimationSurface { layerMask = -1, maxSpeed = 20f } };
			// The four idle clips are not added by Clips above; they reach the NPC only through
			// this single animation setup.
			npc.animationSetup = new[] { new AnimationSetup { clips = IdleClips.Select(c => Engine.Clip(c, 1f)).ToArray() } };
			string child;
			// Only the three symbols in SkinChildren get the extra child, placed 3 up at the
			// collider's centre.
			if (SkinChildren.TryGetValue(symbol, out child))
				Make(child, go.transform, new Vector3(0f, 3f, 0f), typeof(MeshRenderer));
			// Runs last, so the symbol's behaviours find every component and child already in
			// place.
			SkinBehaviours(symbol, go);
			return go;
		}

		/// <summary>Where the i-th of n items of a location stands: in a row across the back of the ground.</summary>
		static Vector3 RowSpot(int i, int n) { return new Vector3(-34f + 68f * (i + 0.5f) / n, 0f, 22f); }

		/// <summary>A location: what its scripts look for, then its scene script, which starts the location (AdventureManager.ContinueGame).</summary>
		static void Location(AdventureAsset asset, AdventureScene data)
		{
			// The camera comes first because FadeScreen needs it. The UI built later also needs
			// the fade.
			Camera2D camera2D = CameraRig();
			Camera cam = camera2D.GetComponent<Camera>();
			Fade fade = FadeScreen(cam);
			Sounds();
			Tracer();
			SubtitlesUI subtitles = Subtitles();
			MouseCursor();
			// The depth-scale areas go on their own object named "SceneAreas".
			Make("SceneAreas", null, Vector3.zero).AddComponent<TriangleAreaProperties>().areas = DepthScale();
			BrodcastCollider ground = Ground();
			Cursor cursor = TouchCursor();

			// Each id in the scene's item list is looked up in asset.items, and the first item
			// with that id is taken. Scene order is kept, and it sets each item's place in the
			// row.
			AdventureItem[] actors = data.items.Select(id => Array.Find(asset.items, a => a.id == id)).ToArray();
			// Only non-actor items are spread along the row. RowSpot(i, n) puts item i in the
			// centre of the i-th of n equal slices of x -34..34 at z 22: for n = 4, x is -25.5,
			// -8.5, 8.5 and 25.5.
			AdventureItem[] row = actors.Where(a => a.type != AdventureItem.ACTOR).ToArray();
			// Every actor gets only a start point, and all of them share (0, 0, 8).
			foreach (AdventureItem actor in actors.Where(a => a.type == AdventureItem.ACTOR))
				Make(actor.symbol + "_start", null, new Vector3(0f, 0f, 8f));
			for (int i = 0; i < row.Length; i++)
			{
				AdventureItem actor = row[i];
				Vector3 spot = RowSpot(i, row.Length);
				// An external item gets just a start point at its spot; any other item becomes a
				// clickable "_item" object there.
				if (actor.external)
					Make(actor.symbol + "_start", null, spot);
				else
					LocationItem(actor, spot);
				// For an item at z 22, its talk point is at z 14, enlarged 1.5 times, and its exit
				// point is at z 27.
				Make(actor.symbol + "_talk", null, spot + new Vector3(0f, 0f, -8f)).transform.localScale = Vector3.one * 1.5f;
				Make(actor.symbol + "_exit", null, spot + new Vector3(0f, 0f, 5f));
			}
			string[] points;
			// The extra points of a location form a second row at z 22 - 17 = 5. For location 5's
			// five points, x is -27.2, -13.6, 0, 13.6 and 27.2. An id missing from LocationPoints
			// adds none.
			if (LocationPoints.TryGetValue(data.id, out points))
				for (int i = 0; i < points.Length; i++)
					Make(points[i], null, RowSpot(i, points.Length) + new Vector3(0f, 0f, -17f));

			// Only the scene file "Sala_rycerzy" gets the knight.
			if (data.file == "Sala_rycerzy")
				Knight();
			AdventureUI ui = GameInterface(asset, fade);
			// The scene script's object takes the scene file's name, and its fields are filled
			// right after the component is added.
			WiatrakScene scene = Make(data.file, null, Vector3.zero).AddComponent<WiatrakScene>();
			scene.sceneID = data.id;
			scene.fadeScript = fade;
			scene.subtitlesUI = subtitles;
			scene.cursor = cursor;
			scene.adventureUI = ui;
			// The location has one move area, whose only walk path is the ground. The other lists
			// are empty arrays, not null.
			scene.moveAreas = new[]
			{
				new MoveAreaDescription
				{
					name = "ground", onWalkPaths = new[] { ground }, onUnderWalkPaths = new BrodcastCollider[0],
					offWalkPaths = new BrodcastCollider[0], npcSettings = new MoveAreaNPCSettings[0]
				}
			};
			// The UI camera is paired with the pause mask, and the main camera appears twice, once
			// with the in-game mask and once with the path mask.
			CameraData gui = new CameraData { camera = ui.parentCam, layerMask = scene.PauseMask };
			CameraData items = new CameraData { camera = cam, layerMask = scene.InGameMask };
			CameraData path = new CameraData { camera = cam, layerMask = scene.PathMask };
			// Paused, only the UI camera entry is used. In game, all three are used. Without the
			// GUI, the UI camera's entry is left out.
			scene.pauseCameraData = new[] { gui };
			scene.inGameCameraData = new[] { gui, items, path };
			scene.noGUICameraData = new[] { items, path };
			// Runs after the whole location exists, so behaviours looked up by file name can reach
			// every object made above.
			LocationBehaviours(data.file);
		}

		/// <summary>The sleeping knight of the knights' hall, which RycerzCutscene wakes and puts to sleep (RycerzState), and his snoring.</summary>
		static void Knight()
		{
			// The knight's object is named "Rycerz" and stands at the right of the back row, at x
			// 20, z 26.
			GameObject knight = Make("Rycerz", null, new Vector3(20f, 0f, 26f), typeof(MeshRenderer));
			// The two one-shot clips last 2 s, and two looping 2 s idle clips are added beside
			// them.
			Engine.AddClips(Clips(knight, 2f, "wstawanie", "Zasypianie"), Engine.Clip("idle_1", 2f, WrapMode.Loop), Engine.Clip("idle_2", 2f, WrapMode.Loop));
			RycerzState state = knight.AddComponent<RycerzState>();
			state.rycerz = knight;
			// Two sources are made, "Chrapanie1" and "Chrapanie2", and each plays the clip of the
			// same number in lowercase.
			state.chrapanie = Enumerable.Range(1, 2).Select(i =>
			{
				AudioSource snore = Make("Chrapanie" + i, knight.transform, Vector3.zero, typeof(AudioSource)).GetComponent<AudioSource>();
				// They stay silent until started, then repeat until stopped.
				snore.playOnAwake = false;
				snore.loop = true;
				snore.clip = Engine.AudioClip("chrapanie" + i, 2f);
				return snore;
			}).ToArray();
		}

		/// <summary>The ground the hero walks on: the walk area (layer Path) whose clicks AdventureManager turns into walks.</summary>
		static BrodcastCollider Ground()
		{
			// The quad spans -x..x across and 0..GroundDepth in depth at y 0, so its width is
			// GroundWidth, centred on the origin.
			float x = GroundWidth / 2f;
			Mesh mesh = new Mesh { name = "Ground" };
			mesh.vertices = new[] { new Vector3(-x, 0f, 0f), new Vector3(x, 0f, 0f), new Vector3(x, 0f, GroundDepth), new Vector3(-x, 0f, GroundDepth) };
			// Seen from above, both triangles (0,2,1) and (0,3,2) wind clockwise, so the face
			// points up (+y).
			mesh.triangles = new[] { 0, 2, 1, 0, 3, 2 };
			GameObject go = Make("Ground", null, Vector3.zero, typeof(MeshRenderer), typeof(MeshCollider));
			go.layer = GlobalLayers.Path;
			// The mesh is given only to the collider; there is no MeshFilter, so the renderer has
			// nothing to draw.
			go.GetComponent<MeshCollider>().sharedMesh = mesh;
			return go.AddComponent<BrodcastCollider>();
		}

		/// <summary>An item of the location as AdventureManager.InstallItem finds it ("SYMBOL_item"), clickable, with its clips.</summary>
		static void LocationItem(AdventureItem actor, Vector3 spot)
		{
			// A 3-unit box raised 1.5 spans y 0 to 3, so it rests on the ground at the item's
			// spot.
			GameObject go = Make(actor.symbol + "_item", null, spot + new Vector3(0f, 1.5f, 0f), typeof(MeshRenderer), typeof(BoxCollider));
			go.GetComponent<BoxCollider>().size = new Vector3(3f, 3f, 3f);
			string tag;
			string[] clips;
			// Only the five cursor types in CursorTags set a tag. An item with any other cursor
			// type keeps its default tag.
			if (CursorTags.TryGetValue(actor.cursor, out tag))
				go.tag = tag;
			// Items get only their symbol's entry in ActorClips, none of the common NPC clips.
			// GetClip returns null unless "kursor" is among them, and only the five "KU…" symbols
			// list it.
			AnimationClip kursor = Clips(go, 1f, ActorClips.TryGetValue(actor.symbol, out clips) ? clips : new string[0]).GetClip("kursor");
			// A photo cursor's "kursor" clip turns its collider on: posed at frame 0 it can't be clicked, played it can.
			if (kursor != null)
				kursor.SetCurve(string.Empty, typeof(BoxCollider), "m_Enabled", AnimationCurve.Linear(0f, 0f, 1f, 1f));
			go.AddComponent<BrodcastCollider>();
			go.AddComponent<AdventureObject>();
		}

		/// <summary>The touch cursor of the location: an icon for walking and for each item cursor type, each with its show clip.</summary>
		static Cursor TouchCursor()
		{
			GameObject go = Make("Cursor", null, Vector3.zero);
			Cursor cursor = go.AddComponent<Cursor>();
			// Each icon is a child of the cursor object with one 0.5 s show clip.
			Func<string, string, GameObject> icon = (name, clip) =>
			{
				GameObject i = Make(name, go.transform, Vector3.zero, typeof(MeshRenderer));
				Clips(i, 0.5f, clip);
				return i;
			};
			// Only the walking icon uses "legsShow"; the five item-type icons share "cursorShow".
			cursor.legCursor = icon("legCursor", "legsShow");
			cursor.pickCursor = icon("pickCursor", "cursorShow");
			cursor.speakCursor = icon("speakCursor", "cursorShow");
			cursor.doorCursor = icon("doorCursor", "cursorShow");
			cursor.arrowCursor = icon("arrowCursor", "cursorShow");
			cursor.fotoCursor = icon("fotoCursor", "cursorShow");
			cursor.frames = new[] { Make("cursorFrame", go.transform, Vector3.zero, typeof(MeshRenderer)) };
			return cursor;
		}

		/// <summary>A clickable UI control: a flat box before its camera.</summary>
		static BrodcastCollider UiButton(string name, Transform parent, Vector3 local, float width = 2f, float height = 2f)
		{
			GameObject go = Make(name, parent, local, typeof(MeshRenderer), typeof(BoxCollider));
			// The box is only 0.2 deep, so it is a flat, clickable face in front of its camera.
			go.GetComponent<BoxCollider>().size = new Vector3(width, height, 0.2f);
			return go.AddComponent<BrodcastCollider>();
		}

		/// <summary>
		/// The limits sit at local x -5 and 5, and the 10-wide track collider spans exactly between
		/// them. The handle starts halfway along.
		/// </summary>
		static UIVolumeSlider UiSlider(string name, Transform parent, Vector3 local)
		{
			GameObject go = Make(name, parent, local);
			UIVolumeSlider slider = go.AddComponent<UIVolumeSlider>();
			slider.leftLimit = Make("Left", go.transform, new Vector3(-5f, 0f, 0f)).transform;
			slider.rightLimit = Make("Right", go.transform, new Vector3(5f, 0f, 0f)).transform;
			slider.handle = Make("Handle", go.transform, Vector3.zero, typeof(MeshRenderer)).transform;
			slider.handleCollider = UiButton(name + "Track", go.transform, Vector3.zero, 10f, 1f);
			return slider;
		}

		/// <summary>The sprite atlas of the inventory icons: a frame for each actor ("SYMBOL_INV"), the default picture and the photo counts.</summary>
		static SpriteAsset InventoryIcons(AdventureAsset asset)
		{
			SpriteAsset icons = ScriptableObject.CreateInstance<SpriteAsset>();
			// There is one frame per asset item, in asset order, then "DEFAULT", then "0" to "20":
			// 30 items give 30 + 1 + 21 = 52 frames.
			icons.frameNames = asset.items.Select(a => a.symbol + "_INV").Concat(new[] { "DEFAULT" }).Concat(Enumerable.Range(0, 21).Select(n => n.ToString())).ToArray();
			// Frame i is a full-height vertical strip starting at i/N, 1/N wide: with N = 52,
			// frame 0 covers x 0 to 1/52.
			icons.frames = icons.frameNames.Select((n, i) => new Rect(i / (float)icons.frameNames.Length, 0f, 1f / icons.frameNames.Length, 1f)).ToArray();
			return icons;
		}

		/// <summary>The in-game UI under its own camera (layer GameUI): the button bar with the inventory, the exit (X)
		/// button, the item preview, the map, the pause popup with its sliders, subtitles switch and exit popup, and the skip popup.</summary>
		static AdventureUI GameInterface(AdventureAsset asset, Fade fade)
		{
			GameObject camGo = Make("UICamera", null, Vector3.zero, typeof(Camera));
			Camera uiCam = camGo.GetComponent<Camera>();
			// The UI camera has the main camera's orthographic size, sees only the GameUI layer,
			// and with depth 1 it is drawn after any camera of lower depth.
			uiCam.orthographic = true;
			uiCam.orthographicSize = CameraSize;
			uiCam.cullingMask = 1 << GlobalLayers.GameUI;
			uiCam.depth = 1f;
			// The UI root sits 40 units down the camera's view axis. Every UI object below is
			// placed relative to it.
			Transform root = Make("UI", camGo.transform, new Vector3(0f, 0f, 40f)).transform;
			AdventureUI ui = root.gameObject.AddComponent<AdventureUI>();
			ui.parentCam = uiCam;
			ui.fade = fade;
			ui.hiddenLocalPosition = new Vector2(0f, 20f);
			ui.shownLocalPosition = new Vector2(0f, 12f);
			ui.buttonsParent = Make("Buttons", root, new Vector3(0f, 20f, 0f));
			Transform bar = ui.buttonsParent.transform;
			// The buttons are read below through (int)AdventureUI.AdventureUIButtons casts, so
			// their order must follow that enum. Exit is placed under the root, not in the bar.
			ui.adventureUIButtons = new[] { UiButton("Pause", bar, Vector3.zero), UiButton("Skip", bar, Vector3.zero, 1f), UiButton("Dots", bar, Vector3.zero),
				UiButton("Map", bar, Vector3.zero, 1f), UiButton("Exit", root, Vector3.zero) };
			// The skip button starts disabled.
			ui.adventureUIButtons[(int)AdventureUI.AdventureUIButtons.skip].enabled = false;
			Clips(ui.adventureUIButtons[(int)AdventureUI.AdventureUIButtons.dots].gameObject, 0.5f, "dotsShow", "dotsHide", "dotsClick");
			Clips(ui.adventureUIButtons[(int)AdventureUI.AdventureUIButtons.map].gameObject, 1f);
			ui.skip_en = Make("skip_en", ui.adventureUIButtons[(int)AdventureUI.AdventureUIButtons.skip].transform, Vector3.zero, typeof(MeshRenderer));
			ui.skip_pl = Make("skip_pl", ui.adventureUIButtons[(int)AdventureUI.AdventureUIButtons.skip].transform, Vector3.zero, typeof(MeshRenderer));

			// At local z 60, the half fade lies behind the bar and popups, which sit at z 20 or
			// nearer.
			HalfFade halfFade = Make("HalfFade", root, new Vector3(0f, 0f, 60f), typeof(MeshRenderer)).AddComponent<HalfFade>();
			halfFade.fadeTime = 0.5f;
			ui.halfFade = halfFade;
			ui.inventory = InventoryBar(asset, ui, root);
			ui.mapa = ui.inventory.mapa.GetComponent<InventoryMap>();

			// The pause panel at z -5 and its exit popup at a further -2 are stacked nearer the
			// camera than the rest of the UI.
			AdventureUIPopup popup = Make("PausePopup", root, Vector3.zero).AddComponent<AdventureUIPopup>();
			Transform panel = Make("PausePanel", popup.transform, new Vector3(0f, 0f, -5f)).transform;
			popup.popUpParent = panel;
			popup.playButton = UiButton("Resume", panel, new Vector3(-6f, -8f, 0f));
			popup.exitButton = UiButton("ExitGame", panel, new Vector3(6f, -8f, 0f));
			popup.halfFade = halfFade;
			popup.musicSlider = UiSlider("MusicSlider", panel, new Vector3(0f, 6f, 0f));
			popup.dialogSlider = UiSlider("DialogSlider", panel, new Vector3(0f, 2f, 0f));
			popup.grafikaPL = popup.grafikaEN = new GameObject[0];
			// Each on/off icon pair shares one spot, left of its slider's row: y 6 for music and y
			// 2 for dialog.
			ui.activeMusicIcon = Make("MusicOn", panel, new Vector3(-8f, 6f, 0f), typeof(MeshRenderer)).transform;
			ui.inactiveMusicIcon = Make("MusicOff", panel, new Vector3(-8f, 6f, 0f), typeof(MeshRenderer)).transform;
			ui.activeDialogIcon = Make("DialogOn", panel, new Vector3(-8f, 2f, 0f), typeof(MeshRenderer)).transform;
			ui.inactiveDialogIcon = Make("DialogOff", panel, new Vector3(-8f, 2f, 0f), typeof(MeshRenderer)).transform;
			MenuSubbChange subtitles = Make("SubtitlesSwitch", panel, new Vector3(0f, -3f, 0f)).AddComponent<MenuSubbChange>();
			// The three mark positions match the three buttons below, at x -4, 0 and 4.
			subtitles.pos_PL = Make("PosPL", subtitles.transform, new Vector3(-4f, 0f, 0f)).transform;
			subtitles.pos_EN = Make("PosEN", subtitles.transform, Vector3.zero).transform;
			subtitles.pos_OFF = Make("PosOFF", subtitles.transform, new Vector3(4f, 0f, 0f)).transform;
			subtitles.button = Make("SubtitlesMark", subtitles.transform, Vector3.zero, typeof(MeshRenderer));
			subtitles.subButton = new[] { UiButton("SubtitlesPL", subtitles.transform, new Vector3(-4f, 0f, 0f)),
				UiButton("SubtitlesEN", subtitles.transform, Vector3.zero), UiButton("SubtitlesOFF", subtitles.transform, new Vector3(4f, 0f, 0f)) };
			popup.subChange = subtitles;
			ExitPopup exit = Make("ExitPopup", panel, new Vector3(0f, 0f, -2f)).AddComponent<ExitPopup>();
			exit.halfhade = halfFade.gameObject;
			exit.adventureUI = ui;
			exit.dialogBtn = new[] { UiButton("ExitYes", exit.transform, new Vector3(-3f, 0f, 0f)), UiButton("ExitNo", exit.transform, new Vector3(3f, 0f, 0f)) };
			exit.grafikaPL = exit.grafikaEN = new GameObject[0];
			popup.exitPopup = exit;
			ui.adventureUIPopUp = popup;

			SkipPopup skip = Make("SkipPopup", root, new Vector3(0f, 0f, -4f)).AddComponent<SkipPopup>();
			skip.dialogBtn = new[] { UiButton("SkipYes", skip.transform, new Vector3(-3f, 0f, 0f)), UiButton("SkipNo", skip.transform, new Vector3(3f, 0f, 0f)) };
			skip.adventureUI = ui;
			skip.grafikaPL = skip.grafikaEN = new GameObject[0];
			ui.skipPopUp = skip;

			// Passing true includes inactive objects, and the camera object itself is returned
			// too. Objects created after this keep their old layer, so this must stay the last
			// step.
			foreach (Transform t in camGo.GetComponentsInChildren<Transform>(true))
				t.gameObject.layer = GlobalLayers.GameUI;
			return ui;
		}

		/// <summary>The inventory (tagged "inventory") with its six slots ("0".."5") and their icons, the photo counter, the
		/// preview that an item grows into, the backdrop ("podklad") that closes it, and the map.</summary>
		static Inventory InventoryBar(AdventureAsset asset, AdventureUI ui, Transform root)
		{
			SpriteAsset icons = InventoryIcons(asset);
			GameObject go = Make("Inventory", ui.buttonsParent.transform, Vector3.zero);
			// The inventory is parented to the button bar, so it moves with the bar between the
			// hidden and shown positions.
			go.tag = "inventory";
			Inventory inventory = go.AddComponent<Inventory>();
			inventory.ui = ui;
			ui.invParent = go;
			inventory.slot = new GameObject[6];
			inventory.slotIcon = new GameObject[6];
			for (int i = 0; i < 6; i++)
			{
				// Slots are 3 apart, at x 0 to 15, and each is tagged with its index, "0" to "5".
				BrodcastCollider slot = UiButton("Slot" + i, go.transform, new Vector3(3f * i, 0f, 0f));
				slot.tag = i.ToString();
				inventory.slot[i] = slot.gameObject;
				GameObject icon = Make("itemIcon" + i, slot.transform, Vector3.zero, typeof(MeshRenderer));
				icon.AddComponent<Sprite>().spriteAsset = icons;
				// A new clip is made for each slot. It slides the icon from x 0 to -3, one slot
				// left, over 0.5 s and calls DropEnd at its last moment.
				AnimationClip moveLeft = Engine.Clip("moveLeft", 0.5f, WrapMode.Once, new AnimationEvent { functionName = "DropEnd", time = 0.5f });
				moveLeft.SetCurve(string.Empty, typeof(Transform), "localPosition.x", AnimationCurve.Linear(0f, 0f, 0.5f, -3f));
				Clips(icon, 0.5f).AddClip(moveLeft, moveLeft.name);
				DropAnim drop = icon.AddComponent<DropAnim>();
				drop.inventory = inventory;
				// Slot icons carry ids 0 to 5; the preview icon below uses -1.
				drop.id = i;
				inventory.slotIcon[i] = icon;
			}
			inventory.fotoNum = Make("FotoNum", go.transform, new Vector3(0.8f, -0.8f, -0.1f), typeof(MeshRenderer));
			// The photo counter shares the atlas, whose frames "0" to "20" hold its numbers.
			inventory.fotoNum.AddComponent<Sprite>().spriteAsset = icons;

			inventory.preview = Make("Preview", root, Vector3.zero);
			Animation preview = Clips(inventory.preview, 1f);
			// Both preview clips call ShowEnd at t = 1, the end of the clip.
			foreach (string clip in new[] { "previewShow", "previewShow2" })
				preview.AddClip(Engine.Clip(clip, 1f, WrapMode.Once, new AnimationEvent { functionName = "ShowEnd", time = 1f }), clip);
			inventory.preview.AddComponent<PreviewScript>().inventory = inventory;
			inventory.previewIcon = Make("PreviewIcon", inventory.preview.transform, Vector3.zero, typeof(MeshRenderer));
			inventory.previewIcon.AddComponent<Sprite>().spriteAsset = icons;
			Clips(inventory.previewIcon, 1f);
			DropAnim fading = inventory.previewIcon.AddComponent<DropAnim>();
			fading.inventory = inventory;
			fading.id = -1;
			inventory.obrazekDlaBacy = Make("ObrazekDlaBacy", inventory.preview.transform, Vector3.zero, typeof(MeshRenderer));
			Clips(inventory.obrazekDlaBacy, 1f);
			inventory.tekstura = new Texture2D(2, 2);
			// The 60×30 backdrop at z 5 lies behind the slots and preview.
			inventory.podklad = UiButton("Podklad", root, new Vector3(0f, 0f, 5f), 60f, 30f).gameObject;
			inventory.podklad.tag = "podklad";
			inventory.mapa = Map(ui, root);
			return inventory;
		}

		/// <summary>The map that slides up from below the screen ("wysun", "schowaj"): its photos, pictures, dots and
		/// cameras, one position for each location, the hero's head, and the backdrop ("down") of a revealed map piece.</summary>
		static GameObject Map(AdventureUI ui, Transform root)
		{
			// The map starts at y -48, below the view. Its collider and zoom centre are shifted
			// +26.67969 in x, which cancels the object's -26.67969 offset and puts them at the
			// root's x 0.
			GameObject go = Make("Mapa", root, new Vector3(-26.67969f, -48f, 10f), typeof(BoxCollider));
			go.tag = "mapa";
			go.GetComponent<BoxCollider>().center = new Vector3(26.67969f, 15f, 0f);
			go.GetComponent<BoxCollider>().size = new Vector3(50f, 28f, 0.2f);
			go.AddComponent<BrodcastCollider>();
			Animation anim = Clips(go, 1f);
			// "wysun" moves y from -48 to -15 and "schowaj" from -15 back to -48, each over 1 s.
			foreach (var slide in new[] { Tuple.Create("wysun", -48f, -15f), Tuple.Create("schowaj", -15f, -48f) })
			{
				AnimationClip clip = Engine.Clip(slide.Item1, 1f);
				clip.SetCurve(string.Empty, typeof(Transform), "localPosition.y", AnimationCurve.Linear(0f, slide.Item2, 1f, slide.Item3));
				anim.AddClip(clip, clip.name);
			}
			go.AddComponent<AnimationManager>();
			InventoryMap map = go.AddComponent<InventoryMap>();
			map.ui = ui;
			map.mapZoom = Make("MapZoom", go.transform, new Vector3(26.67969f, 15f, 0f));
			Transform zoom = map.mapZoom.transform;
			Func<string, GameObject> shown = name => Make(name, zoom, Vector3.zero, typeof(MeshRenderer));
			Func<string, string, GameObject> pulsing = (name, clip) =>
			{
				GameObject g = shown(name);
				DefaultClip(g, 1f, clip);
				g.AddComponent<AnimationManager>();
				return g;
			};
			map.mapaTlo = shown("MapaTlo");
			map.jaskinia = shown("Jaskinia");
			map.zdjecie = Enumerable.Range(1, 10).Select(i =>
			{
				GameObject g = shown("Zdjecie" + i);
				// Each photo gets 8 clips: "fotkaShow1" to "fotkaShow4" and "fotkaHide1" to
				// "fotkaHide4".
				Clips(g, 0.5f, Enumerable.Range(1, 4).SelectMany(r => new[] { "fotkaShow" + r, "fotkaHide" + r }).ToArray());
				return g;
			}).ToArray();
			map.obrazek = Enumerable.Range(1, 10).Select(i => shown("Obrazek" + i)).ToArray();
			map.kropka = Enumerable.Range(1, 13).Select(i => pulsing("Kropka" + i, "kropkaPuls")).ToArray();
			map.aparat = Enumerable.Range(1, 10).Select(i => pulsing("AparatMapa" + i, "aparatRuch")).ToArray();
			// Positions follow x = -20 + 4·(i % 10) and y = -10 + 7·(i / 10) with integer
			// division: i = 1 gives (-16, -10), i = 10 gives (-20, -3) and i = 29 gives (16, 4).
			map.pozycje = Enumerable.Range(1, 29).Select(i => Make("Pozycja" + i, zoom, new Vector3(-20f + 4f * (i % 10), -10f + 7f * (i / 10), 0f))).ToArray();
			map.misPosition = Make("MisPozycja", zoom, Vector3.zero);
			map.misGlowa = pulsing("MisGlowa", "misGlowa");
			map.krokus = pulsing("Krokus", "krokusyShow");
			// The map's backdrop lies at z 8, just behind the map at z 10, and is tagged "down".
			map.podkladMapy = UiButton("PodkladMapy", root, new Vector3(0f, 0f, 8f), 60f, 30f).gameObject;
			map.podkladMapy.tag = "down";
			return go;
		}
	}
}
