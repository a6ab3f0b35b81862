using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>Jobs 7 and 26: the scene behaviours in the host scenes that hold them, their messages called by the engine stand-in.</summary>
	public class BehaviourTests
	{
		static AdventureManager Manager { get { return AdventureManager.Instance; } }

		static T Find<T>(string name) where T : Component { return GameObject.Find(name).GetComponent<T>(); }

		/// <summary>
		/// Accepts a distance under 1e-3, which is looser than Vector3's ==: that operator needs a
		/// squared distance under about 1e-10, a distance under about 1e-5. The failure message
		/// prints both vectors in the stub's one-decimal format.
		/// </summary>
		static void Near(Vector3 expected, Vector3 actual) { Assert.True(Vector3.Distance(expected, actual) < 1e-3f, expected + " != " + actual); }

		[Fact]
		public void TheCableCarHoldsItsCapsuleAndTheCloudsFollowTheBackdropEachAtItsOwnPointOfItsClip()
		{
			Fresh.Enter("Kolejka");
			Transform backdrop = GameObject.Find("Bkg").transform, clouds = GameObject.Find("Chmury").transform, capsule = GameObject.Find("Kapsula").transform;
			Assert.Equal(backdrop.position.x + 33f, clouds.position.x);
			// Moving the backdrop by 5 and stepping once must move the clouds by 5 as well,
			// keeping the 33-unit gap.
			backdrop.position += new Vector3(5f, 0f, 0f);
			// After the capsule is zeroed, one step must put it back at a fixed point, so its
			// place comes from its clip and not from where it was left.
			capsule.localPosition = Vector3.zero;
			Engine.Step();
			Assert.Equal(backdrop.position.x + 33f, clouds.position.x);
			Near(new Vector3(14.11453f, 16.25366f, 0.7683316f), capsule.localPosition);
			// Comparing differences of normalizedTime cancels the time that has passed, so only
			// the clips' own start points are checked to four places: 0.485714287 - 0.214285719 =
			// 0.2714 and 0.357142865 - 0.214285719 = 0.1429.
			float[] at = Enumerable.Range(1, 5).Select(i => Find<Animation>("Chmurka" + i)["Chmurka" + i].normalizedTime).ToArray();
			Assert.Equal(0.485714287f - 0.214285719f, at[1] - at[0], 4);
			Assert.Equal(0.357142865f - 0.214285719f, at[4] - at[0], 4);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheStreetsPropsPlayTheirClipsInTurnAtRandomAndLoopedAndStepTheirFrames()
		{
			Fresh.Enter("Ulica");
			Animation random = Find<Animation>("AnimRandom"), sequence = Find<Animation>("RandomAnimation"), looped = Find<Animation>("AnimConfig");
			Renderer sheet = Find<Renderer>("SpriteSheet");
			Sprite sprite = Find<Sprite>("AnimateSprite");
			Fresh.Until(() => sequence.IsPlaying("idle_2"), 1.1f);
			// The prop plays idle_2 and idle_1 one at a time, and the turn back to idle_1 must
			// come within 1.1 s.
			Assert.False(sequence.IsPlaying("idle_1"));
			Fresh.Until(() => sequence.IsPlaying("idle_1"), 1.1f);
			Assert.True(random.isPlaying);
			Assert.True(looped.IsPlaying("idle_1"));
			// In the stub renderer, the first read of material replaces the shared material with
			// an instance and later reads return that same instance. Both offset reads therefore
			// look at one object.
			Vector2 offset = sheet.material.mainTextureOffset;
			int frame = sprite.frameIdx;
			Engine.Step(8);
			Assert.NotEqual(offset, sheet.material.mainTextureOffset);
			Assert.NotEqual(frame, sprite.frameIdx);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheHeroIsScaledByDepthTurnsHisHeadToWhatHeWalksToAndTheLightAndTheDoorAnswerHim()
		{
			Fresh.Enter("Ulica");
			AdventureNPC hero = Manager.Hero;
			// The hero's scale falls linearly with depth, from 0.6 at z 0 through 0.5 at z 15 to
			// 0.4 at z 30. It is checked again after the walk below.
			Assert.Equal(0.6f - 0.2f * hero.transform.position.z / 30f, hero.scaleNPC.scale, 3);
			Transform light = GameObject.Find("Swiatlo").transform;
			// The light's forward axis must point from the light towards the hero.
			Near((hero.transform.position - light.position).normalized, light.forward);
			Animation door = Find<Animation>("DistanceAnimation");
			Assert.False(door.isPlaying);
			// The door stays idle until this press and must start otworz within 3 s. The test
			// awaits zamknij only after the item click below.
			Fresh.Press(door.transform.position + new Vector3(-3f, 0f, 0f));
			Fresh.Until(() => door.IsPlaying("otworz"), 3f);
			Assert.Equal(0.6f - 0.2f * hero.transform.position.z / 30f, hero.scaleNPC.scale, 3);

			NPCHeadCtrl head = hero.GetComponent<NPCHeadCtrl>();
			Assert.False(head.headAttention);
			Host.Program.Click("ULTPE_item");
			Fresh.Until(() => head.headAttention, 3f);
			Assert.NotEqual(Quaternion.identity, head.headTr.localRotation);
			Fresh.Until(() => door.IsPlaying("zamknij"), 3f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void ClicksAnimateTheClickablePropAndSendTheWalkerAlongItsPathWithItsFollowerAndTheCamerasTriggerPicksItUp()
		{
			Fresh.Enter("Ulica");
			Animation prop = Find<Animation>("ClickableItem");
			// The first click plays ruch forwards at speed 1. A click after it has finished sets
			// speed -1, so the clip plays backwards.
			Host.Program.Click("ClickableItem");
			Assert.True(prop.IsPlaying("ruch"));
			Assert.Equal(1f, prop["ruch"].speed);
			Fresh.Until(() => !prop.isPlaying, 2f);
			Host.Program.Click("ClickableItem");
			Assert.Equal(-1f, prop["ruch"].speed);

			Transform walker = GameObject.Find("Lider").transform, follower = GameObject.Find("Idacy").transform, path = GameObject.Find("Sciezka").transform;
			// The walker must reach within 1 unit of the path and the follower must close to under
			// 7.5 units of the walker, each within 3 s.
			Host.Program.Click("Sciezka");
			Fresh.Until(() => Vector3.Distance(walker.position, path.position) < 1f, 3f);
			Fresh.Until(() => Vector3.Distance(walker.position, follower.position) < 7.5f, 3f);

			Fresh.Enter("Orzel");
			int camera = (int)AdventureGame.ActorSymbol.APARA;
			// The camera item is held as the int value of its ActorSymbol, so the test searches
			// the inventory for that number. The item must appear within 10 s of the press.
			Assert.DoesNotContain(camera, Manager.Inventory);
			Fresh.Press(GameObject.Find("TriggerAparat").transform.position);
			Fresh.Until(() => Manager.Inventory.Contains(camera), 10f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void SpawnedShadowsLieUnderEachNpcAndShowWhileItShows()
		{
			Fresh.Enter("Kolejka");
			PlaneShadows[] shadows = UnityEngine.Object.FindObjectsOfType(typeof(PlaneShadows)).Cast<PlaneShadows>().ToArray();
			// Sorting the parent names makes the check independent of the order FindObjectsOfType
			// returns.
			Assert.Equal(new[] { "KONDU", "MIS" }, shadows.Select(s => s.transform.parent.name).OrderBy(n => n));
			Assert.All(shadows, s => Assert.True(s.GetComponent<Renderer>().enabled));
			PlaneShadows conductor = shadows.First(s => s.transform.parent.name == "KONDU");
			// Hiding the parent's renderer must hide the shadow's renderer within one step.
			conductor.transform.parent.GetComponent<Renderer>().enabled = false;
			Engine.Step();
			Assert.False(conductor.GetComponent<Renderer>().enabled);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheCavesFlagWatchReadsTheFlagsAndThePostcardFlagLetsTheWalkOutPlay()
		{
			Fresh.Enter("Jaskinia_2_otwor");
			FlagInfo info = UnityEngine.Object.FindObjectOfType<FlagInfo>();
			Manager.SetFlagValue(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58, 1);
			Manager.SetFlagValue(9, 2);
			// The step lets FlagInfo read the changed flags before its fields are compared.
			Engine.Step();
			Assert.Equal(1, info.Wewior);
			Assert.Equal(2, info.FlagaKosz);
			WewPrzelaczFlage.WiewPrzelaczWlacz();
			Assert.True(CutsceneManager.Instance.IsCutscenePlaying(232));

			// With the flag at 1, the switch starts cutscene 232. After re-entering through Fresh,
			// the same call is expected not to start it.
			Fresh.Enter("Jaskinia_2_otwor");
			WewPrzelaczFlage.WiewPrzelaczWlacz();
			Assert.False(CutsceneManager.Instance.IsCutscenePlaying(232));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void ClipEventsStopTheBatOnceItHasHiddenAndMrsMarmotAndTheMenusWagonSetsOffEvery85Seconds()
		{
			Fresh.Start("mainPozytywka");
			Animation bat = Find<Animation>("Gacek"), hiding = Find<Animation>("GacekParent");
			// The bat plays while its parent plays gacekHide and must stop within 1.1 s of that
			// clip ending.
			Fresh.Until(() => hiding.IsPlaying("gacekHide"), 10f);
			Assert.True(bat.isPlaying);
			Fresh.Until(() => !hiding.isPlaying, 1.1f);
			Assert.False(bat.isPlaying);

			Fresh.Start("Swistakowa");
			Animation marmot = Find<Animation>("SwistakowaModel");
			// The marmot still plays at 2.9 s and has stopped by 3.1 s.
			Engine.Run(2.9f);
			Assert.True(marmot.isPlaying);
			Engine.Run(0.2f);
			Assert.False(marmot.isPlaying);

			Fresh.Start("MainMenu");
			WagonikAnimacja wagon = UnityEngine.Object.FindObjectOfType<WagonikAnimacja>();
			// The wagon's first start must come 85 s after the level loaded, within 0.1 s. The 86
			// s limit leaves a second of slack.
			Fresh.Until(() => wagon.wagon.GetComponent<Animation>().isPlaying, 86f);
			Assert.InRange(Time.timeSinceLevelLoad, 84.9f, 85.1f);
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
			// A name ending in " - Queued Clone" is the state Unity's PlayQueued creates. This
			// shows idle_2, and later idle_1, being queued behind the getting-up and
			// falling-asleep clips.
			Fresh.Until(() => knight.IsPlaying("idle_2 - Queued Clone"), 3f);
			Fresh.Until(() => !CutsceneManager.Instance.IsCutscenePlaying(182), 10f);

			CutsceneManager.Instance.PlayCutscene(183);
			Fresh.Until(() => knight.IsPlaying("Zasypianie"), 10f);
			Assert.DoesNotContain(state.chrapanie, s => s.isPlaying);
			// Snoring stays off as Zasypianie starts and must resume within 2.5 s.
			Fresh.Until(() => state.chrapanie.All(s => s.isPlaying), 2.5f);
			Assert.True(knight.IsPlaying("idle_1 - Queued Clone"));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheMenusFadesDimAndHideAndTakeTheMusicAlongAndTheLoadingSceneLogsItsFrames()
		{
			Fresh.Start("MainMenu");
			Engine.Run(2f);
			HalfFade half = UnityEngine.Object.FindObjectOfType<HalfFade>();
			// fadeOut shows the renderer at once. After 0.4 s the fade rests at the faded colour,
			// and fadeIn takes 0.4 s to reach notFaded and hide the renderer.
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
			// The volume is saved first so the fade in can be checked to restore it exactly after
			// the fade out drove it to 0.
			float volume = SoundSystem.Instance.MusicVolume;
			var finished = new List<int>();
			// Finished passes each fade's int id, so the list records completed fades in order.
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

			var output = new StringWriter();
			Fresh.Enter("Ulica");
			Manager.ChangeScene(3);
			Fresh.Until(() => Engine.LoadedLevel == AdventureManager.EMPTY_SCENE, 3f);
			// Output and InneDebugLog are switched on only once the empty scene is loaded, so the
			// single logged step belongs to that scene.
			Engine.Output = output;
			DebuggerStop.InneDebugLog = true;
			try { Engine.Step(); }
			finally { DebuggerStop.InneDebugLog = false; Engine.Output = Console.Out; }
			Assert.Contains((1f / 30f).ToString(), output.ToString());
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void TheAnimationViewerSpawnsTheChosenModelPlaysItsClipsAndOrbitsItsSpine()
		{
			Fresh.Start(Host.Scenes.TestToolsScene);
			Engine.Step(2);
			AnimEnumerate clips = UnityEngine.Object.FindObjectOfType<AnimEnumerate>();
			CameraOrbit orbit = UnityEngine.Object.FindObjectOfType<CameraOrbit>();
			GameObject mis = GameObject.Find("Mis(Clone)");
			// The Mis clone sits at (0, 0, 30), and the orbit camera targets its Bip01 Spine
			// child.
			Near(new Vector3(0f, 0f, 30f), mis.transform.position);
			Assert.Same(mis.transform.Find("Bip01 Spine"), orbit.target);
			Assert.Equal("1280 x 720", Find<GUIText>("guiText").text);
			Assert.True(mis.GetComponent<Animation>().IsPlaying("idle_1"));
			Assert.Contains("label: Mis", Engine.GuiRecord);
			Assert.Contains("label: idle_1", Engine.GuiRecord);
			// NextAnimation only picks the clip; walk replaces idle_1 after Play is pressed.
			clips.NextAnimation();
			Assert.True(Engine.PressGui("Play"));
			Engine.Step(12);
			Assert.True(mis.GetComponent<Animation>().IsPlaying("walk") && !mis.GetComponent<Animation>().IsPlaying("idle_1"));

			// The < button moves the choice to Sroka. Select then replaces the Mis clone with a
			// Sroka clone whose Animation becomes clips.anim.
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
		public void TheTestToolsZoomAndBlendOnKey1NameWhatTheMouseTouchesBuildAQuadAndCountTheFrames()
		{
			Fresh.Start(Host.Scenes.TestToolsScene);
			Engine.SetMouse(100f, 100f);
			Engine.Step();
			glownaTest tester = Find<glownaTest>("Kursor");
			Assert.Equal("kaczka", tester.nazwa);
			Near(new Vector3(100f, 100f, 0f), tester.go.transform.position);
			Engine.SetMouse(200f, 100f);
			Engine.Step();
			Engine.SetMouse(300f, 100f);
			Engine.Step();
			Assert.Equal("orzech", tester.nazwa);

			Mesh mesh = Find<MeshFilter>("Fart").mesh;
			// The quad is 20 wide and 50 tall, centred on x. Its corners run bottom-left,
			// bottom-right, top-left, top-right, split into triangles 0-1-2 and 1-3-2.
			Assert.Equal(new[] { new Vector3(-10f, 0f, 0f), new Vector3(10f, 0f, 0f), new Vector3(-10f, 50f, 0f), new Vector3(10f, 50f, 0f) }, mesh.vertices);
			Assert.Equal(new[] { 0, 1, 2, 1, 3, 2 }, mesh.triangles);

			Animation blend = Find<Animation>("BlendTest");
			// Six steps after key 1, the size lies between 6 and 14, and it reaches 5 after eight
			// more. A second press takes it to 15 within 14 steps.
			Engine.PressKey(KeyCode.Alpha1);
			Engine.Step(6);
			Assert.True(blend.IsPlaying("speak_4") && blend.IsPlaying("walk"));
			Assert.InRange(Camera.main.orthographicSize, 6f, 14f);
			Engine.Step(8);
			Assert.Equal(5f, Camera.main.orthographicSize);
			Engine.PressKey(KeyCode.Alpha1);
			Engine.Step(14);
			Assert.Equal(15f, Camera.main.orthographicSize);
			Engine.Step(30);
			// The counter reads 30.00, which fits the 1/30 s value logged in the loading-scene
			// check.
			Assert.Equal("30.00", Find<GUIText>("fpsCounter").text);
			Assert.Empty(Engine.Exceptions);
		}
	}
}
