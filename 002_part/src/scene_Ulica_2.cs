/*
 * Registers with the CutsceneManager singleton the cutscenes of the Ulica location: a preload root
 * (6), an entry sequence (331 then 327), a shared leaving sequence (328) and, for each of three
 * exits, a walk-out root (222, 223, 224) and a transition root (3, 4, 5). Roots refer to each
 * other only by number. Preload 6 queues 331 only while flag_00_Pomiedzy_planszami is tak. 331
 * places and walks NPC 1 according to flag_lastLocation, then queues 327, which sets that flag
 * back to nie and saves. Each walk-out root's last argument is the id of its transition root,
 * which queues 328 (flag to tak, fade out) before SetLocationCutscene changes location.
 */
using UnityEngine;
using System;

// Location 2 (AdventureGame.Scenes.Ulica): preload, entry, and the exits back to the locations whose exits lead here:
// Peron (PETUL, scene_Intro_27 root 1), Domek (DOTUL, root 8), Stacja_dolna (DSTUL, root 24).
public class scene_Ulica_2 {
	/// <summary>
	/// Holds no state and does nothing; all registration is in the static CreateDialogs, so no
	/// instance is needed.
	/// </summary>
	public scene_Ulica_2()
	{
	}
	
	/// <summary>
	/// Builds each root cutscene as a list of GroupCutscene steps and registers it right away. Each
	/// root's groups are listed in sequence order. A group with a RequirementsCheck runs only when
	/// its flag test passes.
	/// </summary>
	public static void CreateDialogs()
	{
	// The singleton is fetched once, and every root below is registered on it.
	CutsceneManager cManager = CutsceneManager.Instance;
	// One variable is reused for every root, so each root must be passed to AddCutscene before the
	// next assignment replaces it; the initial null is never registered.
	RootCutscene cutscene = null;
	
	//SCENE: Ulica
		{
		// Preload root 6 has a single group, guarded by flag_00_Pomiedzy_planszami == tak, that
		// queues entry root 331. Root 328 below sets this flag to tak and root 327 sets it to nie,
		// so with the flag at nie the whole entry sequence is skipped.
		cutscene = new RootCutscene(6, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1391, DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(331, false)  .SetDebugData(new CutsceneDebugData(2313, DialogType.Event,"Query: Wejscie na Ulica",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2314, DialogType.Action,"Query: Wejscie na Ulica","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(6, DialogType.Dialog,"Preload Ulica","params"));
		// Root 6 points to 331 only by id, so 331 must also be registered, which is done next.
		cManager.AddCutscene(cutscene);
		
		// Entry root 331 tests flag_lastLocation twice. The first three guarded groups teleport
		// NPC 1 to the exit marker of the place it came from, and the next three walk it from
		// there to the matching talk marker, so each teleport and walk must stay paired on the
		// same value. Values 3, 1 and 8 are the ids this file's transitions pass to
		// SetLocationCutscene. For example, lastLocation 8 gives a teleport to ULTDS_exit and then
		// a walk to ULTDS_talk. Any other value matches no guard, so NPC 1 is not moved and only
		// the last group runs.
		cutscene = new RootCutscene(331, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1398, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_3",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"ULTDO_exit")  .SetDebugData(new CutsceneDebugData(2315, DialogType.Event,"Teleport ULTDO_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2316, DialogType.Action,"Teleport ULTDO_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_1, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2319, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_1",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"ULTPE_exit")  .SetDebugData(new CutsceneDebugData(2320, DialogType.Event,"Teleport ULTPE_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2321, DialogType.Action,"Teleport ULTPE_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1399, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_8",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"ULTDS_exit")  .SetDebugData(new CutsceneDebugData(2324, DialogType.Event,"Teleport ULTDS_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2325, DialogType.Action,"Teleport ULTDS_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1398, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_3",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("ULTDO_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2317, DialogType.Event,"WalkTo ULTDO_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2318, DialogType.Action,"WalkTo ULTDO_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_1, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2319, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_1",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("ULTPE_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2322, DialogType.Event,"WalkTo ULTPE_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2323, DialogType.Action,"WalkTo ULTPE_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1399, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_8",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("ULTDS_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2326, DialogType.Event,"WalkTo ULTDS_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2327, DialogType.Action,"WalkTo ULTDS_talk","params")),
		new GroupCutscene(null,
		new Cutscene[] { new QueueCutscene(327, false)  .SetDebugData(new CutsceneDebugData(1405, DialogType.Event,"Query: Wchodzenie na plansze #flags=default#",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2328, DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(331, DialogType.Dialog,"Wejscie na Ulica","params"));
		// The last group of 331 has no requirements check, so 327 is queued whichever branch
		// matched, including when none did.
		cManager.AddCutscene(cutscene);
		
		// Root 327 finishes entry in this order. It sets walk layer 64 of NPC 1 to 0 and sets the
		// between-locations flag back to nie. It then saves with "false", waits 0.5 seconds, and
		// runs a second save with "true" (labelled TakeScreenShot). Resetting the flag here keeps
		// preload 6 from queuing the entry again until 328 sets it to tak.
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
		// Registered under 327, the id that the last group of 331 queues.
		cManager.AddCutscene(cutscene);
		
		// Root 328 is the leaving sequence shared by all three transitions. It first sets the
		// between-locations flag to tak, so a preload guarded like root 6 will run its entry. It
		// then gives NPC 1 walk layer 64 back (arguments 64, 64 against 327's 64, 0) and fades
		// out. The flag is set before the fade, so it is already tak when the location changes.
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
		// Transition roots 3, 4 and 5 below all queue this id.
		cManager.AddCutscene(cutscene);
		
		// ULTDO (18) -> 3; Domek enters from 2 at DOTUL_exit.
		cutscene = new RootCutscene(3, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2329, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(3)  .SetDebugData(new CutsceneDebugData(2330, DialogType.Event,"Przejście ulica do domek",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2331, DialogType.Action,"Przejście ulica do domek","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(3, DialogType.Dialog,"Przejście ulica do domek","params"));
		// Root 3 queues 328 and then changes to location 3. The location change is its last group,
		// after the leaving sequence has been queued.
		cManager.AddCutscene(cutscene);
		
		// Exit root 222 sends NPC 1 out by ULTDO_exit. Its last argument 3 is the id of transition
		// root 3, so the walk-out and the location change are linked only by that number. Its
		// group and exit use CanBreak, while every other group in this file that takes flags is a
		// Blocker.
		cutscene = new RootCutscene(222, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"ULTDO_exit", WalkType.Default, 3)  .SetDebugData(new CutsceneDebugData(2332, DialogType.Event,"Wyjscie ulica do domek",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2333, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(222, DialogType.Dialog,"Wyjscie ulica do domek","params"));
		cManager.AddCutscene(cutscene);
		
		// ULTPE (17) -> 1; the peron exit PETUL leads here.
		cutscene = new RootCutscene(4, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2334, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(1)  .SetDebugData(new CutsceneDebugData(2335, DialogType.Event,"Przejście ulica do peron",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2336, DialogType.Action,"Przejście ulica do peron","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(4, DialogType.Dialog,"Przejście ulica do peron","params"));
		// Root 4 mirrors root 3 with location 1, the value that root 331 maps to ULTPE_exit and
		// ULTPE_talk on the way in.
		cManager.AddCutscene(cutscene);
		
		// Exit root 223 uses ULTPE_exit and transition id 4. This is the same marker that 331
		// teleports NPC 1 to when lastLocation is 1, so the exit toward a place and the entry from
		// it share one marker.
		cutscene = new RootCutscene(223, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"ULTPE_exit", WalkType.Default, 4)  .SetDebugData(new CutsceneDebugData(2337, DialogType.Event,"Wyjscie ulica do peron",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2338, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(223, DialogType.Dialog,"Wyjscie ulica do peron","params"));
		// Registered under 223; the three walk-out roots differ only in marker, transition id and
		// debug text.
		cManager.AddCutscene(cutscene);
		
		// ULTDS (15) -> 8; Stacja_dolna enters from 2 at DSTUL_exit.
		cutscene = new RootCutscene(5, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2339, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(8)  .SetDebugData(new CutsceneDebugData(2340, DialogType.Event,"Przejście ulica do dolnastacja",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2341, DialogType.Action,"Przejście ulica do dolnastacja","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(5, DialogType.Dialog,"Przejście ulica do dolnastacja","params"));
		// Root 5 sends the game to location 8, the same value 331 checks for the ULTDS branch.
		// Changing one number without the other leaves that entry branch unmatched.
		cManager.AddCutscene(cutscene);
		
		// Exit root 224 walks NPC 1 to ULTDS_exit and names transition root 5, following the same
		// pattern as 222 and 223.
		cutscene = new RootCutscene(224, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"ULTDS_exit", WalkType.Default, 5)  .SetDebugData(new CutsceneDebugData(2342, DialogType.Event,"Wyjscie ulica do dolnastacja",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2343, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(224, DialogType.Dialog,"Wyjscie ulica do dolnastacja","params"));
		// Last registration; the manager now holds the ten roots built here: 6, 331, 327, 328, 3,
		// 222, 4, 223, 5 and 224.
		cManager.AddCutscene(cutscene);
		
		}
	}
}
