/*
 * Registers the cutscene roots of the Malowana_skala location with CutsceneManager.Instance. Each
 * root is a RootCutscene keyed by an integer id, and its steps are GroupCutscene blocks, some
 * gated by a RequirementsCheck of AdventureGame flag comparisons. Entry runs as a chain of ids:
 * preload 36 queues 336, which places and walks actor 1 by flag_lastLocation and then queues 327.
 * Leaving runs exit root 369, 370 or 371, whose ExitCutscene names transition root 33, 34 or 35,
 * and each of those queues 328 before its SetLocationCutscene. The remaining roots are
 * conversations with actor 4 and a photo step, and they enable or exclude one another only through
 * shared flags such as flag_Malowana_skala_Glaz_lezy_ID_54,
 * flag_Malowana_skala_Zdiecie_zrobione_ID_53 and flag_Glaz_zamkniety.
 */
using UnityEngine;
using System;

// Location 10 (AdventureGame.Scenes.Malowana_skala): preload, entry, and the exits back to the locations whose exits lead here:
// Lasek (LATMA, root 22), Malowana_skala_2 (M2TMA, root 293), and the way to Jaskinia_A, whose entry root 337
// takes arrivals from 10 (actor 24, shown by the Lasek / Malowana_skala_2 roots once the boulder lies).
public class scene_Malowana_skala_10 {
	/// <summary>
	/// The constructor is empty and the class has no fields; all the work is in the static
	/// CreateDialogs, so nothing here needs an instance.
	/// </summary>
	public scene_Malowana_skala_10()
	{
	}
	
