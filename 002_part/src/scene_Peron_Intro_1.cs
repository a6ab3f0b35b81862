using UnityEngine;
using System;

// Location 1 (AdventureGame.Scenes.Peron_Intro): preload, entry, and the exit to the street.
// Root ids 1 and 361 are the ones scene_Intro_27 gives this exit; the others are ids no other script uses.
public class scene_Peron_Intro_1 {
	public scene_Peron_Intro_1()
	{
	}
	
	public static void CreateDialogs()
	{
	CutsceneManager cManager = CutsceneManager.Instance;
	RootCutscene cutscene = null;
	
	//SCENE: Peron
		{
		cutscene = new RootCutscene(2, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1391, DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(330, false)  .SetDebugData(new CutsceneDebugData(2306, DialogType.Event,"Query: Wejscie na Peron",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2307, DialogType.Action,"Query: Wejscie na Peron","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(2, DialogType.Dialog,"Preload Peron","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(330, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_2, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1410, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_2",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"PETUL_exit")  .SetDebugData(new CutsceneDebugData(2308, DialogType.Event,"Teleport PETUL_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2309, DialogType.Action,"Teleport PETUL_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_2, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1410, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_2",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("PETUL_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2310, DialogType.Event,"WalkTo PETUL_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2311, DialogType.Action,"WalkTo PETUL_talk","params")),
		new GroupCutscene(null,
		new Cutscene[] { new QueueCutscene(327, false)  .SetDebugData(new CutsceneDebugData(1405, DialogType.Event,"Query: Wchodzenie na plansze #flags=default#",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2312, DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(330, DialogType.Dialog,"Wejscie na Peron","params"));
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
		
		// PETUL (33) "Przejście peron do ulica" -> 2; scene_Intro_27 registers the same two roots.
		cutscene = new RootCutscene(1, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(1700, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(2)  .SetDebugData(new CutsceneDebugData(171, DialogType.Event,"Przejście peron do ulica",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(143, DialogType.Action,"Przejście peron do ulica","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(1, DialogType.Dialog,"Przejście peron do ulica","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(361, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"PETUL_exit", WalkType.Default, 1)  .SetDebugData(new CutsceneDebugData(1730, DialogType.Event,"Wyjscie do ulica",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2039, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(361, DialogType.Dialog,"Wyjscie peron do ulica","params"));
		cManager.AddCutscene(cutscene);
		
		}
	}
}
