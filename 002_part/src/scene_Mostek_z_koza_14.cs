/*
 * Builds every cutscene tree for one location and hands each to the CutsceneManager singleton, one
 * RootCutscene per id. The trees are linked only by numeric ids and by AdventureGame flags they
 * share. Root 51 reads the flags on load and may queue 340, which places actor 1, and 170, which
 * plays a spoken line; 340 then queues 327. Exit roots 378 and 379 name 49 and 50, and each of
 * those queues 328 before changing location. Dialogue 52, photo sequence 287 and pickup 89 move
 * flags that 51 reads on the next load, while roots 393 to 404 each queue 405 and then play one
 * line.
 */
using UnityEngine;

/// <summary>
/// The class has no fields. All state the trees share lives in the AdventureGame flags they read
/// and write, and in the manager they are registered with. Nothing here is kept between calls.
/// </summary>
public class scene_Mostek_z_koza_14
{
	/// <summary>
	/// Creating an instance builds no cutscenes and touches no flags. Only the static CreateDialogs
	/// builds and registers the trees.
	/// </summary>
	public scene_Mostek_z_koza_14()
	{
	}
	/// <summary>
	/// Builds the trees in a fixed order, and each one reaches the manager only through the
	/// AddCutscene call that follows it. QueueCutscene and ExitCutscene take plain id numbers, not
	/// object references, so 51 can name 340 and 170 before those roots are built. Renumbering a
	/// root means finding every number that refers to it. Nothing here checks whether the method
	/// has already run, so a second call builds and adds every root again.
	/// </summary>
	public static void CreateDialogs()
	{
		// The singleton is fetched once and reused for every AddCutscene call below. Every root in
		// this method goes to the same manager.
		CutsceneManager manager = CutsceneManager.Instance;
		// One variable is reused for all of the roots. Each tree has to be passed to AddCutscene
		// before the next assignment replaces it; otherwise that tree is dropped without ever
		// being registered.
		RootCutscene mainEvent;
		
		// Root 51 runs its groups in order, and most of them carry a RequirementsCheck over
		// AdventureGame flags. The first group has no check: it hides 14, sets actor 1's walk
		// layer with (128, 128) and moves 14 to KOZKA_start_2. A later group shows 14 at
		// KOZKA_start and uses (128, 0) when 39 is not nie and 49 equals _0, which overrides that
		// default. Flag 74 is moved from 2 to 1 ahead of the final group's 74 == 1 test. As a
		// result, an entry with 74 at 2, 49 not _0 and 39 not nie reaches the queue of 170.
		mainEvent = new RootCutscene(51, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetVisible(14, false).SetDebugData(new CutsceneDebugData(302,DialogType.Event,"WidocznaOff Koza", EventConstant.ActorVisible,"params")),
				new NPC_SetWalkLayer(1, 128, 128).SetDebugData(new CutsceneDebugData(1598,DialogType.Event,"MIS chodzi po Dodatkowe1", EventConstant.SetWalkLayer,"params")),
				new NPC_SetPosition(14, "KOZKA_start_2").SetDebugData(new CutsceneDebugData(1650,DialogType.Event,"Koza Teleport KOZA_start_2", EventConstant.Teleport,"params"))
			).SetDebugData(new CutsceneDebugData(317,DialogType.Action,"WidocznaOff  Koza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1779,DialogType.Event,"WIZ_CheckFlag_Ile było przejazdów kolejka? - ...(ID:49)_!=_0", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347,DialogType.Event,"WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1967,DialogType.Event,"WIZ_CheckFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_==_2", EventConstant.CheckFlag,"params"))
				), 
				new SetFlagCutscene(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1966,DialogType.Event,"WIZ_SetFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_=_1", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(2279,DialogType.Action,"SET flag- pierwszy raz nie ma kozy","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347,DialogType.Event,"WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892,DialogType.Event,"WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag,"params"))
				), 
				new Item_SetVisible(14, true).SetDebugData(new CutsceneDebugData( 115,DialogType.Event,"WidocznaOn Koza", EventConstant.ActorVisible,"params")),
				new NPC_SetWalkLayer(1, 128, 0).SetDebugData(new CutsceneDebugData(1599,DialogType.Event,"MIS NIE chodzi po Dodatkowe1", EventConstant.SetWalkLayer,"params")),
				new NPC_SetPosition(14, "KOZKA_start").SetDebugData(new CutsceneDebugData(1651,DialogType.Event,"Koza Teleport KOZKA_start", EventConstant.Teleport,"params"))
			).SetDebugData(new CutsceneDebugData(332,DialogType.Action,"WidocznaOn Koza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347,DialogType.Event,"WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1820,DialogType.Event,"WIZ_CheckFlag_Mostek- Zdiecie zrobione?? - ...(ID:41)_==_nie", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1877,DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag,"params"))
				), 
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_kozka, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1871,DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_kozka", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(2249,DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_kozka","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_baca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1972,DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_baca", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347,DialogType.Event,"WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1820,DialogType.Event,"WIZ_CheckFlag_Mostek- Zdiecie zrobione?? - ...(ID:41)_==_nie", EventConstant.CheckFlag,"params"))
				), 
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_koza_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1971,DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_koza+baca", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(2281,DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_koza+baca","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347,DialogType.Event,"WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892,DialogType.Event,"WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag,"params"))
				), 
				new Item_SetVisible(46, false).SetDebugData(new CutsceneDebugData(873,DialogType.Event,"WidoczneOff Przejście mostek do plener", EventConstant.ActorVisible,"params"))
			).SetDebugData(new CutsceneDebugData(948,DialogType.Action,"WidoczneOff Przejście mostek do plener","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new Item_Animation(139, ItemAnimationMode.SetFrame, new ItemAnimationState("kursor", 0.0f, 1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1172,DialogType.Event,"Anim WidocznyOff Kursor kozy", EventConstant.Animate,"params"))
			).SetDebugData(new CutsceneDebugData(1412,DialogType.Action,"WidocznyOff Kursor koza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(357,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_2", EventConstant.CheckFlag,"params"))
				), 
				new Item_Animation(139, ItemAnimationMode.Play, new ItemAnimationState("kursor", 0.0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1183,DialogType.Event,"WidocznyOn Kursor koza", EventConstant.Animate,"params"))
			).SetDebugData(new CutsceneDebugData(1411,DialogType.Action,"WidocznyOn Kursor koza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347,DialogType.Event,"WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892,DialogType.Event,"WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1820,DialogType.Event,"WIZ_CheckFlag_Mostek- Zdiecie zrobione?? - ...(ID:41)_==_nie", EventConstant.CheckFlag,"params"))
				), 
				new Item_SetVisible(47, false).SetDebugData(new CutsceneDebugData(1819,DialogType.Event,"WidoczneOff Przejście mostek do baca ", EventConstant.ActorVisible,"params"))
			).SetDebugData(new CutsceneDebugData(2123,DialogType.Action,"WidoczneOff Przejście mostek do baca ","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(357,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_2", EventConstant.CheckFlag,"params"))
				), 
				new Item_SetActive(14, false).SetDebugData(new CutsceneDebugData(1201,DialogType.Event,"AktywnaOff Koza", EventConstant.ActorActive,"params"))
			).SetDebugData(new CutsceneDebugData(1440,DialogType.Action,"AktywnaOff Koza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391,DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag,"params"))
				), 
				new QueueCutscene(340, false).SetDebugData(new CutsceneDebugData(1527,DialogType.Event,"Query: Wejscie na Mostek", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(1864,DialogType.Action,"Query: Wejscie na Mostek","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(960,DialogType.Event,"WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_0", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1355,DialogType.Event,"WIZ_CheckFlag_74_==_1", EventConstant.CheckFlag,"params"))
				), 
				new QueueCutscene(170, false).SetDebugData(new CutsceneDebugData(1850,DialogType.Event,"Query: Speak MIS_1 Mostek", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(318,DialogType.Action,"Query: Speak MIS_1 Mostek","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(51,DialogType.Dialog,"Preload Mostek","params"));
		// Registers 51. Its MAPA_Aparat groups move nigdzie to kozka and baca to koza_baca, but
		// only while 39 is not nie and 41 is still nie; 287 makes the reverse moves. Because kozka
		// is not baca, the two groups cannot both fire on one starting value. Item 46 is hidden
		// while 39 is not nie and 49 is _0. Item 47 is hidden under the same pair plus 41 == nie,
		// and 287 shows 47 again after it sets 41 to tak. Item 139 always gets a SetFrame on
		// kursor before the Play that runs only at 40 == 2.
		manager.AddCutscene(mainEvent);
		
		// Places actor 1 according to lastLocation. At 13 it teleports actor 1 to MOTPL_exit and
		// walks it to MOTPL_talk. At 15 it teleports to MOTBA_exit and walks to MOTBA_talk, or to
		// MOTBA_talk_2 when flag 74 is 1. Both teleport groups come before the walk groups, so
		// each walk starts from an exit point. Those exit points are the same ones that 378 and
		// 379 walk to before 49 and 50 call SetLocationCutscene with 13 and 15. Any other
		// lastLocation value matches none of the five checks, leaving only the queue of 327.
		mainEvent = new RootCutscene(340, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_13, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1525,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_13", EventConstant.CheckFlag,"params"))
				), 
				new NPC_SetPosition(1, "MOTPL_exit").SetDebugData(new CutsceneDebugData(1521,DialogType.Event,"Teleport MOTPL_exit", EventConstant.Teleport,"params"))
			).SetDebugData(new CutsceneDebugData(1859,DialogType.Action,"Teleport MOTPL_exit","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_15, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1526,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag,"params"))
				), 
				new NPC_SetPosition(1, "MOTBA_exit").SetDebugData(new CutsceneDebugData(1522,DialogType.Event,"Teleport MOTBA_exit", EventConstant.Teleport,"params"))
			).SetDebugData(new CutsceneDebugData(1860,DialogType.Action,"Teleport MOTBA_exit","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_13, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1525,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_13", EventConstant.CheckFlag,"params"))
				), 
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", 
					new NPC_MoveTarget("MOTPL_talk", WalkType.Walk)
				).SetDebugData(new CutsceneDebugData(1523,DialogType.Event,"WalkTo MOTPL_talk", EventConstant.WalkTo,"params"))
			).SetDebugData(new CutsceneDebugData(1861,DialogType.Action,"WalkTo MOTPL_talk","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_15, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1526,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1970,DialogType.Event,"WIZ_CheckFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_!=_1", EventConstant.CheckFlag,"params"))
				), 
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", 
					new NPC_MoveTarget("MOTBA_talk", WalkType.Walk)
				).SetDebugData(new CutsceneDebugData(1524,DialogType.Event,"WalkTo MOTBA_talk", EventConstant.WalkTo,"params"))
			).SetDebugData(new CutsceneDebugData(1862,DialogType.Action,"WalkTo MOTBA_talk","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_15, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1526,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag,"params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1969,DialogType.Event,"WIZ_CheckFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_==_1", EventConstant.CheckFlag,"params"))
				), 
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, 
					new NPC_MoveTarget("MOTBA_talk_2", WalkType.Walk)
				).SetDebugData(new CutsceneDebugData(1968,DialogType.Event,"WalkTo MOTBA_talk_2", EventConstant.WalkTo,"params"))
			).SetDebugData(new CutsceneDebugData(2280,DialogType.Action,"WalkTo MOTBA_talk_2","params")),
			new GroupCutscene(null, 
				new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405,DialogType.Event,"Query: Wchodzenie na plansze #flags=default#", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(1863,DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(340,DialogType.Dialog,"Wejscie na Mostek","params"));
		// Registers 340. The last group uses the GroupCutscene overload that takes no id or flags,
		// unlike its siblings, which are built with IgnoreCutsceneId and Blocker. The two walks at
		// lastLocation 15 exclude each other through flag 74 (not 1 versus 1). The MOTBA_talk_2
		// walk passes string.Empty where the other two walks pass the camera path, so a change to
		// one walk's settings has to be repeated by hand in the others.
		manager.AddCutscene(mainEvent);
		
		// Arrival wrap-up, queued by 340. It sets actor 1's walk layer with (64, 0), the
		// counterpart of the (64, 64) used by 328. It then clears 00_Pomiedzy_planszami to nie, so
		// 51 stops queueing 340 until 328 sets the flag to tak again. The flag write and the save
		// built with "false" share a group, and the write comes first. After a 0.5 second wait, a
		// second save built with "true" runs, labelled TakeScreenShot.
		mainEvent = new RootCutscene(327, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404,DialogType.Event,"MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer,"params"))
			).SetDebugData(new CutsceneDebugData(1711,DialogType.Action,"MIS NIE chodzi po Wyjscia","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392,DialogType.Event,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag,"params")),
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1,DialogType.Event,"Save game", EventConstant.SaveGame,"params"))
			).SetDebugData(new CutsceneDebugData(1713,DialogType.Action,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718,DialogType.Event,"Wait 0_5", EventConstant.WaitForSeconds,"params"))
			).SetDebugData(new CutsceneDebugData(2028,DialogType.Action,"Wait0_5seconds","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935,DialogType.Event,"TakeScreenShot", EventConstant.SaveGame,"params"))
			).SetDebugData(new CutsceneDebugData(2024,DialogType.Action,"TakeScreenShot","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(327,DialogType.Dialog,"Wchodzenie na plansze","params"));
		// Registers 327. Its two SaveCutscene calls differ only in their string argument, "false"
		// and "true". The "false" form is also used at the end of 52, 287 and 89, and by 89 next
		// to the camera turn.
		manager.AddCutscene(mainEvent);
		
		// Queued by 51 when 49 is not _0 and 74 is 1. After a 0.25 second wait it sets 74 to nie,
		// then plays speech 874 by actor 1. Because of that write, 51's 74 == 1 test fails on
		// later loads for as long as 74 stays nie. The write and the line share one Blocker group,
		// and the flag step comes first in it.
		mainEvent = new RootCutscene(170, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836,DialogType.Event,"Wait 0_25", EventConstant.WaitForSeconds,"params"))
			).SetDebugData(new CutsceneDebugData(2158,DialogType.Action,"Wait 0_25","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1356,DialogType.Event,"WIZ_SetFlag_74_=_nie", EventConstant.SetFlag,"params")),
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 874),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 874),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 874),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(1851,DialogType.Event,"(D:170) Misiu_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(2159,DialogType.Action,"Misiu_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(170,DialogType.Dialog,"Speak MIS_1 Mostek","params"));
		// Registers 170. Every spoken line in this file uses the same four-step inner group:
		// SoundCutscene, SubtitleCutscene, NPC_Mouth and Item_Animation. All four take the same
		// index and speech id, and NPC_Mouth and Item_Animation also take the speaker's actor id.
		// Each constructor takes these values separately, so changing a speech id or a speaker
		// means editing all four.
		manager.AddCutscene(mainEvent);
		
		mainEvent = new RootCutscene(52, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(352,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_nie", EventConstant.CheckFlag,"params"))
				),
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 115),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 115),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 115),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData( 349,DialogType.Event,"Speak Koza_1 Mostek", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData( 319,DialogType.Action,"Speak Koza_1 Mostek","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(352,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_nie", EventConstant.CheckFlag,"params"))
				),
				new GroupCutscene(null, 
					new SoundCutscene(2, CutsceneFlags.Default, 116),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 116),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 116),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData( 350,DialogType.Event,"Speak MIS_2 Mostek", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData( 320,DialogType.Action,"Speak MIS_2 Mostek","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag,"params"))
				),
				new GroupCutscene(null, 
					new SoundCutscene(3, CutsceneFlags.Default, 117),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 117),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 117),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData( 353,DialogType.Event,"Speak Koza_2  Mostek", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData( 322,DialogType.Action,"Speak Koza_2  Mostek","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag,"params"))
				),
				new GroupCutscene(null, 
					new SoundCutscene(4, CutsceneFlags.Default, 118),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 118),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 118),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData( 354,DialogType.Event,"Speak MIS_3  Mostek", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData( 323,DialogType.Action,"Speak MIS_3  Mostek","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag,"params"))
				),
				new GroupCutscene(null, 
					new SoundCutscene(5, CutsceneFlags.Default, 119),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 119),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 119),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData( 358,DialogType.Event,"Speak Koza_3 Mostek", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData( 328,DialogType.Action,"Speak Koza_3 Mostek","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag,"params"))
				), 
				new Item_SetActive(14, false).SetDebugData(new CutsceneDebugData(1201,DialogType.Event,"AktywnaOff Koza", EventConstant.ActorActive,"params"))
			).SetDebugData(new CutsceneDebugData(1439,DialogType.Action,"AktywnaOff Koza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag,"params"))
				), 
				new Item_Animation(139, ItemAnimationMode.Play, new ItemAnimationState("kursor", 0.0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1183,DialogType.Event,"WidocznyOn Kursor koza", EventConstant.Animate,"params"))
			).SetDebugData(new CutsceneDebugData(1563,DialogType.Action,"WidocznyOn Kursor koza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(361,DialogType.Event,"WIZ_CheckFlag_Mostek- Rozmowa była?_==_3", EventConstant.CheckFlag,"params"))
				),
				new GroupCutscene(null, 
					new SoundCutscene(6, CutsceneFlags.Default, 458),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 458),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 458),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(1338,DialogType.Event,"(D:52) KOZKA_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1592,DialogType.Action,"KOZKA_1","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag,"params"))
				), 
				new SetFlagCutscene(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(355,DialogType.Event,"WIZ_SetFlag_Koziczka- Rozmowa była?_=_2", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(324,DialogType.Action,"SetFlag_Mostek- Rozmowa była?_=_2","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(352,DialogType.Event,"WIZ_CheckFlag_Koziczka- Rozmowa była?_==_nie", EventConstant.CheckFlag,"params"))
				), 
				new SetFlagCutscene(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(351,DialogType.Event,"WIZ_SetFlag_Koziczka- Rozmowa była?_=_1", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(321,DialogType.Action,"SetFlag_Mostek- Rozmowa była?_=_1","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1,DialogType.Event,"Save game", EventConstant.SaveGame,"params"))
			).SetDebugData(new CutsceneDebugData(331,DialogType.Action,"Save game","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(52,DialogType.Dialog,"Mostek- Koziczka","params"));
		// Registers 52. The final save group has no requirements, so it follows whichever branch
		// applied, including the branch at 3 that writes no flag. The value 2 matches none of the
		// groups here; at 2, it is 51 that plays 139's kursor and deactivates 14 on load. Speak
		// indices run from 1 to 6 across the branches and are unique within this root. Item 14's
		// animation steps list three speak states, while actor 1's list four.
		manager.AddCutscene(mainEvent);
		
		// Reached through 378, whose ExitCutscene passes 49 as its last argument. It sets NPC 2's
		// skin to 9 and queues 328, which sets 00_Pomiedzy_planszami to tak, sets the walk layer
		// and fades out. It then calls SetLocationCutscene(13). 13 is the same number 340 compares
		// lastLocation against before placing actor 1 at MOTPL_exit, the point 378 walks to.
		mainEvent = new RootCutscene(49, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new NPC_SetSkin(2, 9).SetDebugData(new CutsceneDebugData(795,DialogType.Event,"Change Skin Wujek- plener (skin3)", EventConstant.ChangeSkin,"params"))
			).SetDebugData(new CutsceneDebugData(860,DialogType.Action,"Change Skin Wujek- plener (skin3)","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406,DialogType.Event,"Query: Wychodzenie z planszy", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(1865,DialogType.Action,"Query: Wychodzenie z planszy","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SetLocationCutscene(13).SetDebugData(new CutsceneDebugData(196,DialogType.Event,"Przejście mostek do plener ", EventConstant.ChangeScene,"params"))
			).SetDebugData(new CutsceneDebugData(172,DialogType.Action,"Przejście mostek do plener ","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(49,DialogType.Dialog,"Przejście mostek do plener ","params"));
		// Registers 49. Unlike 50, which leads to location 15, this path also changes NPC 2's skin
		// before queueing 328. None of its three groups carries a check.
		manager.AddCutscene(mainEvent);
		
		// The leaving counterpart of 327. It sets 00_Pomiedzy_planszami to tak, which 51 needs
		// before it will queue 340 on the next load. It sets actor 1's walk layer with (64, 64),
		// where 327 uses (64, 0), and then runs a fade out. Both 49 and 50 queue this root before
		// their SetLocationCutscene step.
		mainEvent = new RootCutscene(328, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393,DialogType.Event,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(1712,DialogType.Action,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403,DialogType.Event,"MIS chodzi po Wyjscia", EventConstant.SetWalkLayer,"params"))
			).SetDebugData(new CutsceneDebugData(1710,DialogType.Action,"MIS chodzi po Wyjscia","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386,DialogType.Event,"Fade WYJSCIE", EventConstant.Fade,"params"))
			).SetDebugData(new CutsceneDebugData(1717,DialogType.Action,"Fade WYJSCIE","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(328,DialogType.Dialog,"Wychodzenie z planszy","params"));
		// Registers 328. The queue steps in 49, 50, 51 and 340 pass false as QueueCutscene's
		// second argument, while the item remark roots 393 to 404 pass true when queueing 405.
		manager.AddCutscene(mainEvent);
		
		// Exit trigger toward location 13. It is a single ExitCutscene that walks actor 1 to
		// MOTPL_exit with WalkType.Default and passes root 49 as its last argument. Both the group
		// and the step use CutsceneFlags.CanBreak rather than Blocker, as the debug label's
		// #flags=canbreak# records. Root 379 is built the same way for MOTBA_exit and 50.
		mainEvent = new RootCutscene(378, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, 
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "MOTPL_exit", WalkType.Default, 49).SetDebugData(new CutsceneDebugData(1760,DialogType.Event,"Wyjscie mostek do plener ", EventConstant.ExitScene,"params"))
			).SetDebugData(new CutsceneDebugData(2078,DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(378,DialogType.Dialog,"Wyjscie mostek do plener ","params"));
		// Registers 378. The id passed to ExitCutscene is a plain number, so renumbering root 49
		// also means changing this argument.
		manager.AddCutscene(mainEvent);
		
		// Reached through 379. It queues 328 and then calls SetLocationCutscene(15). 15 is the
		// number 340 compares lastLocation against before using MOTBA_exit, the point 379 walks
		// to. Unlike 49, it changes no skin.
		mainEvent = new RootCutscene(50, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406,DialogType.Event,"Query: Wychodzenie z planszy", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(1867,DialogType.Action,"Query: Wychodzenie z planszy","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SetLocationCutscene(15).SetDebugData(new CutsceneDebugData(197,DialogType.Event,"Przejście mostek do baca ", EventConstant.ChangeScene,"params"))
			).SetDebugData(new CutsceneDebugData(173,DialogType.Action,"Przejście mostek do baca ","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(50,DialogType.Dialog,"Przejście mostek do baca ","params"));
		// Registers 50. Neither of its two groups carries a check, so every run queues 328 and
		// then changes location.
		manager.AddCutscene(mainEvent);
		
		// Mirror of 378 for the other exit. Actor 1 walks to MOTBA_exit, root 50 is named as the
		// last argument, and CanBreak is set on both the group and the step.
		mainEvent = new RootCutscene(379, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, 
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "MOTBA_exit", WalkType.Default, 50).SetDebugData(new CutsceneDebugData(1761,DialogType.Event,"Wyjscie mostek do baca ", EventConstant.ExitScene,"params"))
			).SetDebugData(new CutsceneDebugData(2077,DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(379,DialogType.Dialog,"Wyjscie mostek do baca ","params"));
		// Registers 379. The link from 379 to 50 must be kept in step in the same way as the link
		// from 378 to 49.
		manager.AddCutscene(mainEvent);
		
		// Rotating filler line. After MisStopCutscene and a 0.25 second wait, one of speeches 469,
		// 470 and 471 plays, chosen by 00_Ktore_NO_mowi_MIS being _0, _1 or _2. None of these
		// three groups writes the flag, so they exclude one another. The next group adds _1 to the
		// flag, and the one after it puts the flag back to _0 when it reaches _3. Trace, assuming
		// the named values are consecutive counts: starting at _2, speech 471 plays, the add gives
		// _3 and the reset gives _0, so the next run plays 469.
		mainEvent = new RootCutscene( 79, CutsceneFlags.Default, null,
			new GroupCutscene( Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839,DialogType.Event,"Stop Uszat", EventConstant.MisStopCutscene,"params"))
			).SetDebugData(new CutsceneDebugData(1258,DialogType.Action,"Stop Uszat","params")),
			new GroupCutscene( Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836,DialogType.Event,"Wait 0_25", EventConstant.WaitForSeconds,"params"))
			).SetDebugData(new CutsceneDebugData(2143,DialogType.Action,"Wait 0_25","params")),
			new GroupCutscene( Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814,DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag,"params"))
				),
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 469),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
						new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(1797,DialogType.Event,"(D:79) Misiu_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(2111,DialogType.Action,"Misiu_1","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815,DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag,"params"))
				),
				new GroupCutscene(null, 
					new SoundCutscene(2, CutsceneFlags.Default, 470),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
						new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(1798,DialogType.Event,"(D:79) Misiu_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(2112,DialogType.Action,"Misiu_1","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816,DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag,"params"))
				),
				new GroupCutscene(null, 
					new SoundCutscene(3, CutsceneFlags.Default, 471),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
						new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(1799,DialogType.Event,"(D:79) Misiu_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(2113,DialogType.Action,"Misiu_1","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811,DialogType.Event,"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(2121,DialogType.Action,"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813,DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag,"params"))
				), 
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812,DialogType.Event,"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(2122,DialogType.Action,"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(79,DialogType.Dialog,"Anim Mis Zmieszany","params"));
		// Registers 79. Its animation steps use Blend | Random over SayWhat and nope, with
		// arguments 1f, 1f, 2f, unlike the 0.3f, 1f, 1f used by the speak states elsewhere in this
		// file. Each branch has its own debug ids (1797 to 1799 for the speak events, 2111 to 2113
		// for the groups), so editing one branch leaves the others unchanged.
		manager.AddCutscene(mainEvent);
		
		// Photo sequence. It plays the "migawka" sound with Sequence | Sfx in a group built
		// without an id or flags, then runs actor 1's ZdjecieMed animation. It sets 41 to tak and
		// 40 to 3, adds _1 to counters 61 and 63, and sets Foto to 1. With 41 at tak, 51's
		// MAPA_Aparat groups and its hiding of item 47 no longer match; this tree also shows 47
		// directly. With 40 at 3, 52 plays speech 458 instead of its earlier branches.
		mainEvent = new RootCutscene(287, CutsceneFlags.Default, null,
			new GroupCutscene(null, 
				new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167,DialogType.Event,"PlaySound- Migawka #flags=default#", EventConstant.PlaySound,"params"))
			).SetDebugData(new CutsceneDebugData(1405,DialogType.Action,"PlaySound- Migawka #flags=default#","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new Item_Animation(1, ItemAnimationMode.Blend, 
					new ItemAnimationState("ZdjecieMed", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				).SetDebugData(new CutsceneDebugData(419,DialogType.Event,"Anim Mis Zrób zdjęcie na wprost", EventConstant.Animate,"params"))
			).SetDebugData(new CutsceneDebugData(1406,DialogType.Action,"Anim MIS Zrób zdjęcie w lewo","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SetFlagCutscene(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(360,DialogType.Event,"WIZ_SetFlag_Mostek- Zdiecie zrobione??_=_tak", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(1407,DialogType.Action,"WIZ_SetFlag_Mostek- Zdiecie zrobione??_=_tak","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61, AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(538,DialogType.Event,"WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(1408,DialogType.Action,"SetFlag_Ile mamy fotek zwierzat?_+_1","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new Item_Animation(139, ItemAnimationMode.SetFrame, 
					new ItemAnimationState("kursor", 0f, 1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				).SetDebugData(new CutsceneDebugData(1172,DialogType.Event,"Anim WidocznyOff Kursor kozy", EventConstant.Animate,"params"))
			).SetDebugData(new CutsceneDebugData(1410,DialogType.Action,"WidocznyOff Kursor koza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SetFlagCutscene(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_3, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(877,DialogType.Event,"WIZ_SetFlag_Mostek- Rozmowa była?_=_3", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(1438,DialogType.Action,"SetFlag_Mostek- Rozmowa była?_=_3","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571,DialogType.Event,"WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(1591,DialogType.Action,"WIZ_SetFlag_Suma wszystkich fotek_+_1","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_kozka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1973,DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_kozka", EventConstant.CheckFlag,"params"))
				), 
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859,DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(2283,DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_nigdzie","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_koza_baca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1974,DialogType.Event,"WIZ_CheckFlag_MAPA-Aparat_==_koza+baca", EventConstant.CheckFlag,"params"))
				), 
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1861,DialogType.Event,"WIZ_SetFlag_MAPA-Aparat_=_baca", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(2284,DialogType.Action,"WIZ_SetFlag_MAPA-Aparat_=_baca","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347,DialogType.Event,"WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(1613,DialogType.Action,"WIZ_SetFlag_Foto_=_1","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new Item_SetActive(14, true).SetDebugData(new CutsceneDebugData(1202,DialogType.Event,"AktywnaOn Koza", EventConstant.ActorActive,"params"))
			).SetDebugData(new CutsceneDebugData(1441,DialogType.Action,"AktywnaOn Koza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new Item_SetVisible(47, true).SetDebugData(new CutsceneDebugData(1818,DialogType.Event,"WidoczneOn Przejście mostek do baca ", EventConstant.ActorVisible,"params")),
				new Item_Animation(139, ItemAnimationMode.SetFrame, 
					new ItemAnimationState("kursor", 0f, 1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				).SetDebugData(new CutsceneDebugData(1172,DialogType.Event,"Anim WidocznyOff Kursor kozy", EventConstant.Animate,"params"))
			).SetDebugData(new CutsceneDebugData(1442,DialogType.Action,"WidocznyOff Kursor","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278,DialogType.Event,"Pick Item Aparat", EventConstant.Pickup,"params")),
				new Item_Pickup(139).SetDebugData(new CutsceneDebugData(1655,DialogType.Event,"Pick Item KUKOZ", EventConstant.Pickup,"params"))
			).SetDebugData(new CutsceneDebugData(1572,DialogType.Action,"Pick item aparat","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1,DialogType.Event,"Save game", EventConstant.SaveGame,"params"))
			).SetDebugData(new CutsceneDebugData(1413,DialogType.Action,"Save game","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(287,DialogType.Dialog,"Mostek- Koziczka- foto","params"));
		// Registers 287. Its MAPA_Aparat groups reverse 51's: kozka becomes nigdzie and koza_baca
		// becomes baca. Since nigdzie is not koza_baca, the second group cannot fire after the
		// first. Item 14 is made active again, the opposite of 52's step at 40 == 1 and 51's step
		// at 40 == 2. Items 62 and 139 are picked up in one group before the closing save. Item
		// 139 receives the kursor SetFrame twice, once alone and once beside the showing of 47.
		manager.AddCutscene(mainEvent);
		
		// One of two roots with a check on the root itself; 355 is the other. Here flag 34 must
		// not be nie. The tree sets 34 to nie after picking up item 62, so once it has completed,
		// that root check fails on later triggers. Actor 1 plays pickup while item 135 plays
		// triggerOFF in the same group. MAPA_Kropki becomes plener alongside the 34 write. The
		// save shares a group with turning actor 1 toward the camera path through NPC_MoveTo with
		// an empty target array.
		mainEvent = new RootCutscene( 89, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593,DialogType.Event,"WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag,"params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Animation(1, ItemAnimationMode.Blend, 
					new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				).SetDebugData(new CutsceneDebugData(686,DialogType.Event,"Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate,"params")),
				new Item_Animation(135, ItemAnimationMode.Play, 
					new ItemAnimationState("triggerOFF", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				).SetDebugData(new CutsceneDebugData(1838,DialogType.Event,"Wylacz APARAT trigger", EventConstant.Animate,"params"))
			).SetDebugData(new CutsceneDebugData(249,DialogType.Action,"Anim Use Mis","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278,DialogType.Event,"Pick Item Aparat", EventConstant.Pickup,"params"))
			).SetDebugData(new CutsceneDebugData(250,DialogType.Action,"Pick Aparat","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279,DialogType.Event,"WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag,"params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865,DialogType.Event,"WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag,"params"))
			).SetDebugData(new CutsceneDebugData(251,DialogType.Action,"SetFlag_Czy aparat jest na planszy?_=_nie","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1,DialogType.Event,"Save game", EventConstant.SaveGame,"params")),
				new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591,DialogType.Event,"MIS obraca się do kamery", EventConstant.RotateTo,"params"))
			).SetDebugData(new CutsceneDebugData(252,DialogType.Action,"Save game","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836,DialogType.Event,"Wait 0_25", EventConstant.WaitForSeconds,"params"))
			).SetDebugData(new CutsceneDebugData(2298,DialogType.Action,"Wait 0_25","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 319),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(931,DialogType.Event,"(D:141) Uszatek_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1303,DialogType.Action,"(D:141) Uszatek_1_speak","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData( 89,DialogType.Dialog,"Weź Aparat","params"));
		// Registers 89. After a 0.25 second wait, actor 1 speaks 319, the same speech and debug id
		// 931 that 393 uses after queueing 405. Here the turn and the wait are written out inline,
		// without the MisStopCutscene step that 405 starts with, so a change to 405 does not reach
		// this tree.
		manager.AddCutscene(mainEvent);
		
		// The root check requires 00_Gdzie_jestem to equal Skrzyzowanie. Each of the three groups
		// repeats that test together with 57 == brak and 67 == _3, in varying order. None of the
		// groups writes any of those flags, so nothing in this tree changes the outcome between
		// checks. Actor 1 turns toward target 72, waits 0.25 seconds, then says speech 218 while
		// item 111 plays schowaj_kolider.
		mainEvent = new RootCutscene(355, CutsceneFlags.Default, 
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
		// Registers 355. The turn uses the NPC_MoveTo overload that takes a number (72) and an
		// empty target array, where 89 and 405 pass the camera path string. The animation of item
		// 111 sits in the same group as the speech, after the speak block, rather than in a group
		// of its own.
		manager.AddCutscene(mainEvent);
		
		// The first of twelve item remark roots (393 to 404), all built the same way: queue 405
		// with true, then have actor 1 speak one line with index 1 and four speak states. Only the
		// speech id, the debug ids and the labels differ among the twelve. Here the speech is 319,
		// with debug ids 931 and 1038.
		mainEvent = new RootCutscene(393, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2254,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 319),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(931,DialogType.Event,"(D:141) Uszatek_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1038,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(393,DialogType.Dialog,"Aparat","params"));
		// Registers 393. Speech 319 is also spoken at the end of 89, so changing the id here does
		// not change it there, and the reverse holds too.
		manager.AddCutscene(mainEvent);
		
		// A shared prelude queued by all twelve item remark roots. It runs MisStopCutscene, turns
		// actor 1 toward /CameraPlane/Main Camera through NPC_MoveTo with no move targets, and
		// then waits 0.25 seconds. Root 79 starts with the same stop and wait but without the
		// turn.
		mainEvent = new RootCutscene(405, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839,DialogType.Event,"Stop Uszat", EventConstant.MisStopCutscene,"params"))
			).SetDebugData(new CutsceneDebugData(2251,DialogType.Action,"Stop Uszat","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591,DialogType.Event,"MIS obraca się do kamery", EventConstant.RotateTo,"params"))
			).SetDebugData(new CutsceneDebugData(2252,DialogType.Action,"MIS obraca się do kamery","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836,DialogType.Event,"Wait 0_25", EventConstant.WaitForSeconds,"params"))
			).SetDebugData(new CutsceneDebugData(2253,DialogType.Action,"Wait 0_25","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(405,DialogType.Dialog,"Mow do gracza","params"));
		// Registers 405. The remark roots queue it with true as QueueCutscene's second argument,
		// whereas every other queue step in this file passes false; how that argument changes
		// queueing is decided inside QueueCutscene.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 320 with debug ids 932 and 1039. Its first group
		// queues 405 with true, so the stop, turn and wait that 405 holds are shared with the
		// eleven sibling roots rather than repeated here.
		mainEvent = new RootCutscene(394, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2257,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 320),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(932,DialogType.Event,"(D:141) Uszatek_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1039,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(394,DialogType.Dialog,"Klucz","params"));
		// Registers 394. Speech 320 sits between 319 (393) and 322 (395); speech ids are not
		// assigned in root order across the twelve remark roots.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 322, the only one among the twelve whose speak event
		// carries its own text label instead of the shared (D:141) form. Its debug ids are 934 and
		// 1041.
		mainEvent = new RootCutscene(395, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2258,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 322),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(934,DialogType.Event,"Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1041,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(395,DialogType.Dialog,"Bilety","params"));
		// Registers 395. Like its siblings, it uses speak index 1 for all four speak steps,
		// because each remark root plays exactly one line.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 324 with debug ids 936 and 1043. It queues 405 first,
		// so it depends on 405 being registered under that number.
		mainEvent = new RootCutscene(396, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2265,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 324),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(936,DialogType.Event,"(D:141) Uszatek_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1043,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(396,DialogType.Dialog,"Okulary","params"));
		// Registers 396. Its speak block is identical to the other remark roots apart from the
		// speech id, so a change to the speak state list has to be made in each root separately.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 318, the lowest speech id among the twelve, even
		// though its root id is 397. Its debug ids are 930 and 1037.
		mainEvent = new RootCutscene(397, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2255,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 318),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(930,DialogType.Event,"(D:141) Uszatek_1_speak garnek", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1037,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(397,DialogType.Dialog,"Garnek","params"));
		// Registers 397. The root, group and event debug ids are each set separately, so they stay
		// independent of the speech id when either is changed.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 321 with debug ids 933 and 1040. Its queue group uses
		// debug id 2264, distinct from the queue groups in the other remark roots.
		mainEvent = new RootCutscene(398, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2264,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 321),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(933,DialogType.Event,"(D:141) Uszatek_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1040,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(398,DialogType.Dialog,"Obrazek","params"));
		// Registers 398. Of the remark roots, 393 to 398 use speeches 318 to 322 and 324 in mixed
		// order, so the mapping from root to speech has to be read from each tree.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 323 with debug ids 935 and 1042, after queueing 405
		// with true.
		mainEvent = new RootCutscene(399, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2263,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 323),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(935,DialogType.Event,"(D:141) Uszatek_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1042,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(399,DialogType.Dialog,"Bilet","params"));
		// Registers 399. Its structure matches 393 exactly, apart from the ids.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 325 with debug ids 937 and 1044. From here to 403,
		// the speech ids rise in step with the root ids: 325, 326, 327 and 328.
		mainEvent = new RootCutscene(400, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2262,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 325),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(937,DialogType.Event,"(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1044,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(400,DialogType.Dialog,"Pozytywka","params"));
		// Registers 400. Its event label adds a word after the shared (D:141) text; labels are
		// debug data only and are not passed to the speak steps.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 326 with debug ids 938 and 1045.
		mainEvent = new RootCutscene(401, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2261,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 326),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(938,DialogType.Event,"(D:141) Uszatek_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1045,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(401,DialogType.Dialog,"Guzik","params"));
		// Registers 401. As in each remark root, the speak steps are grouped under one Blocker
		// group after the queue group.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 327. This 327 is a speech id passed to the sound,
		// subtitle, mouth and animation steps; it has no link to root 327, which 340 queues.
		mainEvent = new RootCutscene(402, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2260,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 327),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(939,DialogType.Event,"(D:141) Uszatek_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1046,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(402,DialogType.Dialog,"Swieczka","params"));
		// Registers 402. Renumbering root 327 would not touch this tree, since the 327 here is
		// only a speech id.
		manager.AddCutscene(mainEvent);
		
		// Item remark root that plays speech 328. Like the 327 in 402, this is a speech id,
		// unrelated to root 328, which 49 and 50 queue.
		mainEvent = new RootCutscene(403, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2259,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 328),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(940,DialogType.Event,"(D:141) Uszatek_1_speak", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(1047,DialogType.Action,"Uszatek_1","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(403,DialogType.Dialog,"Zapalki","params"));
		// Registers 403. Its debug ids are 940 for the speak event and 1047 for the group.
		manager.AddCutscene(mainEvent);
		
		// The last item remark root, playing speech 409, whose speak event label names (D:95)
		// instead of (D:141). Its debug ids are 1199 and 2250, and its queue group uses 2256.
		mainEvent = new RootCutscene(404, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza", EventConstant.Query,"params"))
			).SetDebugData(new CutsceneDebugData(2256,DialogType.Action,"Query: Mow do gracza","params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 409),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					)
				).SetDebugData(new CutsceneDebugData(1199,DialogType.Event,"(D:95) MIS_1_speak album", EventConstant.Speak,"params"))
			).SetDebugData(new CutsceneDebugData(2250,DialogType.Action,"(D:95) MIS_1_speak album","params"))
		).SetDebugData<RootCutscene>(new CutsceneDebugData(404,DialogType.Dialog,"Album","params"));
		// Registers 404, the last root built here. Any root added after it also needs its own
		// AddCutscene call, since the shared variable is reassigned for each tree.
		manager.AddCutscene(mainEvent);
	}
}
