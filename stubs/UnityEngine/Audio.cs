// Stand-in for the Unity engine: audio clips (silent, of a given length) and sources whose time runs with the frames.
namespace UnityEngine
{
	public class AudioClip : Object
	{
		internal float clipLength = 1f;
		public float length { get { return clipLength; } }
	}

	public class AudioSource : Behaviour
	{
		AudioClip current;
		bool playing, paused;
		public float volume = 1f, time, spatialBlend;
		public bool loop, playOnAwake = true;

		public AudioClip clip { get { return current; } set { current = value; playing = paused = false; time = 0f; } }
		public bool isPlaying { get { return playing; } }

		public void Play()
		{
			if (playing) time = 0f;
			playing = current != null;
			paused = false;
		}
		public void Pause() { paused = playing; playing = false; }
		public void Stop() { playing = paused = false; time = 0f; }

		void OnEnable() { if (playOnAwake) Play(); }
		void OnDisable() { Stop(); }

		/// <summary>
		/// Playback here only advances time by each frame's dt and makes no sound, unlike Unity,
		/// which plays the clip through its audio system.
		/// </summary>
		internal override void EngineTick(float dt)
		{
			if (!enabled || !playing) return;
			if (current == null) { Stop(); return; }
			time += dt;
			if (time < current.length) return;
			if (loop && current.length > 0f) time %= current.length;
			else Stop();
		}
	}

	public static partial class Engine
	{
		public static AudioClip AudioClip(string name, float length) { return new AudioClip { name = name, clipLength = length }; }
	}
}
