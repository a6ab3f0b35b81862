/*
 * Walks up to the TABLI_item sign in Domek and checks two things. The ID_73 flag reaches its tak
 * value only after cutscene 87 has finished, and a second press on the sign no longer starts 87.
 */
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class FrameworkTests
	{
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
			// Runs three seconds after the second press, so cutscene 87 would have had time to
			// start if the press could reach the sign.
			Engine.Run(3f);
			Assert.False(cutscenes.IsCutscenePlaying(87));
			Assert.Empty(Engine.Exceptions);
		}
	}
}
