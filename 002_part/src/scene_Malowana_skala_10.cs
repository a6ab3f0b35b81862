using UnityEngine;
using System;

// Location 10 (AdventureGame.Scenes.Malowana_skala): preload, entry, and the exits back to the locations whose exits lead here:
// Lasek (LATMA, root 22), Malowana_skala_2 (M2TMA, root 293), and the way to Jaskinia_A, whose entry root 337
// takes arrivals from 10 (actor 24, shown by the Lasek / Malowana_skala_2 roots once the boulder lies).
public class scene_Malowana_skala_10 {
	public scene_Malowana_skala_10()
	{
	}
	
	public static void CreateDialogs()
	{
	CutsceneManager cManager = CutsceneManager.Instance;
	RootCutscene cutscene = null;
	
	//SCENE: Malowana_skala
		{
		cutscene = new RootCutscene(36, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1391, DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(336, false)  .SetDebugData(new CutsceneDebugData(2376, DialogType.Event,"Query: Wejscie na Malowana_skala",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2377, DialogType.Action,"Query: Wejscie na Malowana_skala","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(36, DialogType.Dialog,"Preload Malowana_skala","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(336, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_25, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2378, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_25",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"MATM2_exit")  .SetDebugData(new CutsceneDebugData(2379, DialogType.Event,"Teleport MATM2_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2380, DialogType.Action,"Teleport MATM2_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_7, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1420, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_7",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"MATLA_exit")  .SetDebugData(new CutsceneDebugData(2383, DialogType.Event,"Teleport MATLA_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2384, DialogType.Action,"Teleport MATLA_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_25, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2378, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_25",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("MATM2_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2381, DialogType.Event,"WalkTo MATM2_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2382, DialogType.Action,"WalkTo MATM2_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_7, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1420, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_7",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("MATLA_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2385, DialogType.Event,"WalkTo MATLA_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2386, DialogType.Action,"WalkTo MATLA_talk","params")),
		new GroupCutscene(null,
		new Cutscene[] { new QueueCutscene(327, false)  .SetDebugData(new CutsceneDebugData(1405, DialogType.Event,"Query: Wchodzenie na plansze #flags=default#",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2387, DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(336, DialogType.Dialog,"Wejscie na Malowana_skala","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new NPC_SetWalkLayer(1,64,0)  .SetDebugData(new CutsceneDebugData(1404, DialogType.Event,"MIS NIE chodzi po Wyjscia",EventConstant.SetWalkLayer,"params")) })
		  .SetDebugData(new CutsceneDebugData(1711, DialogType.Action,"MIS NIE chodzi po Wyjscia","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign)   .SetDebugData(new CutsceneDebugData(1392, DialogType.Event,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie",EventConstant.SetFlag,"params")),
		new SaveCutscene("false")  .SetDebugData(new CutsceneDebugData(1, DialogType.Event,"Save game",EventConstant.SaveGame,"params")) })
		  .SetDebugData(new CutsceneDebugData(1713, DialogType.Action,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f)  .SetDebugData(new CutsceneDebugData(1718, DialogType.Event,"Wait 0_5",EventConstant.WaitForSeconds,"params")) })
		  .SetDebugData(new CutsceneDebugData(2028, DialogType.Action,"Wait0_5seconds","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SaveCutscene("true")  .SetDebugData(new CutsceneDebugData(1935, DialogType.Event,"TakeScreenShot",EventConstant.SaveGame,"params")) })
		  .SetDebugData(new CutsceneDebugData(2024, DialogType.Action,"TakeScreenShot","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog,"Wchodzenie na plansze","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign)   .SetDebugData(new CutsceneDebugData(1393, DialogType.Event,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(1712, DialogType.Action,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new NPC_SetWalkLayer(1,64,64)  .SetDebugData(new CutsceneDebugData(1403, DialogType.Event,"MIS chodzi po Wyjscia",EventConstant.SetWalkLayer,"params")) })
		  .SetDebugData(new CutsceneDebugData(1710, DialogType.Action,"MIS chodzi po Wyjscia","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new FadeCutscene(Fade.FadeOut)  .SetDebugData(new CutsceneDebugData(1386, DialogType.Event,"Fade WYJSCIE",EventConstant.Fade,"params")) })
		  .SetDebugData(new CutsceneDebugData(1717, DialogType.Action,"Fade WYJSCIE","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog,"Wychodzenie z planszy","params"));
		cManager.AddCutscene(cutscene);
		
		// MATM2 (27) -> 25; Malowana_skala_2 enters from 10 at M2TMA_exit.
		cutscene = new RootCutscene(33, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2388, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(25)  .SetDebugData(new CutsceneDebugData(2389, DialogType.Event,"Przejście malowanaskala do malowanaskala2",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2390, DialogType.Action,"Przejście malowanaskala do malowanaskala2","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(33, DialogType.Dialog,"Przejście malowanaskala do malowanaskala2","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(369, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"MATM2_exit", WalkType.Default, 33)  .SetDebugData(new CutsceneDebugData(2391, DialogType.Event,"Wyjscie malowanaskala do malowanaskala2",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2392, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(369, DialogType.Dialog,"Wyjscie malowanaskala do malowanaskala2","params"));
		cManager.AddCutscene(cutscene);
		
		// MATJA (24) -> 11; Jaskinia_A has no way back here, so no arrival from 11.
		cutscene = new RootCutscene(34, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2393, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(11)  .SetDebugData(new CutsceneDebugData(2394, DialogType.Event,"Przejście malowanaskala do jaskiniaA ",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2395, DialogType.Action,"Przejście malowanaskala do jaskiniaA ","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(34, DialogType.Dialog,"Przejście malowanaskala do jaskiniaA ","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(370, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"MATJA_exit", WalkType.Default, 34)  .SetDebugData(new CutsceneDebugData(2396, DialogType.Event,"Wyjscie malowanaskala do jaskiniaA ",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2397, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(370, DialogType.Dialog,"Wyjscie malowanaskala do jaskiniaA ","params"));
		cManager.AddCutscene(cutscene);
		
		// MATLA (23) -> 7; Lasek enters from 10 at LATMA_exit.
		cutscene = new RootCutscene(35, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2398, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(7)  .SetDebugData(new CutsceneDebugData(2399, DialogType.Event,"Przejście malowanaskala do lasek",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2400, DialogType.Action,"Przejście malowanaskala do lasek","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(35, DialogType.Dialog,"Przejście malowanaskala do lasek","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(371, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"MATLA_exit", WalkType.Default, 35)  .SetDebugData(new CutsceneDebugData(2401, DialogType.Event,"Wyjscie malowanaskala do lasek",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2402, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(371, DialogType.Dialog,"Wyjscie malowanaskala do lasek","params"));
		cManager.AddCutscene(cutscene);
		
		}
	}
}
