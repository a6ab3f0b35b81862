// Stand-in for the Unity engine: full-screen movies (printed, not shown), particle systems and lights, all headless.
namespace UnityEngine
{
	public static class Handheld
	{
		public static bool PlayFullScreenMovie(string path, Color bgColor, FullScreenMovieControlMode controlMode, FullScreenMovieScalingMode scalingMode)
		{
			Engine.Output.WriteLine("[movie] " + path);
			return true;
		}
	}

	public class ParticleSystem : Component
	{
		public Color startColor = Color.white;
		public void Play() { }
	}

	public class Light : Behaviour
	{
		public Color color = Color.white;
	}
}
