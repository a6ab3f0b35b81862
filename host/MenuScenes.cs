// The main menu, the empty (loading) scene and the movie scene, built from the game's real classes.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>The button animation clip that every menu button holds.</summary>
		static AnimationClip press;

		/// <summary>Adds a component as a scene file holds it: its public arrays are empty, not null.</summary>
		static T Part<T>(string name, Transform parent = null) where T : Component
		{
			// Only public instance fields of an array type that are still null get a zero-length
			// array of their element type. Arrays that are already set, and non-public fields, are
			// left as they are.
			T c = Add<T>(name, parent);
			foreach (FieldInfo f in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
				if (f.FieldType.IsArray && f.GetValue(c) == null) f.SetValue(c, Array.CreateInstance(f.FieldType.GetElementType(), 0));
			return c;
		}

		static Transform Place(string name, Transform parent, float x, float y) { return Make(name, parent, new Vector3(x, y, 0f)).transform; }

		/// <summary>A picture: an object with a renderer.</summary>
		static Transform Shown(string name, Transform parent, float x, float y) { return Make(name, parent, new Vector3(x, y, 0f), typeof(MeshRenderer)).transform; }

		/// <summary>
		/// The clip is set as the default but is not played on start.
		/// </summary>
		static Animation Still(GameObject go, AnimationClip clip)
		{
			Animation a = go.AddComponent<Animation>();
			a.playAutomatically = false;
			a.clip = clip;
			return a;
		}

		/// <summary>A clickable GUI button: a box collider of the given size on the GameUI layer, with the button animation.</summary>
		static BrodcastCollider Button(string name, Transform parent, float x, float y, float w = 4f, float h = 2f)
		{
			// The button's clip is the static press, which MainMenuScene sets before building
			// anything. A Button made before that gets a null clip.
			BrodcastCollider b = Place(name, parent, x, y).gameObject.AddComponent<BrodcastCollider>();
			b.gameObject.layer = GlobalLayers.GameUI;
			b.gameObject.AddComponent<BoxCollider>().size = new Vector3(w, h, 1f);
			Still(b.gameObject, press);
			return b;
		}

		/// <summary>
		/// Every Back button sits at the lower left, (-22, -12).
		/// </summary>
		static BrodcastCollider Back(Transform screen) { return Button("Back", screen, -22f, -12f); }

		/// <summary>What a scene with a BaseAdventureScene and a flat screen holds: the orthographic main camera looking at
		/// the x-y plane, the fade, the sound system, the cut-scene manager, TraceCollider and the subtitles UI; clicks
		/// reach the layers of clickMask.</summary>
		public static T AdventureScene<T>(string name, int sceneId, int clickMask) where T : BaseAdventureScene
		{
			// Set 20 units before the plane and looking along +z, the camera sees x-y content; a
			// lower z puts an object nearer to it. The "MainCamera" tag lets Camera.main find it.
			Camera cam = Make("Main Camera", null, new Vector3(0f, 0f, -20f), typeof(Camera)).GetComponent<Camera>();
			cam.tag = "MainCamera";
			cam.orthographic = true;
			cam.orthographicSize = CameraSize;
			T scene = Part<T>(name);
			scene.sceneID = sceneId;
			scene.fadeScript = FadeScreen(cam);
			scene.soundSystem = Sounds();
			scene.cutsceneManager = Add<CutsceneManager>("CutsceneManager");
			scene.subtitlesUI = Subtitles();
			scene.pauseCameraData = new[] { new CameraData { camera = cam, layerMask = scene.PauseMask } };
			scene.inGameCameraData = new[] { new CameraData { camera = cam, layerMask = clickMask } };
			// The tracer shares the very array given to inGameCameraData, so clicks reach the same
			// layers.
			Tracer().cameras = scene.inGameCameraData;
			return scene;
		}

		static void Loading()
		{
			// Both language graphics of the loading scene sit at the origin under it.
			EmptyScene scene = Add<EmptyScene>("EmptyScene");
			scene.gameObject.AddComponent<LoadingAnimation>();
			scene.grafikaEN = Place("LoadingEN", scene.transform, 0f, 0f).gameObject;
			scene.grafikaPL = Place("LoadingPL", scene.transform, 0f, 0f).gameObject;
		}

		static void Movie()
		{
			// A click mask of 0 selects no layers, so nothing in the movie scene is clickable.
			AdventureScene<BaseAdventureScene>("MovieScene", AdventureManager.MOVIE_SCENEID, 0);
			Add<MoviePlay>("MoviePlay");
		}

		static void MainMenuScene()
		{
			// This must come first, because every Button below reads press.
			press = Engine.Clip("button", 0.5f);
			Menu menu = AdventureScene<Menu>("Menu", AdventureManager.MAINMENU_SCENEID, 1 << GlobalLayers.GameUI);
			menu.buttonAnimationClip = press;
			menu.startScreen = Menu.MenuScreens.Main;
			HalfFade half = Add<HalfFade>("HalfFade");
			half.transform.position = new Vector3(0f, 0f, -4f);
			half.gameObject.AddComponent<MeshRenderer>();
			half.fadeTime = 0.3f;
			// Fade2 becomes a sibling of the fade script's object, 1 unit further back. Its
			// renderer starts off, and it gets the fade's own "fadeIn" and "fadeOut" clips.
			Fade2 fade2 = Make("Fade2", menu.fadeScript.transform.parent, new Vector3(0f, 0f, 1f), typeof(MeshRenderer)).AddComponent<Fade2>();
			fade2.GetComponent<Renderer>().enabled = false;
			Engine.AddClips(Clips(fade2.gameObject, 1f), menu.fadeScript.GetComponent<Animation>().GetClip("fadeIn"), menu.fadeScript.GetComponent<Animation>().GetClip("fadeOut"));
			// The delete popup is made at the top level, then tied to the Play screen, which sets
			// its playMenu.
			DeletePop delete = Popup<DeletePop>("DeletePop", null, out BrodcastCollider[] yesNo);
			delete.dialogBtn = yesNo;
			delete.halfFade = half;
			menu.delete = delete.gameObject;
			WagonikAnimacja wagon = Add<WagonikAnimacja>("Wagon");
			Still(wagon.gameObject, Engine.Clip("wagon", 10f));
			wagon.wagon = wagon.gameObject;
			wagon.sprite = new[] { Shown("WagonSprite", wagon.transform, 0f, 0f).gameObject };
			// The screenshot popup is made here so that Play's save slots can share it. The half
			// fade and Fade2 are shared across screens as well.
			menu.menuScreens = new MenuScreen[] { Main(menu, half, fade2), Play(delete, Screenshot(half)), Options(), MiniGames(fade2), Credits(wagon) };
		}

		/// <summary>A popup before the screen: its Yes and No, and a collider across the whole view that holds the clicks off the screen behind.</summary>
		static T Popup<T>(string name, Transform parent, out BrodcastCollider[] yesNo) where T : Component
		{
			T pop = Part<T>(name, parent);
			// At local z -5, the popup lies nearer the camera than the screen it covers. The cover
			// at z 1 lies just behind its own buttons.
			pop.transform.localPosition = new Vector3(0f, 0f, -5f);
			yesNo = new[] { Button("Yes", pop.transform, -4f, -2f), Button("No", pop.transform, 4f, -2f) };
			GameObject cover = Make("Cover", pop.transform, new Vector3(0f, 0f, 1f), typeof(BoxCollider));
			cover.layer = GlobalLayers.GameUI;
			cover.GetComponent<BoxCollider>().size = new Vector3(60f, 30f, 0.2f);
			return pop;
		}

		static MenuScreen Main(Menu menu, HalfFade half, Fade2 fade2)
		{
			MainMenu main = Part<MainMenu>("MainMenu");
			Transform t = main.transform;
			// The y list is indexed by the position of each name in MainMenu.MainMenuButtons, so
			// it needs at least one entry per name. The sixth and seventh names go to y 11 and
			// -11.
			float[] y = { 8f, 4f, 0f, -4f, -8f, 11f, -11f };
			main.buttons = Enum.GetNames(typeof(MainMenu.MainMenuButtons)).Select((n, i) => Button(n, t, 0f, y[i])).ToArray();
			GameObject locked = Place("MiniGamesLocked", t, 0f, 0f).gameObject;
			main.miniGameButton = new[] { main.buttons[(int)MainMenu.MainMenuButtons.MiniGames].gameObject, locked };
			main.ENBlocked = Place("BlockedEN", locked.transform, 0f, 0f).gameObject;
			main.PLBlocked = Place("BlockedPL", locked.transform, 0f, 0f).gameObject;
			ChangeBlocked blocked = locked.AddComponent<ChangeBlocked>();
			blocked.ENBlocked = main.ENBlocked;
			blocked.PLBlocked = main.PLBlocked;
			UnlockMinigames unlock = Add<UnlockMinigames>("UnlockMinigames", t);
			// The four buttons sit in the corners: i = 0 at (-25, 14), 1 at (25, 14), 2 at (-25,
			// -14) and 3 at (25, -14). They are tagged "0" to "3".
			unlock.click = Enumerable.Range(0, 4).Select(i => Button("Unlock" + (i + 1), unlock.transform, i % 2 == 0 ? -25f : 25f, i < 2 ? 14f : -14f, 1.5f, 1.5f)).ToArray();
			for (int i = 0; i < 4; i++) unlock.click[i].tag = i.ToString();
			unlock.miniBlocked = locked;
			unlock.miniGood = main.miniGameButton[0];
			main.exitButton = main.buttons[(int)MainMenu.MainMenuButtons.Exit].gameObject;
			main.forParents = main.buttons[(int)MainMenu.MainMenuButtons.Parents].gameObject;
			menu.logoFE = main.buttons[(int)MainMenu.MainMenuButtons.Logo].transform;
			LangChange lang = Add<LangChange>("LangChange", t);
			lang.transform.localPosition = new Vector3(0f, -11f, 0f);
			lang.button = new[] { Button("LangPL", lang.transform, -1.5f, 0f, 2f, 2f), Button("LangEN", lang.transform, 1.5f, 0f, 2f, 2f) };
			lang.flag = new[] { Shown("FlagPL", lang.transform, 0f, 2f).gameObject, Shown("FlagEN", lang.transform, 0f, 2f).gameObject };
			lang.menu = menu;
			menu.langChange = lang;
			main.langChanger = lang.gameObject;
			ExitPop exit = Popup<ExitPop>("ExitPop", t, out BrodcastCollider[] yesNo);
			exit.dialogBtn = yesNo;
			exit.halfFade = half;
			exit.fade2 = fade2;
			main.exit = exit.gameObject;
			// The same ExitPop is held by both the main screen and the menu.
			main.exitPopup = menu.exitPopup = exit;
			main.fade2 = fade2;
			main.social = Part<SocialMenu>("SocialMenu", t);
			main.social.halfFade = half;
			return main;
		}

		static ScreenPop Screenshot(HalfFade half)
		{
			ScreenPop pop = Add<ScreenPop>("ScreenPop");
			pop.transform.position = new Vector3(0f, 0f, -5f);
			// The hide clip calls HideFinished at its end, 0.3 s. The popup is left inactive once
			// built.
			Animation a = Still(pop.gameObject, Engine.Clip("ShowScreen", 0.3f));
			Engine.AddClips(a, Engine.Clip("HideScreen", 0.3f, WrapMode.Once, new AnimationEvent { functionName = "HideFinished", time = 0.3f }));
			pop.gameObject.AddComponent<AnimationManager>();
			pop.screen = Shown("Screenshot", pop.transform, 0f, 0f).gameObject;
			pop.screen.AddComponent<MeshFilter>();
			pop.ramka = Place("Frame", pop.transform, 0f, 0f).gameObject;
			pop.ramka.AddComponent<MeshFilter>();
			// The close button spans 60×30, so a click anywhere on the popup closes it.
			pop.bs = Button("CloseScreen", pop.transform, 0f, 0f, 60f, 30f);
			pop.halfFade = half;
			pop.gameObject.SetActive(false);
			return pop;
		}

		static MenuScreen Play(DeletePop delete, ScreenPop screenPop)
		{
			PlayMenu play = Part<PlayMenu>("PlayMenu");
			Transform t = play.transform;
			play.buttons = new[] { Back(t) };
			// There is one slot per name in PlayMenu.SaveGameButtons, three per row: slot i is at
			// x = -14 + 14·(i % 3), and the first three are at y 6, the rest at y -5. i = 4 gives
			// (0, -5).
			play.saveGameButtons = new PlayMenu.SaveGameButton[Enum.GetNames(typeof(PlayMenu.SaveGameButtons)).Length];
			for (int i = 0; i < play.saveGameButtons.Length; i++)
			{
				string n = (i + 1).ToString();
				BrodcastCollider slot = Button("Slot" + n, t, -14f + 14f * (i % 3), i < 3 ? 6f : -5f, 8f, 6f);
				Transform empty = Place("Empty" + n, slot.transform, 0f, 0f), full = Place("Full" + n, slot.transform, 0f, 0f);
				Still(empty.gameObject, Engine.Clip("slotEmpty", 0.5f));
				Still(full.gameObject, Engine.Clip("slotFull", 0.5f));
				play.saveGameButtons[i] = new PlayMenu.SaveGameButton
				{
					mainCollider = slot, emptyTransform = empty, fullTransform = full, slot = i, playMenu = play, delPopup = delete, scrPopup = screenPop,
					deleteButton = Button("Delete" + n, full, 5.2f, 2.5f, 1.5f, 1.5f), imageButton = Button("Screen" + n, full, 0f, -4f, 4f, 1.2f)
				};
			}
			delete.playMenu = play;
			return play;
		}

		static UIVolumeSlider Slider(string name, Transform screen, float y)
		{
			// The track button is also the slider's handle collider. Its limits sit at ±5 inside
			// the 11-wide box.
			BrodcastCollider track = Button(name, screen, -6f, y, 11f, 1.5f);
			UIVolumeSlider slider = track.gameObject.AddComponent<UIVolumeSlider>();
			slider.handleCollider = track;
			slider.leftLimit = Place(name + "Left", track.transform, -5f, 0f);
			slider.rightLimit = Place(name + "Right", track.transform, 5f, 0f);
			slider.handle = Place(name + "Handle", track.transform, 0f, 0f);
			return slider;
		}

		static UIOnOffSwitch Switch(string name, Transform screen, float y)
		{
			// The knob starts on the "Off" side, at local x -1.
			BrodcastCollider b = Button(name, screen, 10f, y);
			UIOnOffSwitch s = b.gameObject.AddComponent<UIOnOffSwitch>();
			s.collider = b;
			s.on = Place(name + "On", b.transform, 1f, 0f);
			s.off = Place(name + "Off", b.transform, -1f, 0f);
			s.button = Place(name + "Knob", b.transform, -1f, 0f);
			return s;
		}

		static MenuScreen Options()
		{
			OptionsMenu options = Part<OptionsMenu>("OptionsMenu");
			Transform t = options.transform;
			options.buttons = new[] { Back(t) };
			options.musicSlider = Slider("MusicSlider", t, 6f);
			options.dialogSlider = Slider("DialogSlider", t, 2f);
			options.activeMusicIcon = Shown("MusicOn", t, -14f, 6f);
			options.inactiveMusicIcon = Shown("MusicOff", t, -14f, 6f);
			options.activeDialogIcon = Shown("DialogOn", t, -14f, 2f);
			options.inactiveDialogIcon = Shown("DialogOff", t, -14f, 2f);
			// Each switch shares a row with a slider (y 6 and 2) at x 10. The lock at (13, 2) sits
			// next to the dialog-skip switch.
			options.alwaysRun = Switch("AlwaysRun", t, 6f);
			options.dialogSkip = Switch("DialogSkip", t, 2f);
			options.klodka = Shown("DialogSkipLock", t, 13f, 2f).gameObject;
			MenuSubbChange subs = Add<MenuSubbChange>("SubtitlesChoice", t);
			subs.subButton = new[] { Button("SubsPL", subs.transform, -6f, -4f), Button("SubsEN", subs.transform, 0f, -4f), Button("SubsOff", subs.transform, 6f, -4f) };
			// The marker's positions are the subtitle buttons themselves, and it starts on "Off"
			// at (6, -4).
			subs.pos_PL = subs.subButton[0].transform;
			subs.pos_EN = subs.subButton[1].transform;
			subs.pos_OFF = subs.subButton[2].transform;
			subs.button = Shown("SubsMarker", subs.transform, 6f, -4f).gameObject;
			options.subChange = subs;
			return options;
		}

		static MenuScreen MiniGames(Fade2 fade2)
		{
			MiniGamesMenu games = Part<MiniGamesMenu>("MiniGamesMenu");
			Transform t = games.transform;
			// i counts every name, Back included, so the other buttons take grid cells by their
			// place in the enum: x = -12 + 12·(i % 3), with y 5 for the first three and -3 after.
			games.buttons = Enum.GetNames(typeof(MiniGamesMenu.MiniGamesButtons))
				.Select((n, i) => n == "Back" ? Back(t) : Button(n, t, -12f + 12f * (i % 3), i < 3 ? 5f : -3f)).ToArray();
			games.fade2 = fade2;
			return games;
		}

		static MenuScreen Credits(WagonikAnimacja wagon)
		{
			CreditsMenu credits = Part<CreditsMenu>("CreditsMenu");
			Transform t = credits.transform;
			credits.buttons = new[] { Back(t) };
			credits.planeAnimation = Engine.Clip("credits", 56f, WrapMode.Loop);
			credits.colliderPlane = Button("CreditsPlane", t, 0f, 0f, 30f, 20f);
			// The looping 56 s credits clip replaces the press clip that Button gave the plane's
			// Animation.
			credits.colliderPlane.GetComponent<Animation>().clip = credits.planeAnimation;
			credits.creditsPlane = credits.colliderPlane.transform;
			credits.wagon = wagon;
			return credits;
		}
	}
}
