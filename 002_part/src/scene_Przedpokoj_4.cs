using UnityEngine;
using System;

// Location 4 (AdventureGame.Scenes.Przedpokoj): preload, entry, and the exits back to the locations whose exits lead here:
// Domek (DOTPP, root 92), Pracownia (PRTPP, root 17), Piwnica (PITPP, root 15).
public class scene_Przedpokoj_4 {
	public scene_Przedpokoj_4()
	{
	}
	
	public static void CreateDialogs()
	{
	CutsceneManager cManager = CutsceneManager.Instance;
	RootCutscene cutscene = null;
	
	//SCENE: Przedpokój
		{
		cutscene = new RootCutscene(14, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1391, DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(332, false)  .SetDebugData(new CutsceneDebugData(2344, DialogType.Event,"Query: Wejscie na Przedpokój",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2345, DialogType.Action,"Query: Wejscie na Przedpokój","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(14, DialogType.Dialog,"Preload Przedpokój","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(332, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1398, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_3",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"PPTDO_exit")  .SetDebugData(new CutsceneDebugData(2346, DialogType.Event,"Teleport PPTDO_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2347, DialogType.Action,"Teleport PPTDO_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_5, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2350, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_5",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"PPTPR_exit")  .SetDebugData(new CutsceneDebugData(2351, DialogType.Event,"Teleport PPTPR_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2352, DialogType.Action,"Teleport PPTPR_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_21, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2355, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_21",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"PPTPI_exit")  .SetDebugData(new CutsceneDebugData(2356, DialogType.Event,"Teleport PPTPI_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2357, DialogType.Action,"Teleport PPTPI_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1398, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_3",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("PPTDO_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2348, DialogType.Event,"WalkTo PPTDO_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2349, DialogType.Action,"WalkTo PPTDO_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_5, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2350, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_5",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("PPTPR_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2353, DialogType.Event,"WalkTo PPTPR_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2354, DialogType.Action,"WalkTo PPTPR_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_21, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2355, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_21",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("PPTPI_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2358, DialogType.Event,"WalkTo PPTPI_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2359, DialogType.Action,"WalkTo PPTPI_talk","params")),
		new GroupCutscene(null,
		new Cutscene[] { new QueueCutscene(327, false)  .SetDebugData(new CutsceneDebugData(1405, DialogType.Event,"Query: Wchodzenie na plansze #flags=default#",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2360, DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(332, DialogType.Dialog,"Wejscie na Przedpokój","params"));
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
		
		// PPTDO (32) -> 3; Domek enters from 4 at DOTPP_exit.
		cutscene = new RootCutscene(11, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2361, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(3)  .SetDebugData(new CutsceneDebugData(2362, DialogType.Event,"Przejście przedpokój do domek",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2363, DialogType.Action,"Przejście przedpokój do domek","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(11, DialogType.Dialog,"Przejście przedpokój do domek","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(225, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"PPTDO_exit", WalkType.Default, 11)  .SetDebugData(new CutsceneDebugData(2364, DialogType.Event,"Wyjscie przedpokój do domek",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2365, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(225, DialogType.Dialog,"Wyjscie przedpokój do domek","params"));
		cManager.AddCutscene(cutscene);
		
		// PPTPR (37) -> 5; Pracownia enters from 4.
		cutscene = new RootCutscene(12, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2366, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(5)  .SetDebugData(new CutsceneDebugData(2367, DialogType.Event,"Przejście przedpokój do pracownia",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2368, DialogType.Action,"Przejście przedpokój do pracownia","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(12, DialogType.Dialog,"Przejście przedpokój do pracownia","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(226, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"PPTPR_exit", WalkType.Default, 12)  .SetDebugData(new CutsceneDebugData(2369, DialogType.Event,"Wyjscie przedpokój do pracownia",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2370, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(226, DialogType.Dialog,"Wyjscie przedpokój do pracownia","params"));
		cManager.AddCutscene(cutscene);
		
		// PPTPI (35) -> 21; Piwnica enters from 4.
		cutscene = new RootCutscene(13, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2371, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(21)  .SetDebugData(new CutsceneDebugData(2372, DialogType.Event,"Przejście przedpokój do piwnica",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2373, DialogType.Action,"Przejście przedpokój do piwnica","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(13, DialogType.Dialog,"Przejście przedpokój do piwnica","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(228, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"PPTPI_exit", WalkType.Default, 13)  .SetDebugData(new CutsceneDebugData(2374, DialogType.Event,"Wyjscie przedpokój do piwnica",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2375, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(228, DialogType.Dialog,"Wyjscie przedpokój do piwnica","params"));
		cManager.AddCutscene(cutscene);
		
		}
	}
}
