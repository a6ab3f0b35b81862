using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class FrameworkTests
	{
		static AdventureManager NewGame()
		{
			Engine.Reset();
			AdventureManager manager = AdventureManager.Instance;
			manager.StartGame(null);
			return manager;
		}

		[Fact]
		public void AGameSavedAndLoadedBackHasTheSameLocationInventoryAndFlags()
		{
			int camera = (int)AdventureGame.ActorSymbol.APARA, flag = AdventureGame.flag_Difficulty;
			string data = Fresh.Enter("Domek");
			AdventureManager manager = AdventureManager.Instance;
			manager.Inventory.Add(camera);
			manager.SetFlagValue(flag, AdventureGame.enum_Difficulty_trudny);
			manager.SaveGame(0);

			Fresh.Enter("Ulica", data);
			manager = AdventureManager.Instance;
			Assert.Empty(manager.Inventory);
			manager.LoadGame(0);
			Fresh.Until(() => Engine.LoadedLevel == "Domek" && manager.CurrentScene != null && manager.CurrentScene.cameraAttached, 10f);
			Assert.Equal((int)AdventureGame.Scenes.Domek, manager.GetCurrentScene().id);
			Assert.Equal(new[] { camera }, manager.Inventory);
			Assert.Equal(AdventureGame.enum_Difficulty_trudny, manager.GetFlagValue(flag));
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void AClickReachesTheColliderUnderItOnlyThroughACameraWhoseMaskHoldsItsLayer()
		{
			Engine.Reset();
			Camera camera = new GameObject("Main Camera").AddComponent<Camera>();
			camera.orthographic = true;
			camera.orthographicSize = 5f;
			camera.transform.position = new Vector3(0f, 0f, -10f);
			TraceCollider trace = new GameObject("TraceCollider").AddComponent<TraceCollider>();
			trace.cameras = new[] { new CameraData { camera = camera, layerMask = 1 << GlobalLayers.GameUI } };
			GameObject button = new GameObject("Button", typeof(BoxCollider));
			button.GetComponent<BoxCollider>().size = new Vector3(2f, 2f, 1f);
			var phases = new List<InputPhase>();
			button.AddComponent<BrodcastCollider>().Input += (phase, b) => phases.Add(phase);

			void Click()
			{
				Engine.SetMouse(Screen.width / 2f, Screen.height / 2f);
				Engine.SetMouseButton(0, true);
				Engine.Step(2);
				Engine.SetMouseButton(0, false);
				Engine.Step(2);
			}
			Click();
			Assert.Empty(phases);

			button.layer = GlobalLayers.GameUI;
			Click();
			Assert.Contains(InputPhase.InputBegan, phases);
			Assert.Contains(InputPhase.InputEnded, phases);
		}

		[Fact]
		public void ARootWhoseRequirementsFailDoesNotPlayAndABlockerGroupHoldsTheNextGroup()
		{
			AdventureManager manager = NewGame();
			CutsceneManager cutscenes = CutsceneManager.Instance;
			int flag = AdventureGame.flag_Difficulty;
			manager.SetFlagValue(flag, AdventureGame.enum_Difficulty_latwy);

			cutscenes.AddCutscene(new RootCutscene(9001, CutsceneFlags.Default,
				new RequirementsCheck(new CheckFlagRequirement(flag, AdventureGame.enum_Difficulty_trudny, CheckFlagOperator.Equals)),
				new WaitCutscene(1f)));
			cutscenes.PlayCutsceneCheck(9001);
			Engine.Step();
			Assert.False(cutscenes.IsCutscenePlaying(9001));

			cutscenes.AddCutscene(new RootCutscene(9002, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new WaitCutscene(1f)),
				new GroupCutscene(null, new SetFlagCutscene(flag, AdventureGame.enum_Difficulty_trudny, SetFlagOperator.Assign))));
			cutscenes.PlayCutsceneCheck(9002);
			Engine.Run(0.5f);
			Assert.Equal(AdventureGame.enum_Difficulty_latwy, manager.GetFlagValue(flag));
			Engine.Run(1f);
			Assert.Equal(AdventureGame.enum_Difficulty_trudny, manager.GetFlagValue(flag));
			Assert.False(cutscenes.IsCutscenePlaying(9002));
		}
	}
}
