/*
 * Builds every scripted sequence for one location and registers each one, as a RootCutscene tree
 * keyed by an integer id, with the shared CutsceneManager. Roots never hold references to each
 * other. They pass control only by id: QueueCutscene, ExitCutscene, RunMinigameCutscene and
 * SetLocationCutscene. So preload root 69 can queue entry root 345, which queues 327, while exit
 * roots 386 and 387 lead through 68 or 316 to 328 and then a location change. Shared state lives
 * in AdventureGame flags, written by SetFlagCutscene and read by CheckFlagRequirement gates. The
 * order in which roots write those flags therefore decides which later roots and branches can
 * match. Each root is built, given debug data and added, one after another, in a single static
 * method.
 */
using UnityEngine;

/// <summary>
/// Holds no fields and no instance members. Its one static method does all the work, so callers
/// never create an instance of this class.
/// </summary>
public class scene_Male_swistaki_19
{
	/// <summary>
	/// Repeats the same three steps for each root. First it constructs the RootCutscene with an id,
	/// CutsceneFlags.Default, an optional root-level RequirementsCheck and an array of child
	/// groups. Then it attaches a CutsceneDebugData whose id repeats that root id. Finally it
	/// passes the root to AddCutscene. Calling the method a second time builds and adds every root
	/// again under the same ids. What happens to a repeated id is up to AddCutscene.
	/// </summary>
	public static void CreateDialogs()
	{
		// Read once and reused for every AddCutscene call below, so all roots built here go into
		// the same manager instance.
		CutsceneManager cutsceneManager = CutsceneManager.Instance;
		// A single local holds each root in turn and is overwritten by the next constructor. Every
		// root must get its debug data and be added before the next assignment. Otherwise this
		// method drops it.
		RootCutscene cutscene = null;

		// Root 69 has no root-level requirement; each child group carries its own gate instead.
		// Actor 1 is teleported to TOPR_talk only when flag_lastLocation equals
		// enum_lastLocation_109. Item 138 is hidden and item 13 deactivated only when
		// flag_Karabinki_Minigame_ID_26 already equals sukces. Root 345 is queued only while
		// flag_00_Pomiedzy_planszami is tak. Root 328 sets that flag to tak on leaving, and root
		// 327 sets it back to nie on arrival. As a result, one crossing queues 345 once, and a
		// repeated preload without a new exit does not queue it again.
		cutscene = new RootCutscene
		(
			69, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_lastLocation, 
							AdventureGame.enum_lastLocation_109, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1677, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_109", EventConstant.CheckFlag, "params"))),
					new NPC_SetPosition(1, "TOPR_talk").SetDebugData(new CutsceneDebugData(1676, DialogType.Event, "Teleport TOPR_talk", EventConstant.Teleport, "params")) // Teleport TOPR_talk
				).SetDebugData(new CutsceneDebugData(1990, DialogType.Action, "Teleport TOPR_talk", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Karabinki_Minigame_ID_26, 
							AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))),
					new Item_SetVisible(138, false).SetDebugData(new CutsceneDebugData(1159, DialogType.Event, "WidoczneOff Maly swistak", EventConstant.ActorVisible, "params")) // WidoczneOff Maly swistak
				).SetDebugData(new CutsceneDebugData(1362, DialogType.Action, "WidoczneOff Maly swistak", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new Item_SetActive(13, true).SetDebugData(new CutsceneDebugData(1272, DialogType.Event, "AktywnyOn Toprowiec", EventConstant.ActorActive, "params")) // AktywnyOn Toprowiec
				).SetDebugData(new CutsceneDebugData(529, DialogType.Action, "AktywnyOn Toprowiec", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Karabinki_Minigame_ID_26, 
							AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))),
					new Item_SetActive(13, false).SetDebugData(new CutsceneDebugData(1160, DialogType.Event, "AktywnyOff Toprowiec", EventConstant.ActorActive, "params")) // AktywnyOff Toprowiec
				).SetDebugData(new CutsceneDebugData(1365, DialogType.Action, "AktywnyOff Toprowiec", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_00_Pomiedzy_planszami, 
							AdventureGame.enum_00_Pomiedzy_planszami_tak, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))),
					new QueueCutscene(345, false).SetDebugData(new CutsceneDebugData(1572, DialogType.Event, "Query: Wejscie na Male_swistaki", EventConstant.Query, "params")) // Query: Wejscie na Male_swistaki
				).SetDebugData(new CutsceneDebugData(1518, DialogType.Action, "Query: Wejscie na Male_swistaki", "params")),
			}
		);

		// Debug id 69 repeats the cutsceneId, as every root's debug data does in this method. Keep
		// the two equal when renumbering a root so the debug label still points at the right tree.
		cutscene.SetDebugData(new CutsceneDebugData(69, DialogType.Dialog, "Preload Male_swistaki", "params"));
		// The queue step inside root 69 holds only the integer 345, so building and adding 69 does
		// not need root 345 to exist yet. That root is constructed a few lines further down.
		cutsceneManager.AddCutscene(cutscene);

		// Root 345 places actor 1 according to flag_lastLocation. For enum_lastLocation_20 it
		// teleports to METJ2_exit and then walks to METJ2_talk. For enum_lastLocation_17 it uses
		// METSS_exit and METSS_talk. The two teleport groups are listed ahead of the two walk
		// groups, so each walk starts from the exit point of the side the hero came from. Any
		// other flag value matches none of the four checks, and none of these groups moves actor
		// 1. The queue of 327 uses the short GroupCutscene(null, ...) form, without the explicit
		// Blocker flag the other groups pass. A SaveCutscene("false") follows it.
		cutscene = new RootCutscene(
			345, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_lastLocation, 
							AdventureGame.enum_lastLocation_20, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1499, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_20", EventConstant.CheckFlag, "params"))),
					new NPC_SetPosition(1, "METJ2_exit").SetDebugData(new CutsceneDebugData(1577, DialogType.Event, "Teleport METJ2_exit", EventConstant.Teleport, "params")) // Teleport METJ2_exit
				).SetDebugData(new CutsceneDebugData(1924, DialogType.Action, "Teleport METJ2_exit", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_lastLocation, 
							AdventureGame.enum_lastLocation_17, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1472, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_17", EventConstant.CheckFlag, "params"))),
					new NPC_SetPosition(1, "METSS_exit").SetDebugData(new CutsceneDebugData(1576, DialogType.Event, "Teleport METSS_exit", EventConstant.Teleport, "params")) // Teleport METSS_exit
				).SetDebugData(new CutsceneDebugData(1925, DialogType.Action, "Teleport METSS_exit", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_lastLocation, 
							AdventureGame.enum_lastLocation_20, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1499, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_20", EventConstant.CheckFlag, "params"))),
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", 
						new NPC_MoveTarget("METJ2_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1575, DialogType.Event, "WalkTo METJ2_talk", EventConstant.WalkTo, "params")) // WalkTo METJ2_talk
				).SetDebugData(new CutsceneDebugData(1926, DialogType.Action, "WalkTo METJ2_talk", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_lastLocation, 
							AdventureGame.enum_lastLocation_17, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1472, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_17", EventConstant.CheckFlag, "params"))),
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", 
						new NPC_MoveTarget("METSS_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1574, DialogType.Event, "WalkTo METSS_talk", EventConstant.WalkTo, "params")) // WalkTo METSS_talk
				).SetDebugData(new CutsceneDebugData(1927, DialogType.Action, "WalkTo METSS_talk", "params")),
				new GroupCutscene(null, 
					new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params")) // Query: Wchodzenie na plansze #flags=default#
				).SetDebugData(new CutsceneDebugData(1928, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) // Save game
				).SetDebugData(new CutsceneDebugData(2272, DialogType.Action, "Save game", "params")),
			}
		);

		// The label here is the same text that root 69's queue step carries in its "Query: ..."
		// debug label, which ties that step to this id when reading debug output.
		cutscene.SetDebugData(new CutsceneDebugData(345, DialogType.Dialog, "Wejscie na Male_swistaki", "params"));
		// Once added, root 345 is reachable through 69's QueueCutscene whenever
		// flag_00_Pomiedzy_planszami is tak. The exit points it teleports to, METJ2_exit and
		// METSS_exit, are the same points that roots 386 and 387 walk to when leaving.
		cutsceneManager.AddCutscene(cutscene);

		// Root 327 runs on each arrival, queued from 345. It calls NPC_SetWalkLayer on actor 1
		// with 0 as the third argument; root 328 makes the same call with 64 in that place, so the
		// two undo each other. It also assigns nie to flag_00_Pomiedzy_planszami, which stops root
		// 69 from queuing 345 again until 328 sets it back to tak. The flag write and a
		// SaveCutscene("false") share one group, with the save listed after the write. A 0.5
		// second wait then comes before the SaveCutscene("true") step labelled TakeScreenShot.
		cutscene = new RootCutscene(
			327, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")) // MIS NIE chodzi po Wyjscia
				).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SetFlagCutscene(
						AdventureGame.flag_00_Pomiedzy_planszami, 
						AdventureGame.enum_00_Pomiedzy_planszami_nie, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")), // WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) // Save game
				).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params")) // Wait 0_5
				).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params")) // TakeScreenShot
				).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params")),
			}
		);

		// The debug label matches the "Query: Wchodzenie na plansze" step in root 345, whose
		// QueueCutscene targets id 327.
		cutscene.SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Roots 327 and 328 form a pair that toggles both the walk-layer setting of actor 1 and
		// flag_00_Pomiedzy_planszami between two states. A change to either value in one root
		// should be mirrored in the other, or the entry check in 69 and the walk layer stop
		// agreeing.
		cutsceneManager.AddCutscene(cutscene);

		// Root 68 routes on flag_Karabinki_Minigame_ID_26. When the flag is sukces, it queues 328
		// for the leaving steps and then calls SetLocationCutscene with 20. When it is porazka, it
		// queues 405 and then 116. Root 116 repeats the porazka check at root level and starts the
		// minigame. A value other than these two matches none of the four group checks. Root 386
		// names 68 as the last argument of its ExitCutscene, so walking to METJ2_exit leads here.
		// The location change only sits behind the sukces checks.
		cutscene = new RootCutscene(
			68, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Karabinki_Minigame_ID_26, 
							AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))),
					new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")) // Query: Wychodzenie z planszy
				).SetDebugData(new CutsceneDebugData(1920, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Karabinki_Minigame_ID_26, 
							AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))),
					new SetLocationCutscene(
						20).SetDebugData(new CutsceneDebugData(208, DialogType.Event, "Przejście male_swistaki do jaskinia2otwor", EventConstant.ChangeScene, "params")) // Przejście male_swistaki do jaskinia2otwor
				).SetDebugData(new CutsceneDebugData(184, DialogType.Action, "Przejście czarnystaw do jaskinia2otwor", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Karabinki_Minigame_ID_26, 
							AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_porażka", EventConstant.CheckFlag, "params"))),
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2274, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Karabinki_Minigame_ID_26, 
							AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_porażka", EventConstant.CheckFlag, "params"))),
					new QueueCutscene(116, true).SetDebugData(new CutsceneDebugData(910, DialogType.Event, "Query Toprowiec- Toprowiec", EventConstant.Query, "params")) // Query Toprowiec- Toprowiec
				).SetDebugData(new CutsceneDebugData(1000, DialogType.Action, "Query Toprowiec- Toprowiec", "params")),
			}
		);

		// The root label describes the location change in the sukces branch. The two porazka
		// groups never reach a SetLocationCutscene step.
		cutscene.SetDebugData(new CutsceneDebugData(68, DialogType.Dialog, "Przejście male_swistaki do jaskinia2otwor", "params"));
		// Adds 68, the id that 386's ExitCutscene names as its follow-up.
		cutsceneManager.AddCutscene(cutscene);

		// Root 328 holds the leaving steps shared by 68 and 316. It assigns tak to
		// flag_00_Pomiedzy_planszami, gives actor 1 the walk-layer value 64 that 327 clears with
		// 0, and then fades out. Root 69 tests the tak value to decide whether to queue the entry
		// root on the next preload. Both callers list their QueueCutscene(328, false) ahead of
		// their SetLocationCutscene step.
		cutscene = new RootCutscene(
			328, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SetFlagCutscene(
						AdventureGame.flag_00_Pomiedzy_planszami, 
						AdventureGame.enum_00_Pomiedzy_planszami_tak, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")) // WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak
				).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")) // MIS chodzi po Wyjscia
				).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")) // Fade WYJSCIE
				).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params")),
			}
		);

		// The label matches the "Query: Wychodzenie z planszy" steps in roots 68 and 316, which
		// are the two places that queue id 328.
		cutscene.SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Adds 328. Any step added here runs on both exits, since 68 and 316 reach it by the same
		// id.
		cutsceneManager.AddCutscene(cutscene);

		// Root 405 is a short lead-in for actor 1. It runs MisStopCutscene, then the NPC_MoveTo
		// form that takes an object path to turn actor 1 toward /CameraPlane/Main Camera, then a
		// 0.25 second wait. Root 68 (porazka branch) and every item remark from 393 to 404 queue
		// it with true as the second argument. Each of those lists the queue step first, ahead of
		// any speech.
		cutscene = new RootCutscene(
			405, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")) // Stop Uszat
				).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")) // MIS obraca się do kamery
				).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")) // Wait 0_25
				).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params")),
			}
		);

		// The label matches the "Query: Mow do gracza" steps whose QueueCutscene targets 405; all
		// of them share event debug id 1955.
		cutscene.SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// Adds 405. Changing its stop, turn or wait changes the opening of the porazka branch in
		// 68 and of all twelve item remarks at once, because they all queue this one id.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			116, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			new RequirementsCheck(
				new CheckFlagRequirement(
					AdventureGame.flag_Karabinki_Minigame_ID_26, 
					AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, 
					CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1293, DialogType.Event, "WIZ_CheckFlag_26_==_porażka", EventConstant.CheckFlag, "params"))), // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new NPC_MoveTo(13, 1).SetDebugData(new CutsceneDebugData(1801, DialogType.Event, "TOPR RotateTo MIS", EventConstant.RotateTo, "params")) // TOPR RotateTo MIS
				).SetDebugData(new CutsceneDebugData(2114, DialogType.Action, "TOPR RotateTo MIS", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 310), // (D:116) Toprowiec_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 310), // (D:116) Toprowiec_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 310), // (D:116) Toprowiec_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:116) Toprowiec_1_speak
						).SetDebugData(new CutsceneDebugData(907, DialogType.Event, "(D:116) Toprowiec_1_speak", EventConstant.Speak, "params")),
					new NPC_MoveTo(
						-1, CutsceneFlags.Default, 
						1, "", 
						new NPC_MoveTarget("TOPR_talk_5", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1964, DialogType.Event, "WalkTo TOPR_talk_5", EventConstant.WalkTo, "params")) // WalkTo TOPR_talk_5
				).SetDebugData(new CutsceneDebugData(996, DialogType.Action, "Toprowiec_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")) // Fade WYJSCIE
				).SetDebugData(new CutsceneDebugData(2007, DialogType.Action, "Fade WYJSCIE", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new RunMinigameCutscene(9, 208, -1, -1).SetDebugData(new CutsceneDebugData(908, DialogType.Event, "Run Karabinki Minigame ", EventConstant.RunMinigame, "params")) // Run Karabinki Minigame 
				).SetDebugData(new CutsceneDebugData(997, DialogType.Action, "Run Karabinki Minigame ", "params")),
			}
		);

		// The label repeats the text of the queue step in 68 that targets 116.
		cutscene.SetDebugData(new CutsceneDebugData(116, DialogType.Dialog, "Toprowiec- Toprowiec", "params"));
		// Adds 116. Its requirement sits in the third constructor argument, where most roots in
		// this method pass null. So this root can refuse to run even when it is queued by id.
		cutsceneManager.AddCutscene(cutscene);

		// Root 208 records the minigame result. It assigns sukces to
		// flag_Karabinki_Minigame_ID_26, makes item 54 visible, hides item 138, deactivates item
		// 13, saves with SaveCutscene("false") and queues 306. Hiding 138 and deactivating 13 are
		// the same steps that preload root 69 gates on sukces, so the flag written here is what 69
		// later reads to repeat them. The flag write is the first group and the save comes after
		// all four changes. Root 116 is the only place in this method that names 208, as the
		// second RunMinigameCutscene argument.
		cutscene = new RootCutscene(
			208, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SetFlagCutscene(
						AdventureGame.flag_Karabinki_Minigame_ID_26, 
						AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(909, DialogType.Event, "WIZ_SetFlag_Karabinki_Minigame_=_sukces", EventConstant.SetFlag, "params")) // WIZ_SetFlag_Karabinki_Minigame_=_sukces
				).SetDebugData(new CutsceneDebugData(998, DialogType.Action, "SetFlag_Karabinki_Minigame_=_sukces", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new Item_SetVisible(54, true).SetDebugData(new CutsceneDebugData(575, DialogType.Event, "WidoczneOn Przejście male_swistaki do jaskinia2otwor", EventConstant.ActorVisible, "params")) // WidoczneOn Przejście male_swistaki do jaskinia2otwor
				).SetDebugData(new CutsceneDebugData(1012, DialogType.Action, "WidoczneOn Przejście male_swistaki do jaskinia2otwor", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new Item_SetVisible(138, false).SetDebugData(new CutsceneDebugData(1159, DialogType.Event, "WidoczneOff Maly swistak", EventConstant.ActorVisible, "params")) // WidoczneOff Maly swistak
				).SetDebugData(new CutsceneDebugData(1363, DialogType.Action, "WidoczneOff Maly swistak", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new Item_SetActive(13, false).SetDebugData(new CutsceneDebugData(1160, DialogType.Event, "AktywnyOff Toprowiec", EventConstant.ActorActive, "params")) // AktywnyOff Toprowiec
				).SetDebugData(new CutsceneDebugData(1364, DialogType.Action, "AktywnyOff Toprowiec", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) // Save game
				).SetDebugData(new CutsceneDebugData(1367, DialogType.Action, "Save game", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(306, true).SetDebugData(new CutsceneDebugData(1263, DialogType.Event, "Query Male swistaki - po minigrze", EventConstant.Query, "params")) // Query Male swistaki - po minigrze
				).SetDebugData(new CutsceneDebugData(1517, DialogType.Action, "Query Male swistaki - po minigrze", "params")),
			}
		);

		// The label names the success case. The id 208 and this label are what link the minigame
		// start in 116 to this root.
		cutscene.SetDebugData(new CutsceneDebugData(208, DialogType.Dialog, "Male_ swistaki- Sukces Karabinki Minigame ", "params"));
		// Adds 208. Nothing in this method queues it directly; its only reference here is the
		// integer argument inside 116's RunMinigameCutscene.
		cutsceneManager.AddCutscene(cutscene);

		// Root 306 plays six alternating lines, starting with actor 13, three lines each. Every
		// line is one nested GroupCutscene. Its SoundCutscene, SubtitleCutscene, NPC_Mouth and
		// Item_Animation share a step index (1 to 6) and a line id: 417, 459, 460, 418, 419 and
		// 420, in that order. NPC_Mouth and Item_Animation also take the speaker id, 13 or 1.
		// Actor 13's lines blend speak_1 and speak_2, while actor 1's lines blend speak_1 to
		// speak_4. After the sixth line, flag_MAPA_Kropki is assigned
		// enum_MAPA_Kropki_jask2otwor_rezerwat and the game is saved.
		cutscene = new RootCutscene(
			306, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 417), // (D:306) TOPR_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 417), // (D:306) TOPR_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 417), // (D:306) TOPR_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:306) TOPR_1_speak
						).SetDebugData(new CutsceneDebugData(1216, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1468, DialogType.Action, "TOPR_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(2, CutsceneFlags.Default, 459), // (D:306) MIS_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 459), // (D:306) MIS_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 459), // (D:306) MIS_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:306) MIS_1_speak
						).SetDebugData(new CutsceneDebugData(1339, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1593, DialogType.Action, "MIS_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(3, CutsceneFlags.Default, 460), // (D:306) TOPR_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 460), // (D:306) TOPR_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 460), // (D:306) TOPR_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:306) TOPR_1_speak
						).SetDebugData(new CutsceneDebugData(1340, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1594, DialogType.Action, "TOPR_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(4, CutsceneFlags.Default, 418), // (D:306) MIS_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 418), // (D:306) MIS_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 418), // (D:306) MIS_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:306) MIS_1_speak
						).SetDebugData(new CutsceneDebugData(1217, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1469, DialogType.Action, "MIS_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(5, CutsceneFlags.Default, 419), // (D:306) TOPR_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 419), // (D:306) TOPR_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 419), // (D:306) TOPR_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:306) TOPR_1_speak
						).SetDebugData(new CutsceneDebugData(1218, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1470, DialogType.Action, "TOPR_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(6, CutsceneFlags.Default, 420), // (D:306) MIS_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 420), // (D:306) MIS_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 420), // (D:306) MIS_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:306) MIS_1_speak
						).SetDebugData(new CutsceneDebugData(1219, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1471, DialogType.Action, "MIS_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SetFlagCutscene(
						AdventureGame.flag_MAPA_Kropki, 
						AdventureGame.enum_MAPA_Kropki_jask2otwor_rezerwat, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1911, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_jask2otwór + rezerwat", EventConstant.SetFlag, "params")) // WIZ_SetFlag_MAPA-Kropki_=_jask2otwór + rezerwat
				).SetDebugData(new CutsceneDebugData(2205, DialogType.Action, "WIZ_SetFlag_MAPA-Kropki_=_jask2otwór + rezerwat", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) // Save game
				).SetDebugData(new CutsceneDebugData(2206, DialogType.Action, "Save game", "params")),
			}
		);

		// The label matches the final queue step of root 208, which targets id 306.
		cutscene.SetDebugData(new CutsceneDebugData(306, DialogType.Dialog, "Male swistaki - po minigrze", "params"));
		// Adds 306. When editing a line, keep its step index and line id equal across all four
		// parts of its group, and keep the speaker id equal in NPC_Mouth and Item_Animation, as
		// every speech group in this method does.
		cutsceneManager.AddCutscene(cutscene);

		// Root 386 is a single group holding an ExitCutscene for actor 1 toward METJ2_exit with
		// WalkType.Default. Its last argument, 68, names the root that routes on the minigame
		// flag. Here both the group and the ExitCutscene carry CutsceneFlags.CanBreak, where the
		// other groups in this method pass Blocker.
		cutscene = new RootCutscene(
			386, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.CanBreak, // flagsValue
					null,
					new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "METJ2_exit", WalkType.Default, 68).SetDebugData(new CutsceneDebugData(1772, DialogType.Event, "Wyjscie male_swistaki do jaskinia2otwor", EventConstant.ExitScene, "params")) // Wyjscie male_swistaki do jaskinia2otwor
				).SetDebugData(new CutsceneDebugData(2066, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params")),
			}
		);

		// The label pairs with 387's; each exit root is labelled with the location that its
		// follow-up root changes to.
		cutscene.SetDebugData(new CutsceneDebugData(386, DialogType.Dialog, "Wyjscie male_swistaki do jaskinia2otwor", "params"));
		// Adds 386. Its follow-up, 68, either changes location to 20 after a win or, after a loss,
		// sends the scene back toward the minigame through 405 and 116.
		cutsceneManager.AddCutscene(cutscene);

		// Root 316 is the follow-up of exit 387. It queues 328 for the leaving steps and then
		// calls SetLocationCutscene with 17. Unlike 68, neither group has a check, so this side
		// can always be left whatever the minigame flag holds. Coming back from 17 puts actor 1 at
		// METSS_exit through root 345, the same point that 387 walks to.
		cutscene = new RootCutscene(
			316, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")) // Query: Wychodzenie z planszy
				).SetDebugData(new CutsceneDebugData(1922, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SetLocationCutscene(
						17).SetDebugData(new CutsceneDebugData(1243, DialogType.Event, "Przejście male_swistaki do skrzyzowanie", EventConstant.ChangeScene, "params")) // Przejście male_swistaki do skrzyzowanie
				).SetDebugData(new CutsceneDebugData(1512, DialogType.Action, "Przejście male_swistaki do skrzyzowanie", "params")),
			}
		);

		// The label matches the ChangeScene step inside, whose event debug id is 1243.
		cutscene.SetDebugData(new CutsceneDebugData(316, DialogType.Dialog, "Przejście male_swistaki do skrzyzowanie", "params"));
		// Adds 316, the id that 387's ExitCutscene names as its follow-up.
		cutsceneManager.AddCutscene(cutscene);

		// Root 387 has the same shape as 386: one CanBreak group with an ExitCutscene for actor 1.
		// Here the target point is METSS_exit and the follow-up id is 316.
		cutscene = new RootCutscene(
			387, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.CanBreak, // flagsValue
					null,
					new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "METSS_exit", WalkType.Default, 316).SetDebugData(new CutsceneDebugData(1773, DialogType.Event, "Wyjscie male_swistaki do skrzyzowanie", EventConstant.ExitScene, "params")) // Wyjscie male_swistaki do skrzyzowanie
				).SetDebugData(new CutsceneDebugData(2065, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params")),
			}
		);

		// The label pairs with 386's label, naming the other exit of this location.
		cutscene.SetDebugData(new CutsceneDebugData(387, DialogType.Dialog, "Wyjscie male_swistaki do skrzyzowanie", "params"));
		// Adds 387. Roots 386 and 387 are the only ExitCutscene roots built here, one for each
		// exit point that 345 uses when placing actor 1.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			318, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			new RequirementsCheck(
				new CheckFlagRequirement(
					AdventureGame.flag_Karabinki_Minigame_ID_26, 
					AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, 
					CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1295, DialogType.Event, "WIZ_CheckFlag_26_==_sukces", EventConstant.CheckFlag, "params")), // WIZ_CheckFlag_26_==_sukces
				new CheckFlagRequirement(
					AdventureGame.flag_Gniazdo_orla_ID_80, 
					AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, 
					CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1296, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_!=_szukamy_sznurka", EventConstant.CheckFlag, "params"))), // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new RandomFlagCutscene(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13).SetDebugData(new CutsceneDebugData(124, DialogType.Event, "Random flag: Peron Który tekst Sroczki?", EventConstant.RandomValue, "params")), // Random flag: Peron Który tekst Sroczki?
					new NPC_MoveTo(13, 1).SetDebugData(new CutsceneDebugData(1801, DialogType.Event, "TOPR RotateTo MIS", EventConstant.RotateTo, "params")) // TOPR RotateTo MIS
				).SetDebugData(new CutsceneDebugData(1573, DialogType.Action, "Random flag: Peron Który tekst Sroczki i Toprowca?", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, 
							AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_1, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(125, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_1", EventConstant.CheckFlag, "params"))),
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 450), // (D:318) TOPR_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 450), // (D:318) TOPR_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 450), // (D:318) TOPR_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:318) TOPR_1_speak
						).SetDebugData(new CutsceneDebugData(1277, DialogType.Event, "(D:318) TOPR_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1531, DialogType.Action, "TOPR_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, 
							AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_2, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(126, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_2", EventConstant.CheckFlag, "params"))),
					new GroupCutscene(
						null, 
						new SoundCutscene(2, CutsceneFlags.Default, 451), // (D:318) TOPR_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 451), // (D:318) TOPR_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 451), // (D:318) TOPR_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:318) TOPR_1_speak
						).SetDebugData(new CutsceneDebugData(1278, DialogType.Event, "(D:318) TOPR_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1532, DialogType.Action, "TOPR_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, 
							AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_3, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(127, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_3", EventConstant.CheckFlag, "params"))),
					new GroupCutscene(
						null, 
						new SoundCutscene(3, CutsceneFlags.Default, 452), // (D:318) TOPR_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 452), // (D:318) TOPR_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 452), // (D:318) TOPR_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:318) TOPR_1_speak
						).SetDebugData(new CutsceneDebugData(1280, DialogType.Event, "(D:318) TOPR_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1533, DialogType.Action, "TOPR_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, 
							AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_4, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(128, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_4", EventConstant.CheckFlag, "params"))),
					new GroupCutscene(
						null, 
						new SoundCutscene(4, CutsceneFlags.Default, 453), // (D:318) TOPR_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 453), // (D:318) TOPR_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 453), // (D:318) TOPR_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:318) TOPR_1_speak
						).SetDebugData(new CutsceneDebugData(1281, DialogType.Event, "(D:318) TOPR_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1534, DialogType.Action, "TOPR_1", "params")),
			}
		);

		// Debug id 318 matches the cutsceneId. The event debug ids 125 to 128 inside belong one to
		// each checked member, which helps when tracing which branch matched. Only those four
		// members have a line here.
		cutscene.SetDebugData(new CutsceneDebugData(318, DialogType.Dialog, "Male swistaki - sentencje", "params"));
		// Adds 318. Once 307 or 315 moves flag_Gniazdo_orla_ID_80 to mamy_sznurek, this root's !=
		// check passes again, provided the minigame flag is sukces.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			307, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			new RequirementsCheck(
				new CheckFlagRequirement(
					AdventureGame.flag_Gniazdo_orla_ID_80, 
					AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, 
					CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1266, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_szukamy_sznurka", EventConstant.CheckFlag, "params")), // WIZ_CheckFlag_Gniazdo orla_==_szukamy_sznurka
				new CheckFlagRequirement(
					AdventureGame.flag_Karabinki_Minigame_ID_26, 
					AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, 
					CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1295, DialogType.Event, "WIZ_CheckFlag_26_==_sukces", EventConstant.CheckFlag, "params"))), // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new NPC_MoveTo(13, 1).SetDebugData(new CutsceneDebugData(1801, DialogType.Event, "TOPR RotateTo MIS", EventConstant.RotateTo, "params")) // TOPR RotateTo MIS
				).SetDebugData(new CutsceneDebugData(2115, DialogType.Action, "TOPR RotateTo MIS", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 421), // (D:307) MIS_1_speak sznurek1
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 421), // (D:307) MIS_1_speak sznurek1
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 421), // (D:307) MIS_1_speak sznurek1
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:307) MIS_1_speak sznurek1
						).SetDebugData(new CutsceneDebugData(1220, DialogType.Event, "(D:307) MIS_1_speak sznurek1", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1472, DialogType.Action, "MIS_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(2, CutsceneFlags.Default, 422), // (D:307) TOPR_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 422), // (D:307) TOPR_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 422), // (D:307) TOPR_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:307) TOPR_1_speak
						).SetDebugData(new CutsceneDebugData(1221, DialogType.Event, "(D:307) TOPR_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1473, DialogType.Action, "TOPR_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new Item_Pickup(145).SetDebugData(new CutsceneDebugData(1253, DialogType.Event, "Pick Item Sznurek", EventConstant.Pickup, "params")) // Pick Item Sznurek
				).SetDebugData(new CutsceneDebugData(1551, DialogType.Action, "Pick Item Sznurek", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(3, CutsceneFlags.Default, 423), // (D:307) MIS_1_speak sznurek2
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 423), // (D:307) MIS_1_speak sznurek2
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 423), // (D:307) MIS_1_speak sznurek2
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:307) MIS_1_speak sznurek2
						).SetDebugData(new CutsceneDebugData(1222, DialogType.Event, "(D:307) MIS_1_speak sznurek2", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1474, DialogType.Action, "MIS_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SetFlagCutscene(
						AdventureGame.flag_Gniazdo_orla_ID_80, 
						AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1267, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", EventConstant.SetFlag, "params")), // WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek
					new SetFlagCutscene(
						AdventureGame.flag_MAPA_Kropki, 
						AdventureGame.enum_MAPA_Kropki_rezerwat, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params")) // WIZ_SetFlag_MAPA-Kropki_=_rezerwat 
				).SetDebugData(new CutsceneDebugData(1550, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) // Save game
				).SetDebugData(new CutsceneDebugData(1638, DialogType.Action, "Save game", "params")),
			}
		);

		// The event debug ids 1253 (the pickup) and 1267 and 1910 (the two flag writes) reappear
		// in root 315, which performs the same three steps.
		cutscene.SetDebugData(new CutsceneDebugData(307, DialogType.Dialog, "Male swistaki - tabliczka", "params"));
		// Adds 307. The map value it assigns, rezerwat, replaces the jask2otwor_rezerwat value
		// that 306 assigned, since both use SetFlagOperator.Assign rather than combining values.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			315, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			new RequirementsCheck(
				new CheckFlagRequirement(
					AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, 
					AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_tak, 
					CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1368, DialogType.Event, "WIZ_CheckFlag_81_==_tak", EventConstant.CheckFlag, "params")), // WIZ_CheckFlag_81_==_tak
				new CheckFlagRequirement(
					AdventureGame.flag_Gniazdo_orla_ID_80, 
					AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, 
					CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1596, DialogType.Event, "WIZ_CheckFlag_80_==_szukamy_sznurka", EventConstant.CheckFlag, "params"))), // WIZ_CheckFlag_80_==_szukamy_sznurka
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new Item_Animation(
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")) // Anim Mis Use - Zabierz cos z poziomu
				).SetDebugData(new CutsceneDebugData(1507, DialogType.Action, "Anim Use Mis", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new Item_Pickup(145).SetDebugData(new CutsceneDebugData(1253, DialogType.Event, "Pick Item Sznurek", EventConstant.Pickup, "params")) // Pick Item Sznurek
				).SetDebugData(new CutsceneDebugData(1508, DialogType.Action, "Pick Item Sznurek", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new Item_SetVisible(145, false).SetDebugData(new CutsceneDebugData(1306, DialogType.Event, "WidocznyOff Sznu1", EventConstant.ActorVisible, "params")) // WidocznyOff Sznu1
				).SetDebugData(new CutsceneDebugData(1647, DialogType.Action, "WidocznyOff Sznu1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SetFlagCutscene(
						AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, 
						AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1305, DialogType.Event, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", EventConstant.SetFlag, "params")) // WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie
				).SetDebugData(new CutsceneDebugData(1554, DialogType.Action, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SetFlagCutscene(
						AdventureGame.flag_Gniazdo_orla_ID_80, 
						AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1267, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", EventConstant.SetFlag, "params")), // WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek
					new SetFlagCutscene(
						AdventureGame.flag_MAPA_Kropki, 
						AdventureGame.enum_MAPA_Kropki_rezerwat, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params")) // WIZ_SetFlag_MAPA-Kropki_=_rezerwat 
				).SetDebugData(new CutsceneDebugData(1559, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")), // Save game
					new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")) // MIS obraca się do kamery
				).SetDebugData(new CutsceneDebugData(1510, DialogType.Action, "Save game", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 441), // (D:283) MIS_1_speak wez sznurek
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 441), // (D:283) MIS_1_speak wez sznurek
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 441), // (D:283) MIS_1_speak wez sznurek
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:283) MIS_1_speak wez sznurek
						).SetDebugData(new CutsceneDebugData(1244, DialogType.Event, "(D:283) MIS_1_speak wez sznurek", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1509, DialogType.Action, "Uszatek_1_speak", "params")),
			}
		);

		cutscene.SetDebugData(new CutsceneDebugData(315, DialogType.Dialog, "Piwnica Weź Sznurek", "params"));
		// Adds 315. Item 145 is hidden only in this root; 307 picks it up without any visibility
		// step. Whichever of the two runs first leaves the other unable to match.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			79, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")) // Stop Uszat
				).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")) // Wait 0_25
				).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
							AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))),
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 469), // (D:79) Misiu_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469), // (D:79) Misiu_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), // (D:79) Misiu_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend | ItemAnimationMode.Random, 
							new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:79) Misiu_1_speak
						).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
							AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))),
					new GroupCutscene(
						null, 
						new SoundCutscene(2, CutsceneFlags.Default, 470), // (D:79) Misiu_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470), // (D:79) Misiu_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), // (D:79) Misiu_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend | ItemAnimationMode.Random, 
							new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:79) Misiu_1_speak
						).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
							AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))),
					new GroupCutscene(
						null, 
						new SoundCutscene(3, CutsceneFlags.Default, 471), // (D:79) Misiu_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471), // (D:79) Misiu_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), // (D:79) Misiu_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend | ItemAnimationMode.Random, 
							new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:79) Misiu_1_speak
						).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new SetFlagCutscene(
						AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
						AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, 
						SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params")) // WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1
				).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
							AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))),
					new SetFlagCutscene(
						AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
						AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, 
						SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params")) // WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0
				).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params")),
			}
		);

		// Debug id 79 matches the cutsceneId. Event ids 1811 and 1812 mark the add and the reset,
		// the two writes that keep the counter within the values the checks test.
		cutscene.SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		// Adds 79. The counter lives in a flag rather than a local variable, so its value carries
		// from one run of this root to the next, which is what makes the three lines rotate.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			350, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new NPC_MoveTo(1, 62).SetDebugData(new CutsceneDebugData(1822, DialogType.Event, "RotateTo APARA", EventConstant.RotateTo, "params")) // RotateTo APARA
				).SetDebugData(new CutsceneDebugData(2125, DialogType.Action, "RotateTo APARA", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")) // Wait 0_25
				).SetDebugData(new CutsceneDebugData(2137, DialogType.Action, "Czekaj", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					new RequirementsCheck(
						new CheckFlagRequirement(
							AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, 
							AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(286, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag, "params")), // WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak
						new CheckFlagRequirement(
							AdventureGame.flag_00_Gdzie_jestem_ID_2, 
							AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica, 
							CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1691, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Piwnica ", EventConstant.CheckFlag, "params"))), // WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Piwnica 
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 89), // Speak MIS_1 Piwnica
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 89), // Speak MIS_1 Piwnica
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 89), // Speak MIS_1 Piwnica
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("mouth", 0f, -1f, 0.3f, 1f, 0.05f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // Speak MIS_1 Piwnica
						).SetDebugData(new CutsceneDebugData(284, DialogType.Event, "Speak MIS_1 Piwnica", EventConstant.Speak, "params")),
					new Item_Animation(
						135, 
						ItemAnimationMode.Play, 
						new ItemAnimationState("triggerOFF", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params")) // Wylacz APARAT trigger
				).SetDebugData(new CutsceneDebugData(256, DialogType.Action, "Speak MIS_1 Piwnica", "params")),
			}
		);

		// Debug id 350 matches the cutsceneId. The inner speech event, debug id 284, and the outer
		// action share the same label.
		cutscene.SetDebugData(new CutsceneDebugData(350, DialogType.Dialog, "Speak MIS_1 Piwnica", "params"));
		// Adds 350. Only the last group is gated, so if the two flag checks fail, actor 1 is still
		// left turned toward actor 62 after the wait.
		cutsceneManager.AddCutscene(cutscene);

		// Root 393 is the first of twelve item remarks, 393 to 404, which all share one shape.
		// Each queues 405 with true, then plays one speech group with step index 1 and speaker 1
		// using speak_1 to speak_4. None has a requirement at any level, so each plays in full
		// whenever its id is started. Only the line id differs; here it is 319.
		cutscene = new RootCutscene(
			393, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 319), // (D:141) Uszatek_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), // (D:141) Uszatek_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), // (D:141) Uszatek_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak
						).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		// The inner speech label "(D:141) Uszatek_1_speak" repeats across most of these remarks.
		// Only the root label, the line id 319 and the event debug id 931 tell this one apart in
		// debug output.
		cutscene.SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		// Adds 393. Its queue step's action debug id, 2254, is unique to this remark, while the
		// event debug id 1955 is shared by every queue step that targets 405.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			394, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 320), // (D:141) Uszatek_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320), // (D:141) Uszatek_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), // (D:141) Uszatek_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak
						).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		// Shares the inner label with 393. The event debug id 932 and the line id 320 are this
		// remark's own.
		cutscene.SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		// Adds 394. The remarks are added in root-id order, 393 through 404, but that order has no
		// bearing on which line id each one plays.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			395, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 322), // Speak Uszatek -Dwa bilety - na przejazd kolejką górską
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322), // Speak Uszatek -Dwa bilety - na przejazd kolejką górską
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), // Speak Uszatek -Dwa bilety - na przejazd kolejką górską
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // Speak Uszatek -Dwa bilety - na przejazd kolejką górską
						).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		cutscene.SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		// Adds 395. Its queue step carries action debug id 2258 and its speech group action debug
		// id 1041.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			396, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 324), // (D:141) Uszatek_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324), // (D:141) Uszatek_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), // (D:141) Uszatek_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak
						).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		cutscene.SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		// Adds 396. The line ids do not follow the root ids: 393 plays 319, 394 plays 320, 395
		// plays 322 and 396 plays 324, so a line id cannot be worked out from the root id.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			397, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 318), // (D:141) Uszatek_1_speak garnek
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318), // (D:141) Uszatek_1_speak garnek
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), // (D:141) Uszatek_1_speak garnek
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak garnek
						).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		// The inner label carries an extra word after the shared "(D:141) Uszatek_1_speak" text,
		// and the event debug id is 930.
		cutscene.SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			398, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 321), // (D:141) Uszatek_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321), // (D:141) Uszatek_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), // (D:141) Uszatek_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak
						).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		cutscene.SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		// Adds 398. Its queue action debug id is 2264 and its speech action debug id is 1040.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			399, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 323), // (D:141) Uszatek_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323), // (D:141) Uszatek_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323), // (D:141) Uszatek_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak
						).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		cutscene.SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		// Adds 399. Like every remark here it has no requirement, so the line plays each time the
		// id is started, with no flag recording that it already played.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			400, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 325), // (D:141) Uszatek_1_speak pozytywka
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325), // (D:141) Uszatek_1_speak pozytywka
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), // (D:141) Uszatek_1_speak pozytywka
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak pozytywka
						).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		// The inner label extends the shared "(D:141)" text with an extra word. The event debug id
		// is 937.
		cutscene.SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		// Adds 400. From here the line ids run upward with the root ids: 400 plays 325, 401 plays
		// 326, 402 plays 327 and 403 plays 328.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			401, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 326), // (D:141) Uszatek_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326), // (D:141) Uszatek_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), // (D:141) Uszatek_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak
						).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		cutscene.SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		// Adds 401. Its queue action debug id is 2261 and its speech action debug id is 1045.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			402, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 327), // (D:141) Uszatek_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327), // (D:141) Uszatek_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), // (D:141) Uszatek_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak
						).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		cutscene.SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		// Adds 402. Its structure is identical to 401 apart from the line id and debug ids, so an
		// edit meant for all remarks has to be repeated in each.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			403, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 328), // (D:141) Uszatek_1_speak
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328), // (D:141) Uszatek_1_speak
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), // (D:141) Uszatek_1_speak
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:141) Uszatek_1_speak
						).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params")),
			}
		);

		cutscene.SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		// Adds 403. Its queue action debug id is 2259 and its speech action debug id is 1047.
		cutsceneManager.AddCutscene(cutscene);

		cutscene = new RootCutscene(
			404, // cutsceneId
			CutsceneFlags.Default, // flagsValue
			null, // requirements
			new Cutscene[] // subCutscenes
			{	
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")) // Query: Mow do gracza
				).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, // cutsceneID
					CutsceneFlags.Blocker, // flagsValue
					null,
					new GroupCutscene(
						null, 
						new SoundCutscene(1, CutsceneFlags.Default, 409), // (D:95) MIS_1_speak album
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409), // (D:95) MIS_1_speak album
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), // (D:95) MIS_1_speak album
						new Item_Animation(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 
							1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
							ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)) // (D:95) MIS_1_speak album
						).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
					).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params")),
			}
		);

		// Debug id 404 matches the cutsceneId. The inner speech event carries debug id 1199.
		cutscene.SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		// Adds 404, the last root built. After this call every id constructed in the method, from
		// 69 through 404, has been passed to the same manager.
		cutsceneManager.AddCutscene(cutscene);
	}
}
