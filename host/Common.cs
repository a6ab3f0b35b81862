// What the menu and the location scenes both hold, as their scene files would: the camera rig, the fade, the sound
// system, the input tracer, the subtitles and the PC mouse cursor; and the prefabs that every scene loads.
using System;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>The ground of a scene spans x -40..40 and z 0..30 at y 0; the main camera looks down on it
		/// (x to the right, z up the screen) with this orthographic size, so it sees the whole depth.</summary>
		public const float GroundWidth = 80f, GroundDepth = 30f, CameraSize = 15f;

		/// <summary>The prefabs that the scripts of every scene load: the sound player (SoundSystem) and the subtitles text (SubtitlesUI).</summary>
		public static void RegisterCommonPrefabs()
		{
			Engine.RegisterPrefab(SoundSystem.SoundPlayerResourcePath, () =>
			{
				GameObject go = new GameObject("SoundPlayer", typeof(AudioSource));
				go.AddComponent<SoundPlayer>().source = go.GetComponent<AudioSource>();
				return go;
			});
			Engine.RegisterPrefab("UI/Subtitles", () => new GameObject("Subtitles", typeof(MeshRenderer), typeof(SpriteText)));
		}

		/// <summary>A new object under parent (none: a root) at a local position, with the given components.</summary>
		public static GameObject Make(string name, Transform parent, Vector3 local, params Type[] types)
		{
			GameObject go = new GameObject(name, types);
			if (parent != null) go.transform.SetParent(parent, false);
			go.transform.localPosition = local;
			return go;
		}

		/// <summary>An Animation that holds blank clips of the given names (not played on its own).</summary>
		public static Animation Clips(GameObject go, float length, params string[] names)
		{
			Animation anim = go.GetComponent<Animation>() ?? go.AddComponent<Animation>();
			anim.playAutomatically = false;
			foreach (string name in names) anim.AddClip(Engine.Clip(name, length), name);
			return anim;
		}

		/// <summary>An Animation whose one blank clip is its default clip (what Play() plays).</summary>
		public static Animation DefaultClip(GameObject go, float length, string name)
		{
			Animation anim = Clips(go, length, name);
			anim.clip = anim.GetClip(name);
			return anim;
		}

		/// <summary>"/CameraPlane/Main Camera" looking down on the ground, with Camera2D following the hero over the
		/// background plane (plane 0) that spans the ground.</summary>
		public static Camera2D CameraRig()
		{
			Transform rig = Make("CameraPlane", null, Vector3.zero).transform;
			// Tilted so that the UI camera, which AdventureUI hangs 400 below and 200 behind this camera, lies near world y 16,
			// where the map's world y tells whether it is up (AdventureUI compares it with -16).
			rig.localRotation = Quaternion.Euler(59f, 0f, 0f);
			GameObject background = Make("Background", rig, new Vector3(0f, GroundDepth / 2f, 5f), typeof(MeshRenderer));
			background.transform.localScale = new Vector3(GroundWidth, GroundDepth, 1f);
			GameObject go = Make("Main Camera", rig, new Vector3(0f, CameraSize, -50f), typeof(Camera));
			go.tag = "MainCamera";
			Camera cam = go.GetComponent<Camera>();
			cam.orthographic = true;
			cam.orthographicSize = CameraSize;
			cam.cullingMask = ~(1 << GlobalLayers.GameUI);
			Camera2D camera2D = go.AddComponent<Camera2D>();
			camera2D.CameraParent = rig;
			camera2D.Planes = new[] { new Camera2D.CameraPlane { plane = background.transform } };
			return camera2D;
		}

		/// <summary>The black screen before the camera; its "fadeIn" and "fadeOut" clips call Fade.OnFinished with their type at their end.</summary>
		public static Fade FadeScreen(Camera camera)
		{
			GameObject go = Make("Fade", camera.transform, new Vector3(0f, 0f, 1f), typeof(MeshRenderer));
			Animation anim = Clips(go, 1f);
			string[] names = { "fadeIn", "fadeOut" };
			for (int type = 0; type < names.Length; type++)
				anim.AddClip(Engine.Clip(names[type], 1f, WrapMode.Once, new AnimationEvent { functionName = "OnFinished", time = 1f, intParameter = type }), names[type]);
			return go.AddComponent<Fade>();
		}

		public static SoundSystem Sounds()
		{
			SoundSystem sounds = Make("SoundSystem", null, Vector3.zero).AddComponent<SoundSystem>();
			sounds.staticSfx = new AudioSource[0];
			sounds.staticMusic = new AudioSource[0];
			return sounds;
		}

		public static TraceCollider Tracer()
		{
			return Make("TraceCollider", null, Vector3.zero).AddComponent<TraceCollider>();
		}

		public static SubtitlesUI Subtitles()
		{
			return Make("SubtitlesUI", null, Vector3.zero).AddComponent<SubtitlesUI>();
		}

		/// <summary>The PC mouse cursor: one icon for each thing under the pointer, each with its "show" clip, and its own hide clip.</summary>
		public static TeddyMouseCursor MouseCursor()
		{
			GameObject go = Make("TeddyMouseCursor", null, Vector3.zero);
			DefaultClip(go, 0.5f, "hide");
			TeddyMouseCursor cursor = go.AddComponent<TeddyMouseCursor>();
			Func<string, GameObject> icon = name =>
			{
				GameObject i = Make(name, go.transform, Vector3.zero, typeof(MeshRenderer));
				DefaultClip(i, 0.5f, "show");
				return i;
			};
			cursor.pickUp = icon("pickUp");
			cursor.legs = icon("legs");
			cursor.arrow = icon("arrow");
			cursor.speak = icon("speak");
			cursor.door = icon("door");
			cursor.foto = icon("foto");
			cursor.menuArrow = icon("menuArrow");
			return cursor;
		}
	}
}