	/// <summary>
	/// Builds and registers 17 roots in one pass, with no parameters and no return value. Roots
	/// refer to each other only by number: 36 queues 336, 336 queues 327, 33, 34 and 35 queue 328,
	/// and the exit roots 369, 370 and 371 pass 33, 34 and 35 as their last ExitCutscene argument.
	/// Renumbering a root therefore means changing every place that names it, and the same holds
	/// for the AdventureGame flag constants that several roots test and set.
	/// </summary>
	public static void CreateDialogs()
	{
	// The singleton is read once, and every AddCutscene call below goes to this same instance.
	CutsceneManager cManager = CutsceneManager.Instance;
	// One variable is reused for every root, and each new RootCutscene overwrites it, so each root
	// has to be passed to AddCutscene before the next assignment or it is never handed to the
	// manager.
	RootCutscene cutscene = null;
	
	//SCENE: Malowana_skala
		{
		// Root 36 has a single Blocker group whose RequirementsCheck compares
		// flag_00_Pomiedzy_planszami with enum_00_Pomiedzy_planszami_tak, and only when they are
		// equal does it queue root 336. In this file root 328 sets that flag to tak while leaving
		// and root 327 sets it back to nie after entry, so the pair brackets a location change. If
		// the flag already reads nie, root 36 has no other step and does not queue root 336.
		cutscene = new RootCutscene(36, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1391, DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(336, false)  .SetDebugData(new CutsceneDebugData(2376, DialogType.Event,"Query: Wejscie na Malowana_skala",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2377, DialogType.Action,"Query: Wejscie na Malowana_skala","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(36, DialogType.Dialog,"Preload Malowana_skala","params"));
		cManager.AddCutscene(cutscene);
		
		// Root 336 places actor 1 by flag_lastLocation: the first two groups teleport it to an
		// exit marker and the next two walk it on to a talk marker, so within each branch the
		// teleport comes first and the walk second. For example, with lastLocation equal to
		// enum_lastLocation_25, groups one and three pass. Actor 1 is put at MATM2_exit and walked
		// to MATM2_talk, while both enum_lastLocation_7 groups fail and are skipped. With any
		// other value none of the four pass and actor 1 is not moved here. The last group has no
		// requirement, so root 327 is queued on every run.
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
		// The arrival markers are the same ones the exits use. Root 336's enum_lastLocation_25
		// branches use MATM2_exit, the marker exit root 369 walks to before root 33 sets location
		// 25. Its enum_lastLocation_7 branches share MATLA_exit with exit root 371, whose root 35
		// sets location 7. MATJA_exit, used by root 370, has no arrival branch.
		cManager.AddCutscene(cutscene);
		
		// Root 327 runs four Blocker groups in order, with no requirements. It calls
		// NPC_SetWalkLayer(1,64,0), the counterpart of root 328's NPC_SetWalkLayer(1,64,64). It
		// then sets flag_00_Pomiedzy_planszami to nie and runs SaveCutscene("false") in the same
		// group, waits 0.5 seconds, and finally runs SaveCutscene("true"). The flag is cleared
		// before the first save, so the saved state already reads nie, and from that state root 36
		// does not queue the entry again. The half-second WaitCutscene sits between the two save
		// calls.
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
		// In this file only root 336's last group queues root 327.
		cManager.AddCutscene(cutscene);
		
		// Root 328 reverses root 327 step by step, each step in its own Blocker group. It sets
		// flag_00_Pomiedzy_planszami to tak, calls the walk layer with 64 as its third argument,
		// then runs FadeCutscene(Fade.FadeOut). It has no requirements, so it runs the same way
		// for every exit that queues it, and the tak it writes is the value root 36 tests.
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
		// Root 328 is shared: roots 33, 34 and 35 each queue it as their first group, so a change
		// to it affects all three ways out of this location.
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
		// Root 33, built above, first queues 328 and then calls SetLocationCutscene(25), each in
		// its own Blocker group. The flag write, walk layer change and fade therefore come before
		// the location switch. In this file only exit root 369 names root 33.
		cManager.AddCutscene(cutscene);
		
		// Root 369 has one CanBreak group holding ExitCutscene(-1, CanBreak, 1, "MATM2_exit",
		// WalkType.Default, 33), and the trailing 33 is the id of the transition root above.
		// Traced through: exit 369 names root 33, root 33 queues 328 (flag set to tak, walk layer,
		// fade out), and then root 33 sets location 25. Unlike the Blocker groups elsewhere in
		// this file, all three exit roots use CutsceneFlags.CanBreak for both the group and the
		// ExitCutscene.
		cutscene = new RootCutscene(369, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"MATM2_exit", WalkType.Default, 33)  .SetDebugData(new CutsceneDebugData(2391, DialogType.Event,"Wyjscie malowanaskala do malowanaskala2",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2392, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(369, DialogType.Dialog,"Wyjscie malowanaskala do malowanaskala2","params"));
		// Root 369 is added after root 33, the root it names. The next pair, 34 and 370, follows
		// the same shape for the MATJA_exit marker.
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
		// Root 34 matches root 33 apart from its debug ids and its target,
		// SetLocationCutscene(11), and like root 33 it queues the shared root 328 first.
		cManager.AddCutscene(cutscene);
		
		// Root 370 sends actor 1 towards MATJA_exit and names root 34. MATJA_exit appears only
		// here in this file, whereas MATM2_exit and MATLA_exit are also used by root 336 for
		// arrivals.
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
		// Root 35, built above, queues 328 and then calls SetLocationCutscene(7). Its exit root
		// 371 walks to MATLA_exit, the marker root 336 teleports actor 1 to in its
		// enum_lastLocation_7 branch.
		cManager.AddCutscene(cutscene);
		
		// Root 371 completes the exit set: an ExitCutscene to MATLA_exit that names root 35.
		// Because the exit here and the arrival teleport in root 336 use the same marker name,
		// moving that marker in the scene changes both.
		cutscene = new RootCutscene(371, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"MATLA_exit", WalkType.Default, 35)  .SetDebugData(new CutsceneDebugData(2401, DialogType.Event,"Wyjscie malowanaskala do lasek",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2402, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(371, DialogType.Dialog,"Wyjscie malowanaskala do lasek","params"));
		// The conversation roots that follow are not queued by any root in this file, and they
		// choose among themselves only through their RequirementsCheck on AdventureGame flags.
		cManager.AddCutscene(cutscene);
		
		// NIEDZ (4) at the painted rock: roots 150, 151, 205, 247, 288 and 309 of scene_Lasek_7 (and scene_Malowana_skala_2_25).
		cutscene = new RootCutscene(150, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(508, DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Glaz lezy?_==_nie", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(506, DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_plener_koniec, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(841, DialogType.Event, "WIZ_CheckFlag_Plener- Rozmowa z Wujkiem była_==_plener_koniec", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(876, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_obrazek_dany", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(64, false).SetDebugData(new CutsceneDebugData(850, DialogType.Event, "AktywnyOff Glaz", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1252, DialogType.Action, "AktywnyOff Glaz", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 176),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 176),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 176),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(489, DialogType.Event, "Speak MIS_5 Malowana_skala", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(477, DialogType.Action, "Speak MIS_5 Malowana_skala", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 177),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 177),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 177),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(490, DialogType.Event, "Speak Duży Niedźwiedź_2 Malowana_skala", EventConstant.Speak, "params")),
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("NIEDZ_talk_2", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1666, DialogType.Event, "WalkTo NIEDZ_talk_2", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(478, DialogType.Action, "Speak Duży Niedźwiedź_2 Malowana_skala", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 178),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 178),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 178),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(491, DialogType.Event, "Speak MIS_6 Malowana_skala", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(479, DialogType.Action, "Speak MIS_6 Malowana_skala", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 179),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 179),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 179),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(492, DialogType.Event, "Speak Duży Niedźwiedź_3 Malowana_skala", EventConstant.Speak, "params")),
				new NPC_MoveTo(-1, CutsceneFlags.Default, 4, string.Empty, new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("NIEDZ_start_2", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1668, DialogType.Event, "NIEDZ WalkTo NIEDZ_start_2", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(480, DialogType.Action, "Speak Duży Niedźwiedź_3 Malowana_skala", "params")),
			new GroupCutscene(null, new Cutscene[]
			{
				new Item_Animation(4, ItemAnimationMode.Play, new ItemAnimationState[]
				{
					new ItemAnimationState("kamulec", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(1665, DialogType.Event, "Anim NIEDZ Odsuwa glaz", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(484, DialogType.Action, "Anim NIEDZ Odsuwa glaz #flags=default#", "params")),
			new GroupCutscene(null, new Cutscene[]
			{
				new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "glaz").SetDebugData(new CutsceneDebugData(1346, DialogType.Event, "PlaySound- Glaz", EventConstant.PlaySound, "params"))
			}).SetDebugData(new CutsceneDebugData(1605, DialogType.Action, "PlaySound- Glaz #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Animation(64, ItemAnimationMode.Play, new ItemAnimationState[]
				{
					new ItemAnimationState("osuwa_sie", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(496, DialogType.Event, "Anim Glaz Osuwa_sie", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(482, DialogType.Action, "Anim Glaz Osuwa_sie ", "params")),
			new GroupCutscene(null, new Cutscene[]
			{
				new Item_Animation(64, ItemAnimationMode.Play, new ItemAnimationState[]
				{
					new ItemAnimationState("lezy", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(495, DialogType.Event, "Anim Głaz Leży", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(483, DialogType.Action, "Anim Głaz Leży #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(24, true).SetDebugData(new CutsceneDebugData(499, DialogType.Event, "WidoczneOn Przejście malowanaskala do jaskiniaA ", EventConstant.ActorVisible, "params")),
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(5, CutsceneFlags.Default, 285),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 285),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 285),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(789, DialogType.Event, "(D:95) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(486, DialogType.Action, "WidoczneOn Przejście malowanaskala do jaskiniaA ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(6, CutsceneFlags.Default, 211),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 211),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 211),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(572, DialogType.Event, "Speak Duży_Niedźwiedż_4 Malowana_skala", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(926, DialogType.Action, "Speak Duży_Niedźwiedż_4 Malowana_skala", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(498, DialogType.Event, "WIZ_SetFlag_Malowana_skala- Glaz lezy?_=_tak", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(485, DialogType.Action, "SetFlag_Malowana_skala- Glaz lezy?_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(1250, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(150, DialogType.Dialog, "Malowana_skala- Niedzwiedź", "params"));
		cManager.AddCutscene(cutscene);
		
		// Root 151 checks flag_U_bacy_Rozmowa_byla_ID_39 with NotEquals obrazek_dany where root
		// 150 uses Equals, so that value decides between them. Its one line, 185, is spoken by
		// actor 4, and it writes no flag, so it plays again each time its checks hold. In every
		// speech in this file, one inner group ties SoundCutscene, SubtitleCutscene, NPC_Mouth and
		// Item_Animation to the same leading index and line number. Actor 1 blends four speak
		// states; actor 4 blends only "speak_1".
		cutscene = new RootCutscene(151, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(506, DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(895, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_obrazek_dany", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 185),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 185),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 185),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(512, DialogType.Event, "(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(497, DialogType.Action, "Duży Niedźwiedź_1", "params"))
		}).SetDebugData(new CutsceneDebugData(151, DialogType.Dialog, "Malowana_skala- Nudzi mi sie", "params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(205, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(494, DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Glaz lezy?_==_tak", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 185),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 185),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 185),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(512, DialogType.Event, "(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(986, DialogType.Action, "(D:151) Duży Niedźwiedź_1_speak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1624, DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		}).SetDebugData(new CutsceneDebugData(205, DialogType.Dialog, "Malowana_skala- Nudzi mi sie 2", "params"));
		// Roots 205 and 247 have the same two steps and differ only in their requirements and
		// debug ids.
		cManager.AddCutscene(cutscene);
		
		// Root 247 needs flag_Malowana_skala_Glaz_lezy_ID_54 == nie_bylo_rozmowy, a constant named
		// apart from the nie that root 150 tests and the tak that root 205 tests. It also needs
		// U_bacy == obrazek_dany, the location flag and Glaz_zamkniety == niema_questu. No root in
		// this file assigns nie_bylo_rozmowy.
		cutscene = new RootCutscene(247, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(876, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_obrazek_dany", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_nie_bylo_rozmowy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1101, DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Glaz lezy?_==_nie_bylo_rozmowy", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 185),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 185),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 185),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(512, DialogType.Event, "(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1256, DialogType.Action, "(D:151) Duży Niedźwiedź_1_speak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1623, DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		}).SetDebugData(new CutsceneDebugData(247, DialogType.Dialog, "Malowana_skala- Nudzi mi sie 3", "params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(288, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(507, DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_nie", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_mowil_o_znakach, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(846, DialogType.Event, "WIZ_CheckFlag_Plener- Rozmowa z Wujkiem była_==_mowil_o_znakach", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 174),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 174),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 174),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(486, DialogType.Event, "Speak MIS_4 Malowana_skala", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1414, DialogType.Action, "Speak MIS_4 Malowana_skala", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 175),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 175),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 175),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(487, DialogType.Event, "Speak Duży Niedźwiedź_1 Malowana_skala", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1415, DialogType.Action, "Speak Duży Niedźwiedź_1 Malowana_skala", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Animation(140, ItemAnimationMode.Play, new ItemAnimationState[]
				{
					new ItemAnimationState("kursor", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(1198, DialogType.Event, "WidocznyOn Aparat niedzwiedź", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(1416, DialogType.Action, "WidocznyOn Aparat niedzwiedź", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1437, DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		}).SetDebugData(new CutsceneDebugData(288, DialogType.Dialog, "Malowana_skala- Zdięcie", "params"));
		// Roots 288 and 407 both require the photo flag to read nie, while roots 150 and 151
		// require tak, so root 407's write of tak switches which of these roots can pass.
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(309, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1299, DialogType.Event, "WIZ_CheckFlag_2_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1302, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_!=_niema_questu", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak, CheckFlagOperator.LessOrEqual).SetDebugData(new CutsceneDebugData(1297, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_<=_tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 430),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 430),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 430),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1230, DialogType.Event, "(D:309) NIEDZ_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1483, DialogType.Action, "NIEDZ_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1291, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_tak tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 185),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 185),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 185),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(512, DialogType.Event, "(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1547, DialogType.Action, "(D:151) Duży Niedźwiedź_1_speak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1622, DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		}).SetDebugData(new CutsceneDebugData(309, DialogType.Dialog, "Malowana_skala - Głaz ustawiony", "params"));
		// Root 309 writes no flag, so while its two checks hold it replays on each run and leaves
		// actor 4 inactive every time.
		cManager.AddCutscene(cutscene);
		
		// KUNIE (140), the bear's photo cursor that root 288 shows: the photo as the other locations take theirs (Mostek's 287),
		// once, while the photo flag reads nie (as Sala_rycerzy's 112 guards with 48).
		cutscene = new RootCutscene(407, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_nie, CheckFlagOperator.Equals)  .SetDebugData(new CutsceneDebugData(507, DialogType.Event,"WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_nie",EventConstant.CheckFlag,"params")) }), new Cutscene[] {
		new GroupCutscene(null,
		new Cutscene[] { new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka")  .SetDebugData(new CutsceneDebugData(1167, DialogType.Event,"PlaySound- Migawka #flags=default#",EventConstant.PlaySound,"params")) })
		  .SetDebugData(new CutsceneDebugData(2473, DialogType.Action,"PlaySound- Migawka #flags=default#","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("ZdjecieMed", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))  .SetDebugData(new CutsceneDebugData(419, DialogType.Event,"Anim Mis Zrób zdjęcie na wprost",EventConstant.Animate,"params")) })
		  .SetDebugData(new CutsceneDebugData(2474, DialogType.Action,"Anim Mis Zrób zdjęcie na wprost","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(2475, DialogType.Event,"WIZ_SetFlag_Malowana_skala- Zdiecie zrobione??_=_tak",EventConstant.SetFlag,"params")),
		new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61, AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, SetFlagOperator.Add)  .SetDebugData(new CutsceneDebugData(538, DialogType.Event,"WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1",EventConstant.SetFlag,"params")),
		new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add)  .SetDebugData(new CutsceneDebugData(571, DialogType.Event,"WIZ_SetFlag_Suma wszystkich fotek_+_1",EventConstant.SetFlag,"params")),
		new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(1347, DialogType.Event,"WIZ_SetFlag_Foto_=_1",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2476, DialogType.Action,"WIZ_SetFlag_Malowana_skala- Zdiecie zrobione??_=_tak","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_malowana_skala, CheckFlagOperator.Equals)  .SetDebugData(new CutsceneDebugData(2477, DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_malowana_skala",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(1859, DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_nigdzie",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2478, DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_nigdzie","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new Item_SetActive(4, true)  .SetDebugData(new CutsceneDebugData(2479, DialogType.Event,"AktywnyOn Niedzwiedź",EventConstant.ActorActive,"params")),
		new Item_Animation(140, ItemAnimationMode.SetFrame, new ItemAnimationState("kursor", 0f, 1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))  .SetDebugData(new CutsceneDebugData(2480, DialogType.Event,"Anim WidocznyOff Kursor niedzwiedzia",EventConstant.Animate,"params")) })
		  .SetDebugData(new CutsceneDebugData(2481, DialogType.Action,"WidocznyOff Kursor","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new Item_Pickup(62)  .SetDebugData(new CutsceneDebugData(278, DialogType.Event,"Pick Item Aparat",EventConstant.Pickup,"params")),
		new Item_Pickup(140)  .SetDebugData(new CutsceneDebugData(2482, DialogType.Event,"Pick Item KUNIE",EventConstant.Pickup,"params")) })
		  .SetDebugData(new CutsceneDebugData(2483, DialogType.Action,"Pick item aparat","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SaveCutscene("false")  .SetDebugData(new CutsceneDebugData(1, DialogType.Event,"Save game",EventConstant.SaveGame,"params")) })
		  .SetDebugData(new CutsceneDebugData(2484, DialogType.Action,"Save game","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(407, DialogType.Dialog,"Malowana_skala- Niedzwiedz- foto","params"));
		// Root 407, above, is gated on the photo flag reading nie and writes tak in its third
		// group. Through this root, flag_Ile_mamy_fotek_zwierzat_ID_61 and
		// flag_Suma_wszystkich_fotek_ID_63 can therefore each gain enum_..._1 by
		// SetFlagOperator.Add only once, while flag_Foto is assigned rather than added. Before
		// that, "migawka" plays in a group without Blocker and actor 1 blends "ZdjecieMed".
		// Afterwards flag_MAPA_Aparat becomes nigdzie only if it reads malowana_skala. The root
		// then reactivates actor 4, sets 140's "kursor" frame, picks up items 62 and 140, and
		// saves last.
		cManager.AddCutscene(cutscene);
		
		}
	}
}
