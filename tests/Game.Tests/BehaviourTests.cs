using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using Xunit;
using static Host.Scenes;

namespace Game.Tests
{
	/// <summary>Job 26: the scene behaviours, each in a scene that holds it, their messages called by the engine stand-in.</summary>
	public class BehaviourTests
	{
		static AdventureManager Manager { get { return AdventureManager.Instance; } }

		/// <summary>A small scene of the test's own beside the host's scenes and prefabs.</summary>
		static void Scene(Action build)
		{
			Engine.DataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
			Engine.Reset();
			Host.Scenes.Register();
			Engine.RegisterScene("Behaviours", build);
			Engine.Load("Behaviours");
		}

		static T Add<T>(string name, Vector3 position, params Type[] types) where T : Component
		{
			return Make(name, null, position, types).AddComponent<T>();
		}

		static void Near(Vector3 expected, Vector3 actual) { Assert.True(Vector3.Distance(expected, actual) < 1e-3f, expected + " != " + actual); }

		[Fact]
		public void TheCameraZoomsOnKeyTheCloudsFollowTheBackdropAndTheCableCarStaysPut()
		{
			Chmury clouds = null;
			kolejkafix car = null;
			Scene(() =>
			{
				Camera cam = Make("Main Camera", null, new Vector3(0f, 0f, -10f), typeof(Camera)).GetComponent<Camera>();
				cam.tag = "MainCamera";
				cam.orthographic = true;
				cam.orthographicSize = 15f;
				cam.gameObject.AddComponent<CameraZoom>();
				Make("Bkg", null, new Vector3(5f, 0f, 0f));
				clouds = Add<Chmury>("Chmury", new Vector3(0f, 12f, 3f));
				car = Make("Kapsula", Make("Kolejka", null, new Vector3(100f, 0f, 0f)).transform, Vector3.zero).AddComponent<kolejkafix>();
			});
			Engine.Step();
			Near(new Vector3(38f, 12f, 3f), clouds.transform.position);
			Near(new Vector3(14.11453f, 16.25366f, 0.7683316f), car.transform.localPosition);
			GameObject.Find("Bkg").transform.position = new Vector3(-5f, 0f, 0f);
			car.transform.localPosition = Vector3.zero;
			Engine.Step();
			Near(new Vector3(28f, 12f, 3f), clouds.transform.position);
			Near(new Vector3(14.11453f, 16.25366f, 0.7683316f), car.transform.localPosition);

			Engine.PressKey(KeyCode.Alpha1);
			Engine.Step(6);
			Assert.InRange(Camera.main.orthographicSize, 6f, 14f);
			Engine.Step(8);
			Assert.Equal(5f, Camera.main.orthographicSize);
			Engine.PressKey(KeyCode.Alpha1);
			Engine.Step(14);
			Assert.Equal(15f, Camera.main.orthographicSize);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AnimationPickersPlayTheirClipsInTurnAtRandomLoopedBlendedOrByTheirOwnClock()
		{
			Animation random = null, sequence = null, looped = null, blend = null, managed = null;
			Animation[] clouds = null;
			Renderer sheet = null;
			AnimateSprite animated = null;
			Scene(() =>
			{
				random = Clips(Make("AnimRandom", null, Vector3.zero), 1f, "a", "b");
				random.gameObject.AddComponent<AnimRandom>();
				sequence = Clips(Make("RandomAnimation", null, Vector3.zero), 1f, "one", "two");
				RandomAnimation picker = sequence.gameObject.AddComponent<RandomAnimation>();
				picker.animClips = new AnimationClip[0];
				picker.playMode = RandomAnimationPlayMode.Sequence;
				looped = Clips(Make("AnimConfig", null, Vector3.zero), 1f, "loop");
				looped.gameObject.AddComponent<AnimConfig>().state = "loop";
				clouds = Enumerable.Range(1, 5).Select(i => Clips(Make("Chmurka" + i, null, Vector3.zero), 35f, "Chmurka" + i)).ToArray();
				Add<ChmurkiStart>("Chmurki", Vector3.zero).chmurka = clouds.Select(c => c.gameObject).ToArray();
				blend = Clips(Make("BlendTest", null, Vector3.zero), 1f, "speak_4", "walk");
				blend.gameObject.AddComponent<BlendTest>().anim = blend;
				managed = Clips(Make("Mapa", null, Vector3.zero), 1f);
				AnimationClip up = Engine.Clip("wysun", 1f);
				up.SetCurve(string.Empty, typeof(Transform), "localPosition.y", AnimationCurve.Linear(0f, 0f, 1f, 10f));
				Engine.AddClips(managed, up, Engine.Clip("puls", 1f, WrapMode.Loop));
				managed.gameObject.AddComponent<AnimationManager>();
				SpriteSheet grid = Add<SpriteSheet>("SpriteSheet", Vector3.zero, typeof(MeshRenderer));
				grid._uvTieX = 4;
				grid._uvTieY = 2;
				sheet = grid.GetComponent<Renderer>();
				GameObject icon = Make("AnimateSprite", null, Vector3.zero, typeof(MeshRenderer));
				SpriteAsset atlas = ScriptableObject.CreateInstance<SpriteAsset>();
				atlas.frames = Enumerable.Range(0, 4).Select(i => new Rect(i / 4f, 0f, 0.25f, 1f)).ToArray();
				icon.AddComponent<Sprite>().spriteAsset = atlas;
				animated = icon.AddComponent<AnimateSprite>();
				animated.frames = new[] { 2, 0, 3 };
				animated.fps = 10f;
				animated.wrapMode = WrapMode.Once;
			});
			Engine.Step(5);
			Assert.True(random.isPlaying);
			Assert.True(sequence.IsPlaying("one") && !sequence.IsPlaying("two"));
			float[] at = { 0.214285719f, 0.485714287f, 0.657142879f, 0.5142857f, 0.357142865f };
			for (int i = 0; i < 5; i++) Assert.Equal(at[i], clouds[i]["Chmurka" + (i + 1)].normalizedTime, 4);
			Assert.Equal(new Vector2(0.25f, 0.5f), sheet.material.mainTextureOffset);
			Assert.Equal(new Vector2(0.25f, 0.5f), sheet.material.mainTextureScale);
			Assert.Equal(0, animated.sprite.frameIdx);
			Engine.Step(9);
			Assert.Equal(Vector2.zero, sheet.material.mainTextureOffset);
			Assert.Equal(3, animated.sprite.frameIdx);
			Assert.False(animated.enabled);

			looped.Play("loop");
			managed.GetComponent<AnimationManager>().PlayAnimation("wysun");
			Engine.PressKey(KeyCode.Alpha1);
			Engine.Step();
			Assert.True(blend.IsPlaying("speak_4") && blend.IsPlaying("walk"));
			Engine.Run(0.5f);
			Assert.InRange(managed.transform.localPosition.y, 4f, 7f);
			Fresh.Until(() => sequence.IsPlaying("two"), 1f);
			Assert.False(sequence.IsPlaying("one"));
			Engine.Run(0.6f);
			Assert.Equal(10f, managed.transform.localPosition.y);
			Assert.False(managed.isPlaying);
			managed.GetComponent<AnimationManager>().PlayAnimation("puls");
			Engine.Run(1.5f);
			Assert.True(looped.IsPlaying("loop") && managed.IsPlaying("puls") && random.isPlaying);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AnimationEventsStopTheBatAndTheMarmotAndTheWagonSetsOffEvery85Seconds()
		{
			Animation bat = null, marmot = null, wagon = null;
			WagonikAnimacja wagonik = null;
			Func<string, Animation> flying = name =>
			{
				Animation a = Make(name, null, Vector3.zero).AddComponent<Animation>();
				a.clip = Engine.Clip("lot", 1f, WrapMode.Loop);
				return a;
			};
			Func<string, GameObject> stopping = name =>
			{
				GameObject go = Make(name, null, Vector3.zero);
				go.AddComponent<Animation>().clip = Engine.Clip("koniec", 1f, WrapMode.Once, new AnimationEvent { functionName = "StopAnimation", time = 1f });
				return go;
			};
			Scene(() =>
			{
				bat = flying("Gacek");
				stopping("GacekAnimation").AddComponent<GacekAnimation>().gacek = bat.gameObject;
				marmot = flying("Swistakowa");
				stopping("SwistakowaAnim").AddComponent<SwistakowaAnim>().swistakowa = marmot.gameObject;
				wagon = DefaultClip(Make("Wagon", null, Vector3.zero), 10f, "wagon");
				wagonik = wagon.gameObject.AddComponent<WagonikAnimacja>();
				wagonik.wagon = wagon.gameObject;
				wagonik.sprite = new[] { Make("WagonSprite", wagon.transform, Vector3.zero, typeof(MeshRenderer)) };
			});
			Engine.Run(0.9f);
			Assert.True(bat.isPlaying && marmot.isPlaying);
			Engine.Run(0.2f);
			Assert.False(bat.isPlaying || marmot.isPlaying);

			Renderer sprite = wagonik.sprite[0].GetComponent<Renderer>();
			wagonik.HideWagon();
			Assert.False(sprite.enabled);
			wagonik.ShowWagon();
			Assert.True(sprite.enabled);
			Fresh.Until(() => wagon.isPlaying, 85f);
			Assert.InRange(Time.timeSinceLevelLoad, 84.9f, 85.1f);
			Assert.Empty(Engine.Exceptions);
		}

		/// <summary>A model for the animation viewer: its clips and a spine bone that the orbit camera circles.</summary>
		static GameObject Model(string name, params string[] clips)
		{
			GameObject go = Make(name, null, Vector3.zero);
			Make("Bip01 Spine", go.transform, new Vector3(0f, 2f, 0f));
			Clips(go, 1f, clips);
			return go;
		}

		[Fact]
		public void TheAnimationViewerSpawnsTheChosenModelPlaysItsClipsAndOrbitsItsSpine()
		{
			AnimPicker picker = null;
			AnimEnumerate clips = null;
			CameraOrbit orbit = null;
			GUIText text = null;
			Scene(() =>
			{
				Engine.RegisterPrefab("Models/Mis", () => Model("Mis", "idle", "walk"));
				Engine.RegisterPrefab("Models/Sroka", () => Model("Sroka", "fly"));
				text = Add<GUIText>("guiText", Vector3.zero);
				picker = Add<AnimPicker>("AnimPicker", Vector3.zero);
				GameObject viewer = Make("Viewer", null, new Vector3(0f, 0f, -10f), typeof(Camera));
				picker.camOrbit = orbit = viewer.AddComponent<CameraOrbit>();
				picker.animEnum = clips = viewer.AddComponent<AnimEnumerate>();
				orbit.enabled = clips.enabled = false;
				picker.objects = new[] { (GameObject)Resources.Load("Models/Mis"), (GameObject)Resources.Load("Models/Sroka") };
			});
			Engine.Step(2);
			GameObject mis = GameObject.Find("Mis(Clone)");
			Near(new Vector3(0f, 0f, 30f), mis.transform.position);
			Assert.Same(mis.transform.Find("Bip01 Spine"), orbit.target);
			Assert.Equal("1280 x 720", text.text);
			Assert.True(mis.GetComponent<Animation>().IsPlaying("idle"));
			Assert.Contains("label: Mis", Engine.GuiRecord);
			Assert.Contains("label: idle", Engine.GuiRecord);
			clips.NextAnimation();
			Assert.True(Engine.PressGui("Play"));
			Engine.Step(12);
			Assert.True(mis.GetComponent<Animation>().IsPlaying("walk") && !mis.GetComponent<Animation>().IsPlaying("idle"));

			Assert.True(Engine.PressGui("<"));
			Engine.Step();
			Assert.Contains("label: Sroka", Engine.GuiRecord);
			Assert.True(Engine.PressGui("Select"));
			Engine.Step(2);
			Assert.Null(GameObject.Find("Mis(Clone)"));
			GameObject sroka = GameObject.Find("Sroka(Clone)");
			Assert.Same(sroka.GetComponent<Animation>(), clips.anim);
			Assert.Same(sroka.transform.Find("Bip01 Spine"), orbit.target);
			Assert.True(clips.anim.IsPlaying("fly"));
			Assert.Contains("label: fly", Engine.GuiRecord);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void NpcHelpersScaleTurnTheHeadFollowAndLookAtTheHeroAndAnimateByHisDistance()
		{
			Fresh.Enter("Lasek");
			AdventureNPC hero = Manager.Hero;
			TriangleAreaProperties areas = UnityEngine.Object.FindObjectOfType<TriangleAreaProperties>();
			areas.areas = new[] { new TriangleArea { type = EditablePolygonType.Property, property = AreaProperty.SCALE,
				points = new[] { new Vector3(-40f, 0f, 0f), new Vector3(40f, 0f, 0f), new Vector3(40f, 0f, 30f), new Vector3(-40f, 0f, 30f) },
				triangles = new[] { 0, 1, 2, 0, 2, 3 }, values = new[] { 2f, 2f, 2f, 2f } } };
			Engine.Step();
			Near(Vector3.one * (2f * hero.scaleNPC.zoomScale), hero.transform.localScale);

			NPCHeadCtrl head = Add<NPCHeadCtrl>("Glowa", hero.transform.position + new Vector3(3f, 0f, 0f));
			head.headTr = Make("head", head.transform, Vector3.zero).transform;
			head.spineTr = Make("spine", head.transform, Vector3.zero).transform;
			Assert.False(head.headEnabled);
			head.SetTarget(hero.transform);
			Engine.Step(5);
			Assert.True(head.headAttention);
			Assert.NotEqual(Quaternion.identity, head.headTr.localRotation);
			head.transform.position += new Vector3(30f, 0f, 0f);
			Engine.Step();
			Assert.False(head.headAttention);

			LightLookAt light = Add<LightLookAt>("Swiatlo", hero.transform.position + new Vector3(0f, 0f, 10f));
			light.nazwaUszata = "MIS";
			ScaleArea scaleArea = new ScaleArea { bounds = new Bounds(Vector3.zero, Vector3.one) };
			Add<ScaleCollider>("ScaleCollider", Vector3.zero).area = scaleArea;
			Animation door = Clips(Make("Drzwi", null, new Vector3(30f, 0f, 20f)), 1f, "otworz", "zamknij");
			Transform spot = Make("DrzwiSpot", null, new Vector3(30f, 0f, 20f)).transform;
			DistanceAnimation distance = Add<DistanceAnimation>("DistanceAnimation", Vector3.zero);
			distance.animatingObject = door.gameObject;
			distance.targetPosition = spot;
			distance.distance = 5f;
			distance.idleTime = 0.5f;
			distance.animForward = door.GetClip("otworz");
			distance.animBackward = door.GetClip("zamknij");
			NavMeshAgent leader = Add<NavMeshAgent>("Lider", new Vector3(-30f, 0f, 5f));
			NavMeshAgent follower = Add<NavMeshAgent>("Idacy", new Vector3(-30f, 0f, 5f));
			leader.speed = follower.speed = 10f;
			FollowNPC follow = follower.gameObject.AddComponent<FollowNPC>();
			follow.navAgent = follower;
			follow.followAgent = leader;
			leader.destination = new Vector3(0f, 0f, 5f);
			Engine.Step(5);
			Near(new Vector3(0f, 0f, -1f), light.transform.forward);
			Assert.False(door.isPlaying);
			spot.position = hero.transform.position;
			Engine.Step();
			Assert.True(door.IsPlaying("zamknij"));
			spot.position = new Vector3(30f, 0f, 20f);
			Engine.Run(0.4f);
			Assert.False(door.IsPlaying("otworz"));
			Fresh.Until(() => door.IsPlaying("otworz"), 0.3f);
			Engine.Run(3f);
			Near(new Vector3(0f, 0f, 5f), leader.transform.position);
			Assert.InRange(Vector3.Distance(leader.transform.position, follower.transform.position), 0f, 7.5f);
			Assert.Equal(new Bounds(Vector3.zero, Vector3.one), scaleArea.bounds);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void FlagScriptsReadTheFlagsAndThePostcardFlagLetsTheWalkOutPlay()
		{
			Fresh.Enter("Jaskinia_2_otwor");
			FlagInfo info = Add<FlagInfo>("FlagInfo", Vector3.zero);
			Add<FlagScript>("FlagScript", Vector3.zero);
			Add<WewPrzelaczFlage>("WewPrzelaczFlage", Vector3.zero);
			Manager.SetFlagValue(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58, 1);
			Manager.SetFlagValue(9, 2);
			Engine.Step();
			Assert.Equal(1, info.Wewior);
			Assert.Equal(2, info.FlagaKosz);
			Assert.Equal(Manager.GetFlagValue(87), info.FlagaNrWyjscia);
			WewPrzelaczFlage.WiewPrzelaczWlacz();
			Assert.True(CutsceneManager.Instance.IsCutscenePlaying(232));

			Fresh.Enter("Jaskinia_2_otwor");
			WewPrzelaczFlage.WiewPrzelaczWlacz();
			Assert.False(CutsceneManager.Instance.IsCutscenePlaying(232));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheKnightSnoresWakesUpWhenTheMusicBoxIsTakenAndFallsAsleepAgain()
		{
			Fresh.Enter("Sala_rycerzy");
			RycerzState state = UnityEngine.Object.FindObjectOfType<RycerzState>();
			Animation knight = state.rycerz.GetComponent<Animation>();
			Assert.Equal(AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, Manager.GetFlagValue(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47));
			Assert.True(knight.IsPlaying("idle_1"));
			Assert.True(state.chrapanie.All(s => s.isPlaying));

			CutsceneManager.Instance.PlayCutscene(182);
			Fresh.Until(() => knight.IsPlaying("wstawanie"), 10f);
			Assert.Equal(AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, Manager.GetFlagValue(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47));
			Assert.DoesNotContain(state.chrapanie, s => s.isPlaying);
			Fresh.Until(() => knight.IsPlaying("idle_2 - Queued Clone"), 3f);
			Fresh.Until(() => !CutsceneManager.Instance.IsCutscenePlaying(182), 10f);

			CutsceneManager.Instance.PlayCutscene(183);
			Fresh.Until(() => knight.IsPlaying("Zasypianie"), 10f);
			Assert.DoesNotContain(state.chrapanie, s => s.isPlaying);
			Fresh.Until(() => state.chrapanie.All(s => s.isPlaying), 2.5f);
			Assert.True(knight.IsPlaying("idle_1 - Queued Clone"));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheMenusFadesDimAndHideAndTakeTheMusicAlongAndTheCountersCount()
		{
			Fresh.Start("MainMenu");
			Engine.Run(2f);
			HalfFade half = UnityEngine.Object.FindObjectOfType<HalfFade>();
			half.fadeOut();
			Assert.True(half.GetComponent<Renderer>().enabled);
			Engine.Run(0.4f);
			Assert.Equal(HalfFade.HalfFadeState.idle, half.halfFadeState);
			Assert.Equal(HalfFade.faded, half.GetComponent<Renderer>().material.color);
			half.fadeIn();
			Engine.Run(0.4f);
			Assert.False(half.GetComponent<Renderer>().enabled);
			Assert.Equal(HalfFade.notFaded, half.GetComponent<Renderer>().material.color);

			Fade2 fade = UnityEngine.Object.FindObjectOfType<Fade2>();
			float volume = SoundSystem.Instance.MusicVolume;
			var finished = new List<int>();
			fade.Finished += finished.Add;
			fade.PrepareToFadeOut();
			fade.StartFade(Fade2.FadeOut);
			Engine.Run(1.1f);
			Assert.Equal(new[] { Fade2.FadeOut }, finished);
			Assert.Equal(0f, SoundSystem.Instance.MusicVolume);
			Assert.True(fade.GetComponent<Renderer>().enabled);
			fade.PrepareToFadeIn();
			fade.StartFade(Fade2.FadeIn);
			Engine.Run(1.1f);
			Assert.Equal(new[] { Fade2.FadeOut, Fade2.FadeIn }, finished);
			Assert.Equal(volume, SoundSystem.Instance.MusicVolume);
			Assert.False(fade.GetComponent<Renderer>().enabled);

			fpsCounter fps = Add<fpsCounter>("fpsCounter", Vector3.zero);
			Add<LoadingAnimation>("LoadingAnimation", Vector3.zero);
			var output = new StringWriter();
			Engine.Output = output;
			DebuggerStop.InneDebugLog = true;
			try { Engine.Step(60); }
			finally { DebuggerStop.InneDebugLog = false; Engine.Output = Console.Out; }
			Assert.Equal("30.00", fps.GetComponent<GUIText>().text);
			Assert.Contains((1f / 30f).ToString(), output.ToString());
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheInventorysClipEventsCloseThePreviewAndShiftTheIconsLeft()
		{
			Fresh.Enter("Lasek");
			Inventory inventory = UnityEngine.Object.FindObjectOfType<Inventory>();
			int pot = (int)AdventureGame.ActorSymbol.GARNE, litter = (int)AdventureGame.ActorSymbol.SMIEC;
			inventory.AddItem(pot);
			Fresh.Until(() => !inventory.previewActive, 3f);
			inventory.AddItem(litter);
			Fresh.Until(() => !inventory.previewActive, 3f);
			Assert.False(inventory.preview.activeSelf);
			Assert.True(inventory.slot[0].activeSelf && inventory.slot[1].activeSelf);

			Manager.DropItem(pot);
			Engine.Run(0.6f);
			Assert.Equal(new[] { litter }, Manager.Inventory);
			Assert.Equal("SMIEC_INV", inventory.slotIcon[0].name);
			Assert.Equal("itemIcon1", inventory.slotIcon[1].name);
			Assert.True(inventory.slot[0].activeSelf);
			Assert.False(inventory.slot[1].activeSelf);
			Assert.True(inventory.preview.activeSelf);
			Fresh.Until(() => !inventory.preview.activeSelf, 3f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AMarmotCaughtByAClickCountsACarabinerAndOneWithANutCountsAMiss()
		{
			Karabinki game = null;
			mainKarabinki main = null;
			Func<string, float, Swistak> marmot = (tag, x) =>
			{
				GameObject go = Make("Swistak" + tag, Make("Stworek" + tag, null, new Vector3(x, 0f, 0f)).transform, Vector3.zero, typeof(MeshRenderer), typeof(BoxCollider), typeof(BrodcastCollider));
				go.tag = tag;
				go.GetComponent<BoxCollider>().size = new Vector3(4f, 4f, 1f);
				Clips(go, 1f, "swistakShow");
				Swistak s = go.AddComponent<Swistak>();
				s.karabinki = game;
				s.main = main;
				return s;
			};
			Swistak caught = null, nut = null;
			Scene(() =>
			{
				Camera cam = Make("Main Camera", null, new Vector3(0f, 0f, -50f), typeof(Camera)).GetComponent<Camera>();
				cam.tag = "MainCamera";
				cam.orthographic = true;
				cam.orthographicSize = CameraSize;
				Sounds();
				Tracer().cameras = new[] { new CameraData { camera = cam, layerMask = -1 } };
				main = Add<mainKarabinki>("mainKarabinki", Vector3.zero);
				main.enabled = false;
				game = Add<Karabinki>("Karabinki", Vector3.zero);
				game.main = main;
				game.diff = 2;
				Func<string, GameObject> hidden = name =>
				{
					GameObject g = Make(name, null, Vector3.zero, typeof(MeshRenderer));
					g.GetComponent<Renderer>().enabled = false;
					DefaultClip(g, 0.5f, "pokaz");
					return g;
				};
				game.liczba = Enumerable.Range(1, 10).Select(i => hidden("Liczba" + i)).ToList();
				game.skucha = Enumerable.Range(1, 3).Select(i => hidden("Skucha" + i)).ToList();
				game.przedmiot = Enumerable.Range(0, 8).Select(i => Make("Przedmiot" + i, null, new Vector3(0f, -100f, 0f))).ToList();
				caught = marmot("2", -10f);
				nut = marmot("orzech", 10f);
			});
			Engine.Step();
			Assert.Equal(1.6f, caught.GetComponent<Animation>()["swistakShow"].speed);
			Assert.Equal("click Swistak2", Host.Program.Run("click Swistak2"));
			Assert.True(game.liczba[0].GetComponent<Renderer>().enabled && game.liczba[0].GetComponent<Animation>().isPlaying);
			Near(new Vector3(-10f, 0f, -80f), GameObject.Find("Przedmiot5(Clone)").transform.position);
			Assert.True(UnityEngine.Object.FindObjectsOfType(typeof(SoundPlayer)).Length > 0);
			Host.Program.Run("click Swistak2");
			Assert.True(game.liczba[0].GetComponent<Renderer>().enabled);
			Assert.False(game.liczba[1].GetComponent<Renderer>().enabled);
			Host.Program.Run("click Swistakorzech");
			Assert.Equal(1, game.skuchy);
			Assert.True(game.skucha[0].GetComponent<Renderer>().enabled);

			main.restart = true;
			Engine.Step();
			Assert.Null(GameObject.Find("Stworek2"));
			Assert.Null(GameObject.Find("Stworekorzech"));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheTagTesterNamesWhatTheMouseTouchesAndTheFartMeshIsAQuad()
		{
			glownaTest tester = null;
			FartScript fart = null;
			Scene(() =>
			{
				tester = Add<glownaTest>("glownaTest", Vector3.zero);
				GameObject pointer = Make("Kursor", null, Vector3.zero, typeof(BoxCollider));
				pointer.GetComponent<BoxCollider>().isTrigger = true;
				pointer.GetComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
				pointer.AddComponent<coll>().gt = tester;
				tester.go = pointer;
				foreach (var target in new[] { Tuple.Create("kaczka", 100f), Tuple.Create("orzech", 300f) })
				{
					GameObject go = Make(target.Item1, null, new Vector3(target.Item2, 100f, 0f), typeof(BoxCollider));
					go.tag = target.Item1;
					go.GetComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
				}
				fart = Add<FartScript>("Fart", Vector3.zero, typeof(MeshFilter), typeof(MeshRenderer));
				fart.theObj = fart.gameObject;
			});
			Engine.SetMouse(100f, 100f);
			Engine.Step();
			Assert.Equal("kaczka", tester.nazwa);
			Near(new Vector3(100f, 100f, 0f), tester.go.transform.position);
			Engine.SetMouse(200f, 100f);
			Engine.Step();
			Engine.SetMouse(300f, 100f);
			Engine.Step();
			Assert.Equal("orzech", tester.nazwa);

			Mesh mesh = fart.GetComponent<MeshFilter>().mesh;
			Assert.Equal(new[] { new Vector3(-10f, 0f, 0f), new Vector3(10f, 0f, 0f), new Vector3(-10f, 50f, 0f), new Vector3(10f, 50f, 0f) }, mesh.vertices);
			Assert.Equal(new[] { 0, 1, 2, 1, 3, 2 }, mesh.triangles);
			Assert.Equal(Color.white, fart.GetComponent<Renderer>().material.color);
			Assert.Empty(Engine.Exceptions);
		}
	}
}
