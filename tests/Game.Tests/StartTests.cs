/*
 * Drives the opening scenes on the stepped engine, checking that both splash nodes play before
 * MainMenu is requested and that Space during the logo pushes its animation time to at least 3
 * seconds.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class StartTests
	{
		[Fact]
		public void FirstSceneGoesOnThroughBothSplashNodesToTheMainMenu()
		{
			Fresh.Start(Host.Program.FirstScene);
			Fresh.Until(() => Engine.LoadedLevel == "Splash", 5f);
			SplashNode[] nodes = Object.FindObjectsOfType(typeof(SplashNode)) as SplashNode[];
			Assert.Equal(2, nodes.Length);
			bool[] played = new bool[2];
			Fresh.Until(() =>
			{
				// The |= latches each node's flag once it is seen active with its animation
				// playing, so a node that finished earlier still counts when MainMenu is finally
				// requested.
				for (int i = 0; i < 2; i++) played[i] |= nodes[i].gameObject.activeSelf && nodes[i].GetComponent<Animation>().isPlaying;
				return Engine.RequestedLevels.Contains("MainMenu");
			}, 20f);
			Assert.True(played.All(p => p));
			Fresh.Until(() => GameObject.Find("Play") != null && Object.FindObjectOfType<Menu>().cameraAttached, 3f);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AKeyDuringTheLogoSkipsItOn()
		{
			Fresh.Start("Splash");
			Engine.Run(2f);
			Animation logo = Object.FindObjectOfType<SplashScene>().logoAnim;
			Assert.InRange(logo[logo.clip.name].time, 0.5f, 3f);
			Host.Program.Run("key Space");
			Assert.True(logo[logo.clip.name].time >= 3f);
			Fresh.Until(() => Engine.RequestedLevels.Contains("MainMenu"), 5.5f);
		}
	}
}
