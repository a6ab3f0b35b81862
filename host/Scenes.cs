// The scenes that the game loads by name, built from the game's real classes as its scene files would hold them.
using System;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>
		/// Pairs each scene name the game may load with the method or lambda that creates that
		/// scene's objects.
		/// </summary>
		public static void Register()
		{
			Engine.RegisterScene(Program.FirstScene, () => new GameObject("DownloadObb", typeof(DownloadObbExample)));
			Engine.RegisterScene("Splash", Splash);
			Engine.RegisterScene("MainMenu", MainMenuScene);
			Engine.RegisterScene(AdventureManager.EMPTY_SCENE, Loading);
			Engine.RegisterScene("movieIOS", Movie);
			RegisterCommonPrefabs();
			RegisterLocations();
			Engine.RegisterScene("mainEkwipunek", EkwipunekScene);
			Engine.RegisterScene("mainFotografie", FotografieScene);
			Engine.RegisterScene("mainSzkicownik", SzkicownikScene);
			Engine.RegisterScene("Owce", OwceScene);
			Engine.RegisterScene("mainSprzatanie", SprzatanieScene);
			Engine.RegisterScene("mainObrazekDlaBacy", ObrazekScene);
			Engine.RegisterScene("mainPozytywka", PozytywkaScene);
			Engine.RegisterScene("mainKarabinki", KarabinkiScene);
			Engine.RegisterScene("Tryptyk", TryptykScene);
			Engine.RegisterScene("mainPuzzle", PuzzleScene);
			Engine.RegisterScene("minigame_tester", TesterScene);
			Engine.RegisterScene(TestToolsScene, TestTools);
		}

		/// <summary>
		/// Creates the object, makes it a child of parent only when one is passed, and returns the
		/// T component added to it.
		/// </summary>
		static T Add<T>(string name, Transform parent = null) where T : Component
		{
			GameObject go = new GameObject(name);
			if (parent != null) go.transform.parent = parent;
			return go.AddComponent<T>();
		}

		/// <summary>
		/// Setting clip also adds the clip as a state under its own name, so a later Play() with no
		/// name finds it.
		/// </summary>
		static Animation Animated(GameObject go, string clip, float length, params AnimationEvent[] events)
		{
			Animation a = go.AddComponent<Animation>();
			a.clip = Engine.Clip(clip, length, WrapMode.Once, events);
			return a;
		}

		static void Splash()
		{
			SplashScene scene = Add<SplashScene>("Splash");
			// With no parent passed, the error text and both nodes are root objects, not children
			// of Splash.
			scene.error = Add<SpriteText>("error");
			for (int i = 0; i < 2; i++)
			{
				SplashNode node = Add<SplashNode>("SplashNode" + (i + 1));
				// i == 0 gives splash1 5 seconds and splash2 3; each clip fires OnFinished at its
				// end, and only splash1's Animation becomes logoAnim.
				Animation anim = Animated(node.gameObject, "splash" + (i + 1), i == 0 ? 5f : 3f, new AnimationEvent { functionName = "OnFinished", time = i == 0 ? 5f : 3f });
				if (i == 0) scene.logoAnim = anim;
			}
		}
	}
}
