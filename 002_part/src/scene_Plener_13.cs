using UnityEngine;
using System;

// Location 13 (AdventureGame.Scenes.Plener): preload, entry, and the exits back to the locations whose exits lead here:
// Mostek_z_koza and Mostek_bez_kozy (MOTPL, root 49 in both), Malowana_skala_2 (M2TPL, root 294).
public class scene_Plener_13 {
	public scene_Plener_13()
	{
	}
	
	public static void CreateDialogs()
	{
	CutsceneManager cManager = CutsceneManager.Instance;
	RootCutscene cutscene = null;
	
	//SCENE: Plener
		{
		cutscene = new RootCutscene(48, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1391, DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(339, false)  .SetDebugData(new CutsceneDebugData(2403, DialogType.Event,"Query: Wejscie na Plener",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2404, DialogType.Action,"Query: Wejscie na Plener","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(48, DialogType.Dialog,"Preload Plener","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(339, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_14, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2405, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_14",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"PLTMO_exit")  .SetDebugData(new CutsceneDebugData(2406, DialogType.Event,"Teleport PLTMO_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2407, DialogType.Action,"Teleport PLTMO_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_24, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2410, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_24",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"PLTMO_exit")  .SetDebugData(new CutsceneDebugData(2406, DialogType.Event,"Teleport PLTMO_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2411, DialogType.Action,"Teleport PLTMO_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_25, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2378, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_25",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"PLTM2_exit")  .SetDebugData(new CutsceneDebugData(2413, DialogType.Event,"Teleport PLTM2_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2414, DialogType.Action,"Teleport PLTM2_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_14, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2405, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_14",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("PLTMO_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2408, DialogType.Event,"WalkTo PLTMO_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2409, DialogType.Action,"WalkTo PLTMO_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_24, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2410, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_24",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("PLTMO_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2408, DialogType.Event,"WalkTo PLTMO_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2412, DialogType.Action,"WalkTo PLTMO_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_25, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2378, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_25",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("PLTM2_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2415, DialogType.Event,"WalkTo PLTM2_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2416, DialogType.Action,"WalkTo PLTM2_talk","params")),
		new GroupCutscene(null,
		new Cutscene[] { new QueueCutscene(327, false)  .SetDebugData(new CutsceneDebugData(1405, DialogType.Event,"Query: Wchodzenie na plansze #flags=default#",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2417, DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(339, DialogType.Dialog,"Wejscie na Plener","params"));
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
		
		// PLTMO (45) -> 14 or 24: both bridge scripts enter from 13 at MOTPL_exit; which of the two is chosen
		// by the same flags as scene_U_bacy_15 root 53 uses for its way onto the bridge.
		cutscene = new RootCutscene(46, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2418, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals)   .SetDebugData(new CutsceneDebugData(347, DialogType.Event,"WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie",EventConstant.CheckFlag,"params")), new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(892, DialogType.Event,"WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetLocationCutscene(14)  .SetDebugData(new CutsceneDebugData(2419, DialogType.Event,"Przejście plener do mostek z koza",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2420, DialogType.Action,"Przejście plener do mostek z koza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(566, DialogType.Event,"WIZ_CheckFlag_U_bacy- Rozmowa była?_==_nie",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetLocationCutscene(24)  .SetDebugData(new CutsceneDebugData(2421, DialogType.Event,"Przejście plener do mostek bez kozy",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2422, DialogType.Action,"Przejście plener do mostek bez kozy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.NotEquals)   .SetDebugData(new CutsceneDebugData(960, DialogType.Event,"WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_0",EventConstant.CheckFlag,"params")), new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals)   .SetDebugData(new CutsceneDebugData(347, DialogType.Event,"WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetLocationCutscene(24)  .SetDebugData(new CutsceneDebugData(2423, DialogType.Event,"Przejście plener do mostek bez kozy",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2424, DialogType.Action,"Przejście plener do mostek bez kozy","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(46, DialogType.Dialog,"Przejście plener do mostek ","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(376, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"PLTMO_exit", WalkType.Default, 46)  .SetDebugData(new CutsceneDebugData(2425, DialogType.Event,"Wyjscie plener do mostek ",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2426, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(376, DialogType.Dialog,"Wyjscie plener do mostek ","params"));
		cManager.AddCutscene(cutscene);
		
		// PLTM2 (28) -> 25; Malowana_skala_2 enters from 13 at M2TPL_exit.
		cutscene = new RootCutscene(47, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2427, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(25)  .SetDebugData(new CutsceneDebugData(2428, DialogType.Event,"Przejście plener do malowanaskala ",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2429, DialogType.Action,"Przejście plener do malowanaskala ","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(47, DialogType.Dialog,"Przejście plener do malowanaskala ","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(377, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"PLTM2_exit", WalkType.Default, 47)  .SetDebugData(new CutsceneDebugData(2430, DialogType.Event,"Wyjscie plener do malowanaskala ",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2431, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(377, DialogType.Dialog,"Wyjscie plener do malowanaskala ","params"));
		cManager.AddCutscene(cutscene);
		
		}
	}
}
