/*
 * Registers the cutscene roots of the crossroads location with the shared CutsceneManager: a
 * preload, an entry sequence, the shared enter and leave steps, three exits, a remark about a
 * flower, and the photo of that flower. Control passes between roots by id. The preload queues the
 * entry only when the between-boards flag says the hero has just come from another board. The
 * entry places and walks the hero by the last location, then queues the step that clears that flag
 * and saves. Each exit walks the hero to a marker, then runs a root that sets the flag, fades out
 * and changes location. Game flags on AdventureGame (the visit counter, the photo flag and the map
 * camera flag) are the state that ties entry, remark and photo together, and none of these roots
 * exists in the manager until CreateDialogs has run.
 */
using UnityEngine;
using System;

// Location 17 (AdventureGame.Scenes.Skrzyzowanie): preload, entry, and the exits back to the locations whose exits lead here:
// Stacja_gorna (GSTSK, root 26), Male_swistaki (METSS, root 316), Swistakowa (SWTSK, root 57).
public class scene_Skrzyzowanie_17 {
	/// <summary>
	/// The constructor does nothing, and CreateDialogs is static, so no instance is needed to
	/// register this location's roots.
	/// </summary>
	public scene_Skrzyzowanie_17()
	{
	}
	
	/// <summary>
	/// Builds each root as one nested expression, registers it, then reuses the same local for the
	/// next root. Roots refer to each other only by numeric id: 64 queues 343, 343 queues 327 and
	/// 355, the transitions 61, 62 and 63 queue 328, and the exits 382, 383 and 384 name 61, 62 and
	/// 63. Renumbering any root therefore means changing every QueueCutscene or ExitCutscene that
	/// names it. Calling this twice would add every root a second time.
	/// </summary>
	public static void CreateDialogs()
	{
	// Every root built below goes through this single manager instance.
	CutsceneManager cManager = CutsceneManager.Instance;
	// Holds only the root currently being built. Each root is passed to AddCutscene before the
	// variable is overwritten, so dropping an AddCutscene call silently loses that root.
	RootCutscene cutscene = null;
	
	//SCENE: Skrzyżowanie
		{
		// Preload root 64 has no requirement of its own, and its two groups test independent
		// flags, so both can fire on the same load. The first queues the entry 343 only when the
		// between-boards flag is tak, which the leave step 328 sets and the enter step 327 resets
		// to nie. If the preload sees nie, as the save in 327 records it, no entry sequence runs.
		// The second hides item 72 whenever the edelweiss photo flag is jest, matching what root
		// 105 does at the moment the photo is taken.
		cutscene = new RootCutscene(64, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1391, DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(343, false)  .SetDebugData(new CutsceneDebugData(2432, DialogType.Event,"Query: Wejscie na Skrzyżowanie",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2433, DialogType.Action,"Query: Wejscie na Skrzyżowanie","params")),
		// A photographed edelweiss stays away, as the other flowers' locations hide theirs on load.
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_jest, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2497, DialogType.Event,"WIZ_CheckFlag_Foto- Szarotka (szara)_==_jest",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new Item_SetActive(72, false)  .SetDebugData(new CutsceneDebugData(2494, DialogType.Event,"AktywnyOff Szarotka (szara)",EventConstant.ActorActive,"params")) })
		  .SetDebugData(new CutsceneDebugData(2498, DialogType.Action,"AktywnyOff Szarotka (szara)","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(64, DialogType.Dialog,"Preload Skrzyżowanie","params"));
		// Registers the preload. Its QueueCutscene(343, false) needs root 343 below to carry that
		// same id.
		cManager.AddCutscene(cutscene);
		
		// Entry root 343 runs in a fixed order: all three teleport tests first, then all three
		// walk tests, then the enter step 327, then the visit counter. Each lastLocation value
		// picks one marker pair: 9 teleports to SKTGS_exit and walks to SKTGS_talk, 19 uses the
		// SSTMM pair, and 16 uses the SKTSW pair. These are the same markers the exits 382, 383
		// and 384 walk to, so the hero appears at the exit leading back where he came from. With
		// any other lastLocation value, no teleport or walk group fires and actor 1 is left where
		// it stands.
		cutscene = new RootCutscene(343, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1480, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_9",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"SKTGS_exit")  .SetDebugData(new CutsceneDebugData(2434, DialogType.Event,"Teleport SKTGS_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2435, DialogType.Action,"Teleport SKTGS_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_19, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1551, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_19",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"SSTMM_exit")  .SetDebugData(new CutsceneDebugData(2438, DialogType.Event,"Teleport SSTMM_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2439, DialogType.Action,"Teleport SSTMM_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1538, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_16",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"SKTSW_exit")  .SetDebugData(new CutsceneDebugData(2442, DialogType.Event,"Teleport SKTSW_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2443, DialogType.Action,"Teleport SKTSW_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1480, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_9",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("SKTGS_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2436, DialogType.Event,"WalkTo SKTGS_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2437, DialogType.Action,"WalkTo SKTGS_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_19, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1551, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_19",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("SSTMM_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2440, DialogType.Event,"WalkTo SSTMM_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2441, DialogType.Action,"WalkTo SSTMM_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1538, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_16",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("SKTSW_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2444, DialogType.Event,"WalkTo SKTSW_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2445, DialogType.Action,"WalkTo SKTSW_talk","params")),
		new GroupCutscene(null,
		new Cutscene[] { new QueueCutscene(327, false)  .SetDebugData(new CutsceneDebugData(1405, DialogType.Event,"Query: Wchodzenie na plansze #flags=default#",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2446, DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params")),
		// The visit counter, as Jaskinia_2_otwor's preload counts its own (flag 66): the flower remark at 3, then up to 4;
		// here once the hero is in (355 turns him first).
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(590, DialogType.Event,"WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(355)  .SetDebugData(new CutsceneDebugData(2485, DialogType.Event,"Query: O jaki piekny kwiatek",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2486, DialogType.Action,"Query: O jaki piekny kwiatek","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_4, CheckFlagOperator.Less)   .SetDebugData(new CutsceneDebugData(2487, DialogType.Event,"WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin_<_4",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_1, SetFlagOperator.Add)   .SetDebugData(new CutsceneDebugData(2488, DialogType.Event,"WIZ_SetFlag_Skrzyzowanie- Licznik odwiedzin_+_1",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2489, DialogType.Action,"SetFlag_Skrzyzowanie- Licznik odwiedzin_+_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(343, DialogType.Dialog,"Wejscie na Skrzyżowanie","params"));
		// Registers the entry. The counter groups inside it test before they add, so with the
		// counter at 2 nothing is queued and it becomes 3. The next entry at 3 queues 355 and then
		// adds 1 to reach 4. From 4 on, neither group fires, so the counter stops there.
		cManager.AddCutscene(cutscene);
		
		// Enter step 327, queued unconditionally by the entry. It first passes 64 and 0 to actor
		// 1's walk layer, where the leave step 328 passes 64 and 64, so the two steps toggle that
		// layer in opposite directions. It then sets the between-boards flag to nie and saves with
		// "false" in the same group, so the saved state already holds nie. After a 0.5 second
		// wait, it saves again with "true".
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
		// Registers the enter step. The entry's QueueCutscene(327, false) depends on this id.
		cManager.AddCutscene(cutscene);
		
		// Leave step 328, shared by all three transitions. It sets the between-boards flag to tak
		// first, so the next location's preload can see it. It then restores the walk layer that
		// 327 turned off, and it fades out last. Each group is a Blocker, as in the other roots
		// here.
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
		// Registers the leave step, which is queued with false by roots 61, 62 and 63.
		cManager.AddCutscene(cutscene);
		
		// SKTGS (44) -> 9; Stacja_gorna enters from 17 at GSTSK_exit.
		cutscene = new RootCutscene(61, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2447, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(9)  .SetDebugData(new CutsceneDebugData(2448, DialogType.Event,"Przejście skrzyzowanie do gornastacja",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2449, DialogType.Action,"Przejście skrzyzowanie do gornastacja","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(61, DialogType.Dialog,"Przejście skrzyzowanie do gornastacja","params"));
		// Registers transition 61. Its first group queues the leave step 328 and its second
		// changes location, in that order; 61 is reached through exit 382.
		cManager.AddCutscene(cutscene);
		
		// Exit root 382 walks actor 1 to SKTGS_exit and names 61 as the root that follows. Unlike
		// the Blocker groups elsewhere in this method, both the group and the ExitCutscene carry
		// CanBreak. The same pattern repeats in 383 and 384 with their own markers and
		// transitions.
		cutscene = new RootCutscene(382, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"SKTGS_exit", WalkType.Default, 61)  .SetDebugData(new CutsceneDebugData(2450, DialogType.Event,"Wyjscie skrzyzowanie do gornastacja",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2451, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(382, DialogType.Dialog,"Wyjscie skrzyzowanie do gornastacja","params"));
		// Registers exit 382. Its marker string must match the one the entry teleports to for
		// lastLocation 9.
		cManager.AddCutscene(cutscene);
		
		// SSTMM (56) -> 19; Male_swistaki enters from 17 at METSS_exit.
		cutscene = new RootCutscene(62, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2452, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(19)  .SetDebugData(new CutsceneDebugData(2453, DialogType.Event,"Przejście skrzyzowanie do male_swistaki",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2454, DialogType.Action,"Przejście skrzyzowanie do male_swistaki","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(62, DialogType.Dialog,"Przejście skrzyzowanie do male_swistaki","params"));
		// Registers transition 62, which queues 328 and then sets location 19.
		cManager.AddCutscene(cutscene);
		
		// Exit root 383 pairs marker SSTMM_exit with transition 62. It has the same shape and
		// flags as 382.
		cutscene = new RootCutscene(383, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"SSTMM_exit", WalkType.Default, 62)  .SetDebugData(new CutsceneDebugData(2455, DialogType.Event,"Wyjscie skrzyzowanie do male_swistaki",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2456, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(383, DialogType.Dialog,"Wyjscie skrzyzowanie do male_swistaki","params"));
		// Registers exit 383. Its marker matches the entry's teleport target for lastLocation 19.
		cManager.AddCutscene(cutscene);
		
		// SKTSW (51) -> 16; Swistakowa enters from 17 at SWTSK_exit.
		cutscene = new RootCutscene(63, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2457, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(16)  .SetDebugData(new CutsceneDebugData(2458, DialogType.Event,"Przejście skrzyzowanie do swistak",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2459, DialogType.Action,"Przejście skrzyzowanie do swistak","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(63, DialogType.Dialog,"Przejście skrzyzowanie do swistak","params"));
		// Registers transition 63, which queues 328 and then sets location 16.
		cManager.AddCutscene(cutscene);
		
		// Exit root 384 pairs marker SKTSW_exit with transition 63, with the same CanBreak flags
		// as the other two exits.
		cutscene = new RootCutscene(384, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"SKTSW_exit", WalkType.Default, 63)  .SetDebugData(new CutsceneDebugData(2460, DialogType.Event,"Wyjscie skrzyzowanie do swistak",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2461, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(384, DialogType.Dialog,"Wyjscie skrzyzowanie do swistak","params"));
		// Registers exit 384. Its marker matches the entry's teleport target for lastLocation 16.
		cManager.AddCutscene(cutscene);
		
		// Root 355 as the other scripts copy it (scene_Mostek_z_koza_14): the preload queues it on the fourth entry.
		cutscene = new RootCutscene(355, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686,DialogType.Event,"WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag,"params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686,DialogType.Event,"WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589,DialogType.Event,"WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590,DialogType.Event,"WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag,"params"))
				), 
				new NPC_MoveTo(1, 72, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1825,DialogType.Event,"RotateTo SZARO", EventConstant.RotateTo,"params"))
			).SetDebugData(new CutsceneDebugData(2127,DialogType.Action,"RotateTo SZARO","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589,DialogType.Event,"WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686,DialogType.Event,"WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590,DialogType.Event,"WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag,"params"))
				), 
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836,DialogType.Event,"Wait 0_25", EventConstant.WaitForSeconds,"params"))
			).SetDebugData(new CutsceneDebugData(2141,DialogType.Action,"Czekaj","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589,DialogType.Event,"WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590,DialogType.Event,"WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686,DialogType.Event,"WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag,"params"))
				), 
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 218),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(588,DialogType.Event,"Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak,"params")),
				new Item_Animation(111, ItemAnimationMode.Play, 
					new ItemAnimationState("schowaj_kolider", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				).SetDebugData(new CutsceneDebugData(1845,DialogType.Event,"Anim KoliderOff KOLID", EventConstant.Animate,"params"))
			).SetDebugData(new CutsceneDebugData(582,DialogType.Action,"Speak MIS_2 Skrzyżowanie","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(355,DialogType.Dialog,"O jaki piekny kwiatek","params"));
		// The root requires the where-am-I flag to be Skrzyzowanie, and each of its three groups
		// re-tests that flag together with photo brak and counter equal to 3. If any of those
		// changes between steps, the later steps are skipped. In order, actor 1 is turned toward
		// item 72 and then waits 0.25 seconds. Finally it speaks clip 218 with subtitle, mouth and
		// four blended speak animations, and item 111 plays schowaj_kolider in that same last
		// group.
		cManager.AddCutscene(cutscene);
		
		// Root 105, SZARO's click: the edelweiss's photo, as the other flowers' roots take theirs (104, 106 with 152): the shutter,
		// the photo flag, the flower count 55, the total 63, the crossroads' camera out of MAPA_Aparat (as 108 takes the cave's), Foto = 1
		// for the map, the save.
		cutscene = new RootCutscene(105, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(589, DialogType.Event,"WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak",EventConstant.CheckFlag,"params")) }), new Cutscene[] {
		new GroupCutscene(null,
		new Cutscene[] { new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka")  .SetDebugData(new CutsceneDebugData(1167, DialogType.Event,"PlaySound- Migawka #flags=default#",EventConstant.PlaySound,"params")) })
		  .SetDebugData(new CutsceneDebugData(2490, DialogType.Action,"PlaySound- Migawka #flags=default#","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("ZdjecieDown", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })  .SetDebugData(new CutsceneDebugData(315, DialogType.Event,"Anim Mis Zrób zdjęcie w DÓŁ",EventConstant.Animate,"params")) })
		  .SetDebugData(new CutsceneDebugData(2491, DialogType.Action,"Anim Mis Zrób zdjęcie w DÓŁ","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_jest, SetFlagOperator.Assign)   .SetDebugData(new CutsceneDebugData(2492, DialogType.Event,"WIZ_SetFlag_Foto- Szarotka (szara)_=_jest",EventConstant.SetFlag,"params")),
		new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, SetFlagOperator.Add)   .SetDebugData(new CutsceneDebugData(524, DialogType.Event,"WIZ_SetFlag_Ile mamy fotek kwiatow?_+_1",EventConstant.SetFlag,"params")),
		new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add)   .SetDebugData(new CutsceneDebugData(571, DialogType.Event,"WIZ_SetFlag_Suma wszystkich fotek_+_1",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2493, DialogType.Action,"SetFlag_Foto- Szarotka (szara)_=_jest","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new Item_SetActive(72, false)  .SetDebugData(new CutsceneDebugData(2494, DialogType.Event,"AktywnyOff Szarotka (szara)",EventConstant.ActorActive,"params")),
		new Item_Pickup(72)  .SetDebugData(new CutsceneDebugData(2495, DialogType.Event,"Pick Item SZARO",EventConstant.Pickup,"params")) })
		  .SetDebugData(new CutsceneDebugData(2496, DialogType.Action,"AktywnyOff Szarotka (szara)","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie, CheckFlagOperator.Equals)  .SetDebugData(new CutsceneDebugData(2506, DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(1859, DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_nigdzie",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2499, DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_nigdzie","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel_skrzyzowanie, CheckFlagOperator.Equals)  .SetDebugData(new CutsceneDebugData(1889, DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_orzel+skrzyzowanie",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(1874, DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_orzel",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2500, DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_orzel","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_skrzyzowanie, CheckFlagOperator.Equals)  .SetDebugData(new CutsceneDebugData(1886, DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+skrzyzowanie",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(1873, DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_swistakowa",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2501, DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_swistakowa","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel_skrzyzowanie, CheckFlagOperator.Equals)  .SetDebugData(new CutsceneDebugData(1890, DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+orzel+skrzyzowanie",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(1888, DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2502, DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor, CheckFlagOperator.Equals)  .SetDebugData(new CutsceneDebugData(1901, DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+jaskinia2otwor",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia2otwor, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(1896, DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2503, DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_gniazdo, CheckFlagOperator.Equals)  .SetDebugData(new CutsceneDebugData(1902, DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+gniazdo",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_gniazdo, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(1899, DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_gniazdo",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2504, DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_gniazdo","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor_gniazdo, CheckFlagOperator.Equals)  .SetDebugData(new CutsceneDebugData(1903, DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+jaskinia2otwor+gniazdo",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia2otwor_gniazdo, SetFlagOperator.Assign)  .SetDebugData(new CutsceneDebugData(1900, DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor+gniazdo",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2505, DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor+gniazdo","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign)   .SetDebugData(new CutsceneDebugData(1347, DialogType.Event,"WIZ_SetFlag_Foto_=_1",EventConstant.SetFlag,"params")),
		new SaveCutscene("false")  .SetDebugData(new CutsceneDebugData(1, DialogType.Event,"Save game",EventConstant.SaveGame,"params")) })
		  .SetDebugData(new CutsceneDebugData(1612, DialogType.Action,"WIZ_SetFlag_Foto_=_1 (do mapy)","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(105, DialogType.Dialog,"Szarotka (szara)","params"));
		// Root 105 runs only while the photo flag is brak, so once it sets jest, a repeat never
		// runs again. The photo and counter flags are set before item 72 is hidden and picked up,
		// so a preload after this hides it too. Each of the seven map-camera groups tests a value
		// containing skrzyzowanie and assigns the same value without it, for example
		// orzel+skrzyzowanie becomes orzel. None of the assigned values is tested by a later
		// group, so at most one fires, and a value not listed stays unchanged. Foto is set to 1
		// just before the final save, so the save records every change above.
		cManager.AddCutscene(cutscene);
		
		}
	}
}
