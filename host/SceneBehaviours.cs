// The scene behaviours that the scene files hold beside the managers (jobs 7 and 26), each with the objects and fields
// its code looks up, in the scene where its code belongs; and the team's own test scene with its tools.
using System.Linq;
using UnityEngine;
using UnityEngine.AI;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>The name under which the host registers the team's test scene.</summary>
		public const string TestToolsScene = "test_tools";

		/// <summary>The npc scale by depth that ScaleNPC reads: one SCALE area over the whole ground, 0.6 at the front (z 0), 0.4 at the back.</summary>
		static TriangleArea[] DepthScale()
		{
			float x = GroundWidth / 2f;
			return new[] { new TriangleArea { type = EditablePolygonType.Property, property = AreaProperty.SCALE,
				points = new[] { new Vector3(-x, 0f, 0f), new Vector3(x, 0f, 0f), new Vector3(x, 0f, GroundDepth), new Vector3(-x, 0f, GroundDepth) },
				triangles = new[] { 0, 1, 2, 0, 2, 3 }, values = new[] { 0.6f, 0.6f, 0.4f, 0.4f } } };
		}

		/// <summary>The hero's spine and head bones, which NPCHeadCtrl turns toward what he walks to (AdventureNPC.SetHeadLookAt).</summary>
		static void SkinBehaviours(string symbol, GameObject skin)
		{
			if (symbol != "MIS") return;
			NPCHeadCtrl head = skin.AddComponent<NPCHeadCtrl>();
			head.spineTr = Make("Bip01 Spine", skin.transform, new Vector3(0f, 3f, 0f)).transform;
			head.headTr = Make("Bip01 Head", head.spineTr, new Vector3(0f, 2f, 0f)).transform;
		}

		/// <summary>What a location holds besides its items, made after its scene script (whose Start spawns the hero):
		/// the shadow plane that AdventureManager.SpawnShadows clones under each npc, and the behaviours of the locations below.</summary>
		static void LocationBehaviours(string file)
		{
			GameObject shadow = Make("ShadowPlane", null, Vector3.zero, typeof(MeshRenderer));
			shadow.GetComponent<Renderer>().enabled = false;
			shadow.AddComponent<PlaneShadows>().enabled = false;
			switch (file)
			{
				case "Kolejka": CableCar(); break;
				case "Swistakowa": Marmot(); break;
				case "Jaskinia_2_otwor": FlagWatch(); break;
				case "Orzel": CameraTrigger(); break;
				case "Ulica": Props(); break;
			}
		}

		/// <summary>The cable car ride: the capsule that kolejkafix holds in place, the backdrop "Bkg" and the clouds that
		/// follow it (Chmury), five of them set apart in their clips (ChmurkiStart).</summary>
		static void CableCar()
		{
			Make("Kapsula", null, Vector3.zero, typeof(MeshRenderer)).AddComponent<kolejkafix>();
			Make("Bkg", null, new Vector3(-10f, 0f, 15f));
			GameObject clouds = Make("Chmury", null, new Vector3(0f, 1f, 27f));
			clouds.AddComponent<Chmury>();
			clouds.AddComponent<ChmurkiStart>().chmurka = Enumerable.Range(1, 5).Select(i =>
			{
				GameObject cloud = Make("Chmurka" + i, clouds.transform, new Vector3(-48f + 12f * i, 0f, 0f), typeof(MeshRenderer));
				cloud.AddComponent<Animation>().clip = Engine.Clip("Chmurka" + i, 35f, WrapMode.Loop);
				return cloud;
			}).ToArray();
		}

		/// <summary>An animation that an event at the end of its clip stops (StopAnimation) on the object it names.</summary>
		static T StopsAt<T>(string name, float time) where T : Component
		{
			GameObject go = Make(name, null, Vector3.zero);
			go.AddComponent<Animation>().clip = Engine.Clip("koniec", time, WrapMode.Once, new AnimationEvent { functionName = "StopAnimation", time = time });
			return go.AddComponent<T>();
		}

		/// <summary>Mrs Marmot's looping idle, which SwistakowaAnim stops at the end of its own clip.</summary>
		static void Marmot()
		{
			GameObject marmot = Make("SwistakowaModel", null, new Vector3(20f, 0f, 18f), typeof(MeshRenderer));
			marmot.AddComponent<Animation>().clip = Engine.Clip("idle_1", 1f, WrapMode.Loop);
			StopsAt<SwistakowaAnim>("SwistakowaAnim", 3f).swistakowa = marmot;
		}

		/// <summary>The flag watch of the cave whose walk-out (root 232) WewPrzelaczFlage plays: FlagInfo, FlagScript and WewPrzelaczFlage.</summary>
		static void FlagWatch()
		{
			GameObject go = Make("FlagInfo", null, Vector3.zero);
			go.AddComponent<FlagInfo>();
			go.AddComponent<FlagScript>();
			go.AddComponent<WewPrzelaczFlage>();
		}

		/// <summary>The camera's trigger: the hero walking into it (TriggerDialog checks his position) plays the camera's
		/// pick-up dialog (root 89) once. It lies on the IgnoreRaycast layer, so that a click there reaches the ground.</summary>
		static void CameraTrigger()
		{
			GameObject go = Make("TriggerAparat", null, new Vector3(-20f, 0f, 3f), typeof(BoxCollider));
			go.layer = GlobalLayers.IgnoreRaycast;
			go.GetComponent<BoxCollider>().isTrigger = true;
			go.GetComponent<BoxCollider>().size = new Vector3(8f, 4f, 6f);
			TriggerDialog trigger = go.AddComponent<TriggerDialog>();
			trigger.onlyOnce = trigger.OnTrEnter = true;
			trigger.enterDialogs = new[] { 89 };
			trigger.stayDialogs = trigger.exitDialogs = new int[0];
		}

		static GameObject Prop(string name, Vector3 position, params string[] clips)
		{
			GameObject go = Make(name, null, position, typeof(MeshRenderer));
			Clips(go, 1f, clips);
			return go;
		}

		/// <summary>The props of the plainest location (only the hero and one item): animations in turn, at random and
		/// looped, sprite frames, a light on the hero, the scale area helper, a prop that animates by the hero's distance,
		/// one that a click animates, and a walker that a click on its path sends on, with one that follows it.</summary>
		static void Props()
		{
			Prop("AnimRandom", new Vector3(-22f, 0f, 27f), "idle_1", "idle_2").AddComponent<AnimRandom>();
			RandomAnimation sequence = Prop("RandomAnimation", new Vector3(-14f, 0f, 27f), "idle_1", "idle_2").AddComponent<RandomAnimation>();
			sequence.animClips = new AnimationClip[0];
			sequence.playMode = RandomAnimationPlayMode.Sequence;
			GameObject looped = Prop("AnimConfig", new Vector3(14f, 0f, 27f), "idle_1");
			looped.GetComponent<Animation>().clip = looped.GetComponent<Animation>().GetClip("idle_1");
			looped.GetComponent<Animation>().playAutomatically = true;
			looped.AddComponent<AnimConfig>().state = "idle_1";

			SpriteSheet sheet = Prop("SpriteSheet", new Vector3(20f, 0f, 27f)).AddComponent<SpriteSheet>();
			sheet._uvTieX = 4;
			sheet._uvTieY = 2;
			GameObject icon = Prop("AnimateSprite", new Vector3(24f, 0f, 27f));
			SpriteAsset atlas = ScriptableObject.CreateInstance<SpriteAsset>();
			atlas.frameNames = new[] { "1", "2", "3", "4" };
			atlas.frames = Enumerable.Range(0, 4).Select(i => new Rect(i / 4f, 0f, 0.25f, 1f)).ToArray();
			icon.AddComponent<Sprite>().spriteAsset = atlas;
			AnimateSprite frames = icon.AddComponent<AnimateSprite>();
			frames.frames = new[] { 0, 1, 2, 3 };
			frames.fps = 4f;
			frames.wrapMode = WrapMode.Loop;

			Make("Swiatlo", null, new Vector3(0f, 10f, 28f)).AddComponent<LightLookAt>().nazwaUszata = "MIS";
			Make("ScaleCollider", null, Vector3.zero).AddComponent<ScaleCollider>().area = new ScaleArea
				{ bounds = new Bounds(new Vector3(0f, 0f, GroundDepth / 2f), new Vector3(GroundWidth, 1f, GroundDepth)), npcScaleHint = 0.5f };

			GameObject door = Prop("DistanceAnimation", new Vector3(20f, 0f, 10f), "otworz", "zamknij");
			DistanceAnimation distance = door.AddComponent<DistanceAnimation>();
			distance.animatingObject = door;
			distance.targetPosition = door.transform;
			distance.distance = 8f;
			distance.idleTime = 1f;
			distance.animForward = door.GetComponent<Animation>().GetClip("zamknij");
			distance.animBackward = door.GetComponent<Animation>().GetClip("otworz");

			GameObject item = Prop("ClickableItem", new Vector3(-12f, 1f, 12f), "ruch");
			item.AddComponent<BoxCollider>().size = new Vector3(3f, 2f, 3f);
			ClickableItem clickable = item.AddComponent<ClickableItem>();
			clickable.collider = new[] { item.AddComponent<BrodcastCollider>() };
			clickable.animationClip = item.GetComponent<Animation>().GetClip("ruch");
			clickable.soundClipName = "ruch";
			clickable.changeState = true;

			NavMeshAgent walker = Make("Lider", null, new Vector3(-22f, 0f, 4f), typeof(MeshRenderer), typeof(NavMeshAgent)).GetComponent<NavMeshAgent>();
			walker.speed = 10f;
			GameObject path = Make("Sciezka", null, new Vector3(-22f, 0f, 16f), typeof(MeshRenderer), typeof(BoxCollider));
			path.GetComponent<BoxCollider>().size = new Vector3(8f, 0.2f, 8f);
			ClickAttractor attractor = walker.gameObject.AddComponent<ClickAttractor>();
			attractor.agent = walker;
			attractor.pathColliders = new[] { path.AddComponent<BrodcastCollider>() };
			attractor.outPathColliders = new BrodcastCollider[0];
			NavMeshAgent follower = Make("Idacy", null, new Vector3(-14f, 0f, 2f), typeof(MeshRenderer), typeof(NavMeshAgent)).GetComponent<NavMeshAgent>();
			follower.speed = 10f;
			FollowNPC follow = follower.gameObject.AddComponent<FollowNPC>();
			follow.navAgent = follower;
			follow.followAgent = walker;
		}

		/// <summary>The team's test scene: the animation viewer (AnimPicker spawns one of its models, AnimEnumerate plays its
		/// clips, CameraOrbit circles its spine and writes the screen size to "guiText"), the camera zoom on key 1 (CameraZoom),
		/// the blend on key 1 (BlendTest), the fps counter, the tag tester (glownaTest moves the trigger "Kursor" to the mouse,
		/// coll names the tag it touches) and the quad that FartScript builds.</summary>
		static void TestTools()
		{
			Transform models = ClonedPieces();
			foreach (var model in new[] { new[] { "Mis", "idle_1", "walk" }, new[] { "Sroka", "fly" } })
			{
				GameObject go = Make(model[0], models, Vector3.zero, typeof(MeshRenderer));
				Make("Bip01 Spine", go.transform, new Vector3(0f, 2f, 0f));
				Clips(go, 1f, model.Skip(1).ToArray());
			}
			Make("guiText", null, Vector3.zero, typeof(GUIText));
			AnimPicker picker = Add<AnimPicker>("AnimPicker");
			Camera cam = Make("Main Camera", null, new Vector3(0f, 0f, -10f), typeof(Camera)).GetComponent<Camera>();
			cam.tag = "MainCamera";
			cam.orthographic = true;
			cam.orthographicSize = CameraSize;
			cam.gameObject.AddComponent<CameraZoom>();
			picker.camOrbit = cam.gameObject.AddComponent<CameraOrbit>();
			picker.animEnum = cam.gameObject.AddComponent<AnimEnumerate>();
			picker.camOrbit.enabled = picker.animEnum.enabled = false;
			picker.objects = models.Cast<Transform>().Select(t => t.gameObject).ToArray();

			GameObject blend = Make("BlendTest", null, Vector3.zero);
			blend.AddComponent<BlendTest>().anim = Clips(blend, 1f, "speak_4", "walk");
			Add<fpsCounter>("fpsCounter");

			GameObject pointer = Make("Kursor", null, Vector3.zero, typeof(BoxCollider), typeof(Rigidbody));
			pointer.GetComponent<BoxCollider>().isTrigger = true;
			pointer.GetComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
			glownaTest tester = pointer.AddComponent<glownaTest>();
			tester.go = pointer;
			pointer.AddComponent<coll>().gt = tester;
			foreach (var target in new[] { new { tag = "kaczka", x = 100f }, new { tag = "orzech", x = 300f } })
			{
				GameObject go = Make(target.tag, null, new Vector3(target.x, 100f, 0f), typeof(BoxCollider));
				go.tag = target.tag;
				go.GetComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
			}
			GameObject fart = Make("Fart", null, Vector3.zero, typeof(MeshFilter), typeof(MeshRenderer));
			fart.AddComponent<FartScript>().theObj = fart;
		}
	}
}
