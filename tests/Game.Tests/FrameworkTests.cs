using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class FrameworkTests
	{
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
		public void TheAddressSignsBlockerGroupsSetTheFlagOnlyAfterTheSpeechAndLeaveTheSignOutOfReach()
		{
			Fresh.Enter("Domek");
			AdventureManager manager = AdventureManager.Instance;
			CutsceneManager cutscenes = CutsceneManager.Instance;
			int said = AdventureGame.flag_Domek_Modrzewiowa_powiedzial_ID_73;
			Vector3 sign = GameObject.Find("TABLI_item").transform.position;
			Fresh.Press(sign);
			Fresh.Until(() => manager.Hero.IsPlayingMouth(), 5f);
			Assert.True(cutscenes.IsCutscenePlaying(87));
			Assert.NotEqual(AdventureGame.enum_Domek_Modrzewiowa_powiedzial_ID_73_tak, manager.GetFlagValue(said));
			Fresh.Until(() => !cutscenes.IsCutscenePlaying(87), 10f);
			Assert.Equal(AdventureGame.enum_Domek_Modrzewiowa_powiedzial_ID_73_tak, manager.GetFlagValue(said));
			Fresh.Press(sign);
			Engine.Run(3f);
			Assert.False(cutscenes.IsCutscenePlaying(87));
			Assert.Empty(Engine.Exceptions);
		}
	}
}
