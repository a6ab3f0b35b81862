/*
 * Builds every scripted sequence for this location as a tree of cutscene objects and registers
 * each tree with the shared CutsceneManager under a numeric ID. Each RootCutscene holds
 * GroupCutscene steps listed in order, and the flag logic below depends on that order. Any step,
 * or a whole root, can be guarded by a RequirementsCheck on AdventureGame flags, and
 * SetFlagCutscene steps write those same flags, so the flags are the only state the sequences
 * share. Roots reach each other only by number, through QueueCutscene, ExitCutscene and
 * RunMinigameCutscene, so an ID must match everywhere it is used. Nothing is registered until
 * CreateDialogs runs.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Holds no fields and keeps no state of its own. All of its work is in the static CreateDialogs,
/// which writes into the CutsceneManager singleton rather than into this class, so the class serves
/// only as a container for that registration code.
/// </summary>
public class scene_Piwnica_21
{
	/// <summary>
	/// Empty constructor. Creating an instance registers nothing, so callers must still invoke the
	/// static CreateDialogs to make any of these sequences available.
	/// </summary>
	public scene_Piwnica_21(){}
	
	/// <summary>
	/// Builds each root in turn and passes it to manager.AddCutscene, reusing one local variable
	/// for every tree. Roots are added in file order, but they refer to each other only by number,
	/// so a root may queue another that is registered further down: root 16 queues 327, root 15
	/// queues 328, root 265 queues 79 and 68. Calling this method twice would give the manager a
	/// second set of trees with the same IDs, and the outcome depends on how the manager handles
	/// duplicates. Shared events reuse one debug record number everywhere, e.g. 1836 for every 0.25
	/// s wait and 1 for every plain save.
	/// </summary>
	public static void CreateDialogs()
	{
		// Fetched once and used for every AddCutscene call below, so all roots built in this
		// method end up in this single manager instance.
		CutsceneManager manager = CutsceneManager.Instance;
		
		// Reassigned for every sequence. After each AddCutscene the reference is overwritten, so
		// from then on only the manager refers to the finished tree; the null start value is never
		// passed to the manager.
		RootCutscene root = null;
			
		//Preload Piwnica ID 16
		root = new RootCutscene(16,
			CutsceneFlags.Default,
			null,
			new Cutscene[]{
				//Teleport PITPP_exit
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1421, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_4", EventConstant.CheckFlag, "params"))
					),
					new NPC_SetPosition(1, "PITPP_exit").SetDebugData(new CutsceneDebugData(1441, DialogType.Event, "Teleport PITPP_exit", EventConstant.Teleport, "params"))
				).SetDebugData(new CutsceneDebugData(1759, DialogType.Action, "Teleport PITPP_exit", "params")),

				//WidocznyOff Garnczek (ID: 63)
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
					),
					new Item_SetVisible(63, false).SetDebugData(new CutsceneDebugData(280, DialogType.Event, "WidocznyOff Garnczek", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(254, DialogType.Action, "WidocznyOff Garnczek", "params")),

				//WidocznyOff Aparat (ID: 62)
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1796, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy? - ...(ID:34)_!=_tak", EventConstant.CheckFlag, "params"))
					),
					new Item_SetVisible(62, false).SetDebugData(new CutsceneDebugData(281, DialogType.Event, "WidocznyOff Aparat", EventConstant.ActorVisible, "params")),
					new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF")).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(255, DialogType.Action, "WidocznyOff Aparat", "params")),

				//WidocznyOff Sznu1 (ID: 145)
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1307, DialogType.Event, "WIZ_CheckFlag_Sznur w piwnicy- widoczny?_==_nie", EventConstant.CheckFlag, "params"))
					),
					new Item_SetVisible(145, false).SetDebugData(new CutsceneDebugData(1306, DialogType.Event, "WidocznyOff Sznu1", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(1556, DialogType.Action, "WidocznyOff Sznu1", "params")),

				//WidocznyOff Sznu1 (ID: 145)
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, CheckFlagOperator.GreaterOrEqual).SetDebugData(new CutsceneDebugData(1810, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla - ...(ID:80)_>=_mamy_sznurek", EventConstant.CheckFlag, "params"))
					),
					new Item_SetVisible(145, false).SetDebugData(new CutsceneDebugData(1306, DialogType.Event, "WidocznyOff Sznu1", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(1552, DialogType.Action, "WidocznyOff Sznu1", "params")),

				//WalkTo PITPP_talk
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1421, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_4", EventConstant.CheckFlag, "params"))
					),
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("PITPP_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1440, DialogType.Event, "WalkTo PITPP_talk", EventConstant.WalkTo, "params"))
				).SetDebugData(new CutsceneDebugData(1760, DialogType.Action, "WalkTo PITPP_talk", "params")),

				//AktywnyOn Sznu1 (ID: 145)
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1266, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_szukamy_sznurka", EventConstant.CheckFlag, "params"))
					),
					new Item_SetActive(145, true).SetDebugData(new CutsceneDebugData(1304, DialogType.Event, "AktywnyOn Sznu1", EventConstant.ActorActive, "params"))
				).SetDebugData(new CutsceneDebugData(1553, DialogType.Action, "AktywnyOn Sznu1", "params")),

				//Wchodzenie na plansze [327]
				new GroupCutscene(
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1421, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_4", EventConstant.CheckFlag, "params"))
					),
					new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1761, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")),

				//Wait 0_25
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(283, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
					),
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2292, DialogType.Action, "Wait 0_25", "params")),

				//Speak_MIS_2_Piwnica
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(283, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params"))
					),
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 90),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 90),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 90),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(285, DialogType.Event, "Speak MIS_2 Piwnica", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(257, DialogType.Action, "Speak MIS_2 Piwnica", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(16, DialogType.Dialog, "Preload Piwnica", "params"));
		manager.AddCutscene(root);

		//Wchodzenie na plansze
		root = new RootCutscene(327, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
				).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Root 327 runs when root 16 queues it during an arrival. It calls NPC_SetWalkLayer(1, 64,
		// 0), the counterpart of the (1, 64, 64) call in root 328, then sets 00_Pomiedzy_planszami
		// to nie and saves in the same step. Clearing that flag is what stops a later run of root
		// 16 from teleporting the hero to PITPP_exit and queuing this root again. After a 0.5 s
		// wait a second save passes "true" where every other save in this method passes "false";
		// its debug label reads TakeScreenShot. This group also uses the shorter GroupCutscene
		// constructor in root 16, unlike the other steps there.
		manager.AddCutscene(root);
		
		//Ludzik + Aparat
		root = new RootCutscene(89, CutsceneFlags.Default,
			new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params"))
			),
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					//686 - Anim Mis Use - Zabierz cos z poziomu
					new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("pickup")).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")),
					//1838
					new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF")).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params")),

				//Pick Item
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params"))
				).SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
					new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params")),

				//Speak_MIS_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 319),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(89, DialogType.Dialog, "Weź Aparat", "params"));
		manager.AddCutscene(root);

		//O jaki piekny kwiatek
		root = new RootCutscene(355, CutsceneFlags.Default,
			new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
			),
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
					),
					new NPC_MoveTo(1, 72).SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
					),
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
					),
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 218),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak, "params")),
					new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState("schowaj_kolider")).SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzyżowanie", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));
		manager.AddCutscene(root);

		//Przejście piwnica do przedpokój
		root = new RootCutscene(15, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(658, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_!=_10", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(283, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
					),
					new NPC_SetSkin(1, 33).SetDebugData(new CutsceneDebugData(688, DialogType.Event, "Change Skin Mis- Skin 2 (z apartem)", EventConstant.ChangeSkin, "params"))
				).SetDebugData(new CutsceneDebugData(704, DialogType.Action, "Change Skin Mis- Skin 2 (z apartem)", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1757, DialogType.Action, "Query: Wychodzenie z planszy", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetLocationCutscene(4).SetDebugData(new CutsceneDebugData(177, DialogType.Event, "Przejście piwnica do przedpokój ", EventConstant.ChangeScene, "params"))
				).SetDebugData(new CutsceneDebugData(153, DialogType.Action, "Przejście piwnica do przedpokój ", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(15, DialogType.Dialog, "Przejście piwnica do przedpokój ", "params"));
		// Root 15 takes the hero out to location 4. When Suma_wszystkich_fotek !=
		// enum_Suma_wszystkich_fotek_ID_63_10 and the camera flag is nie, which root 89 sets on
		// pickup, actor 1's skin is set to 33; otherwise the skin is left as it is. For example,
		// with the camera still at tak the skin step skips whatever the sum flag holds. The root
		// then queues root 328, which sets 00_Pomiedzy_planszami to tak, and only after that calls
		// SetLocationCutscene(4). That flag, together with lastLocation, is what root 16 reads on
		// the next arrival here. Root 227's ExitCutscene passes 15 as its last argument, the same
		// number as this root's ID.
		manager.AddCutscene(root);

		//Wychodzenie z planszy
		root = new RootCutscene(328, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
				).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Root 328 is the shared leave sequence, queued by root 15 and by root 68 on minigame
		// success. It sets 00_Pomiedzy_planszami to tak, switches actor 1's walk layer with (1,
		// 64, 64), the reverse of root 327's (1, 64, 0), and fades out. It has no checks, so every
		// caller gets all three steps in this order. The flag it sets is one of the two that root
		// 16 requires before it teleports to PITPP_exit and queues 327, and root 327 sets it back
		// to nie, so the pair sets and clears the flag around a change of location. Its
		// QueueCutscene calls, like those for 327, pass false.
		manager.AddCutscene(root);

		//Wyjscie piwnica do przedpokój
		root = new RootCutscene(227, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.CanBreak,
					null,
					new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "PITPP_exit", WalkType.Default, 15).SetDebugData(new CutsceneDebugData(1740, DialogType.Event, "Wyjscie piwnica do przedpokój", EventConstant.ExitScene, "params"))
				).SetDebugData(new CutsceneDebugData(2048, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(227, DialogType.Dialog, "Wyjscie piwnica do przedpokój", "params"));
		// Root 227 is the only root in this method whose step and event carry
		// CutsceneFlags.CanBreak instead of Blocker. It walks actor 1 to the PITPP_exit marker
		// with WalkType.Default. Root 16 teleports the hero to the same marker on arrival, so
		// entering and leaving use one point in the room. The final argument 15 equals the ID of
		// root 15, which performs the skin change, the leave sequence and the location change. The
		// first argument -1 matches the -1 passed first to the NPC_MoveTo walks in roots 16 and
		// 116.
		manager.AddCutscene(root);

		//Weź Garnczek
		root = new RootCutscene(88, CutsceneFlags.Default,
			new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(608, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Piwnica ", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1594, DialogType.Event, "WIZ_CheckFlag_35_!=_nie", EventConstant.CheckFlag, "params"))
			),
			new Cutscene[]{
				//686 - Anim Mis Use - Zabierz cos z poziomu
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("pickup")).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(246, DialogType.Action, "Anim Use Mis", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					//275
					new Item_Pickup(63).SetDebugData(new CutsceneDebugData(275, DialogType.Event, "Pick Item Garnczek", EventConstant.Pickup, "params"))
				).SetDebugData(new CutsceneDebugData(247, DialogType.Action, "Pick Garnczek", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(277, DialogType.Event, "WIZ_SetFlag_Czy garnek jest na palszy?_=_nie", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(248, DialogType.Action, "SetFlag_Czy garnek jest na palszy?_=_nie", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
					//1591
					new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(253, DialogType.Action, "Save game", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2299, DialogType.Action, "Wait 0_25", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 318),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1302, DialogType.Action, "(D:141) Uszatek_1_speak garnek", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(88, DialogType.Dialog, "Weź Garnczek", "params"));
		manager.AddCutscene(root);

		//Malowana skala- Anim Mis Zmieszany
		root = new RootCutscene(265, CutsceneFlags.Default,
			new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1299, DialogType.Event, "WIZ_CheckFlag_2_==_Malowana_skala ", EventConstant.CheckFlag, "params"))
			),
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1271, DialogType.Action, "Anim Mis Zmieszany", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tajne, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1360, DialogType.Event, "WIZ_CheckFlag_46_==_tajne", EventConstant.CheckFlag, "params"))
					),
					new QueueCutscene(68, true).SetDebugData(new CutsceneDebugData(1359, DialogType.Event, "Query Przejście male_swistaki do jaskinia2otwor", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1635, DialogType.Action, "Query Przejście male_swistaki do jaskinia2otwor", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(265, DialogType.Dialog, "Malowana skala- Anim Mis Zmieszany", "params"));
		// Root 265 runs only where 00_Gdzie_jestem_ID_2 == Malowana_skala. It always queues root
		// 79, the confused reaction, and then queues root 68 only if Jaskinia_B_Rozmowa_byla ==
		// tajne. Both QueueCutscene calls here pass true, while the queues for the entry and leave
		// roots 327 and 328 pass false. Root 68 acts only when the Karabinki minigame flag is
		// sukces or porazka. With tajne set and that flag at any other value, this root therefore
		// ends after the reaction with nothing further happening.
		manager.AddCutscene(root);

		//Anim Mis Zmieszany
		root = new RootCutscene(79, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
					),
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 469),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f))
					).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
					),
					new GroupCutscene(null,
						new SoundCutscene(2, CutsceneFlags.Default, 470),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f))
					).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
					),
					new GroupCutscene(null,
						new SoundCutscene(3, CutsceneFlags.Default, 471),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f))
					).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
					),
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		manager.AddCutscene(root);

		//Przejście male_swistaki do jaskinia2otwor
		root = new RootCutscene(68, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))
					),
					new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1920, DialogType.Action, "Query: Wychodzenie z planszy", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))
					),
					new SetLocationCutscene(20).SetDebugData(new CutsceneDebugData(208, DialogType.Event, "Przejście male_swistaki do jaskinia2otwor", EventConstant.ChangeScene, "params"))
				).SetDebugData(new CutsceneDebugData(184, DialogType.Action, "Przejście czarnystaw do jaskinia2otwor", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_porażka", EventConstant.CheckFlag, "params"))
					),
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2274, DialogType.Action, "Query: Mow do gracza", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_porażka", EventConstant.CheckFlag, "params"))
					),
					new QueueCutscene(116, true).SetDebugData(new CutsceneDebugData(910, DialogType.Event, "Query Toprowiec- Toprowiec", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1000, DialogType.Action, "Query Toprowiec- Toprowiec", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(68, DialogType.Dialog, "Przejście male_swistaki do jaskinia2otwor", "params"));
		// Root 68 branches on Karabinki_Minigame_ID_26. On sukces it queues root 328 and then
		// changes to location 20. On porazka it queues root 405, so actor 1 stops and faces the
		// camera, and then root 116, which leads to the minigame. Each branch repeats its check in
		// both of its steps instead of sharing one, so both steps of a branch must be edited
		// together. With the flag at any other value no step runs. Root 265 queues this root only
		// when Jaskinia_B_Rozmowa_byla == tajne.
		manager.AddCutscene(root);

		//Mow do gracza
		root = new RootCutscene(405, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// Root 405 is the common lead-in for spoken remarks: it stops actor 1, turns actor 1
		// toward /CameraPlane/Main Camera and waits 0.25 s. It has no checks. Root 68 and roots
		// 393 to 404 queue it as their first step, each passing true, before their own line plays,
		// so a change here changes the start of every inventory remark at once. The same turn
		// event, debug record 1591, also appears inline in roots 88, 89 and 315 right after their
		// saves; those roots do not go through this root and get no stop step.
		manager.AddCutscene(root);

		//Toprowiec- Toprowiec
		root = new RootCutscene(116, CutsceneFlags.Default,
			new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1293, DialogType.Event, "WIZ_CheckFlag_26_==_porażka", EventConstant.CheckFlag, "params"))
			),
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new NPC_MoveTo(13, 1).SetDebugData(new CutsceneDebugData(1801, DialogType.Event, "TOPR RotateTo MIS", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(2114, DialogType.Action, "TOPR RotateTo MIS", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 310),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 310),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 310),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"))
					).SetDebugData(new CutsceneDebugData(907, DialogType.Event, "(D:116) Toprowiec_1_speak", EventConstant.Speak, "params")),
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget("TOPR_talk_5", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1964, DialogType.Event, "WalkTo TOPR_talk_5", EventConstant.WalkTo, "params"))
				).SetDebugData(new CutsceneDebugData(996, DialogType.Action, "Toprowiec_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
				).SetDebugData(new CutsceneDebugData(2007, DialogType.Action, "Fade WYJSCIE", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new RunMinigameCutscene(9, 208, -1, -1).SetDebugData(new CutsceneDebugData(908, DialogType.Event, "Run Karabinki Minigame ", EventConstant.RunMinigame, "params"))
				).SetDebugData(new CutsceneDebugData(997, DialogType.Action, "Run Karabinki Minigame ", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(116, DialogType.Dialog, "Toprowiec- Toprowiec", "params"));
		manager.AddCutscene(root);

		//Male_ swistaki- Sukces Karabinki Minigame
		root = new RootCutscene(208, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(909, DialogType.Event, "WIZ_SetFlag_Karabinki_Minigame_=_sukces", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(998, DialogType.Action, "SetFlag_Karabinki_Minigame_=_sukces", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Item_SetVisible(54, true).SetDebugData(new CutsceneDebugData(575, DialogType.Event, "WidoczneOn Przejście male_swistaki do jaskinia2otwor", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(1012, DialogType.Action, "WidoczneOn Przejście male_swistaki do jaskinia2otwor", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Item_SetVisible(138, false).SetDebugData(new CutsceneDebugData(1159, DialogType.Event, "WidoczneOff Maly swistak", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(1363, DialogType.Action, "WidoczneOff Maly swistak", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Item_SetActive(13, false).SetDebugData(new CutsceneDebugData(1160, DialogType.Event, "AktywnyOff Toprowiec", EventConstant.ActorActive, "params"))
				).SetDebugData(new CutsceneDebugData(1364, DialogType.Action, "AktywnyOff Toprowiec", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				).SetDebugData(new CutsceneDebugData(1367, DialogType.Action, "Save game", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(306, true).SetDebugData(new CutsceneDebugData(1263, DialogType.Event, "Query Male swistaki - po minigrze", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1517, DialogType.Action, "Query Male swistaki - po minigrze", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(208, DialogType.Dialog, "Male_ swistaki- Sukces Karabinki Minigame ", "params"));
		// Root 208 sets Karabinki_Minigame_ID_26 to sukces, shows item 54, hides item 138,
		// deactivates actor 13, saves and queues root 306 for the talk that follows. Once sukces
		// is set, any later run of root 68 from root 265 takes the success branch: leave through
		// root 328 and move to location 20. Root 116 can no longer start, because its root check
		// needs porazka. Each change is its own blocking step, and the save comes after all of
		// them.
		manager.AddCutscene(root);

		//Male swistaki - po minigrze
		root = new RootCutscene(306, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 417),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 417),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 417),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"))
					).SetDebugData(new CutsceneDebugData(1216, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1468, DialogType.Action, "TOPR_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(2, CutsceneFlags.Default, 459),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 459),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 459),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(1339, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1593, DialogType.Action, "MIS_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(3, CutsceneFlags.Default, 460),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 460),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 460),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"))
					).SetDebugData(new CutsceneDebugData(1340, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1594, DialogType.Action, "TOPR_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(4, CutsceneFlags.Default, 418),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 418),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 418),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(1217, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1469, DialogType.Action, "MIS_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(5, CutsceneFlags.Default, 419),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 419),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 419),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"))
					).SetDebugData(new CutsceneDebugData(1218, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1470, DialogType.Action, "TOPR_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(6, CutsceneFlags.Default, 420),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 420),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 420),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(1219, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1471, DialogType.Action, "MIS_1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_jask2otwor_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1911, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_jask2otwór + rezerwat", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(2205, DialogType.Action, "WIZ_SetFlag_MAPA-Kropki_=_jask2otwór + rezerwat", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				).SetDebugData(new CutsceneDebugData(2206, DialogType.Action, "Save game", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(306, DialogType.Dialog, "Male swistaki - po minigrze", "params"));
		// Root 306 is a six-line exchange with no checks. The sound and subtitle index runs from 1
		// to 6 while the speaker alternates: odd steps use actor 13 with speak_1 and speak_2, even
		// steps use actor 1 with speak_1 to speak_4. The lines are 417, 459, 460, 418, 419 and
		// 420, so the audio numbers are not in play order and must be matched to each step by
		// hand. Afterwards MAPA_Kropki is set to jask2otwor_rezerwat and the game is saved. Root
		// 315 assigns rezerwat to the same flag, so whichever of the two runs last decides its
		// value.
		manager.AddCutscene(root);

		//Lasek- Anim Mis Zmieszany
		root = new RootCutscene(253, CutsceneFlags.Default,
			new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1333, DialogType.Event, "WIZ_CheckFlag_2_==_Lasek", EventConstant.CheckFlag, "params"))
			),
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1275, DialogType.Action, "Anim Mis Zmieszany", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(253, DialogType.Dialog, "Lasek- Anim Mis Zmieszany", "params"));
		manager.AddCutscene(root);

		//Piwnica Weź Sznurek
		root = new RootCutscene(315, CutsceneFlags.Default,
			new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1368, DialogType.Event, "WIZ_CheckFlag_81_==_tak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1596, DialogType.Event, "WIZ_CheckFlag_80_==_szukamy_sznurka", EventConstant.CheckFlag, "params"))
			),
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("pickup")).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(1507, DialogType.Action, "Anim Use Mis", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Item_Pickup(145).SetDebugData(new CutsceneDebugData(1253, DialogType.Event, "Pick Item Sznurek", EventConstant.Pickup, "params"))
				).SetDebugData(new CutsceneDebugData(1508, DialogType.Action, "Pick Item Sznurek", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Item_SetVisible(145, false).SetDebugData(new CutsceneDebugData(1306, DialogType.Event, "WidocznyOff Sznu1", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(1647, DialogType.Action, "WidocznyOff Sznu1", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1305, DialogType.Event, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(1554, DialogType.Action, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1267, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", EventConstant.SetFlag, "params")),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(1559, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
					new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(1510, DialogType.Action, "Save game", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 441),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 441),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 441),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(1244, DialogType.Event, "(D:283) MIS_1_speak wez sznurek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1509, DialogType.Action, "Uszatek_1_speak", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(315, DialogType.Dialog, "Piwnica Weź Sznurek", "params"));
		manager.AddCutscene(root);

		//Speak MIS_1 Piwnica
		root = new RootCutscene(350, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new NPC_MoveTo(1, 62).SetDebugData(new CutsceneDebugData(1822, DialogType.Event, "RotateTo APARA", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(2125, DialogType.Action, "RotateTo APARA", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2137, DialogType.Action, "Czekaj", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(286, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1691, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Piwnica ", EventConstant.CheckFlag, "params"))
					),
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 89),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 89),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 89),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("mouth", 0f, -1f, 0.3f, 1f, 0.05f, false, WrapMode.Default, false))
					).SetDebugData(new CutsceneDebugData(284, DialogType.Event, "Speak MIS_1 Piwnica", EventConstant.Speak, "params")),

					//Anim WyłączTrigger (ID: 135)
					new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF")).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(256, DialogType.Action, "Speak MIS_1 Piwnica", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(350, DialogType.Dialog, "Speak MIS_1 Piwnica", "params"));
		manager.AddCutscene(root);

		//Zapal swiatlo
		root = new RootCutscene(349, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				//IF Piwnica- czy swiatło się swieci? == nie
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1626, DialogType.Event, "WIZ_CheckFlag_Piwnica- swiatlo się swieci?_==_nie", EventConstant.CheckFlag, "params"))
					),
					new Item_Animation(156, ItemAnimationMode.Play, new ItemAnimationState("swiatlo", -1f, -1f, 0.3f, 1f, -1f)).SetDebugData(new CutsceneDebugData(1624, DialogType.Event, "Zapal swiatlo", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(1960, DialogType.Action, "Zapal swiatlo", "params")),

				//IF Piwnica- czy swiatło się swieci? == tak
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1627, DialogType.Event, "WIZ_CheckFlag_Piwnica- swiatlo się swieci?_==_tak", EventConstant.CheckFlag, "params"))
					),
					new Item_Animation(156, ItemAnimationMode.Play, new ItemAnimationState("swiatlo")).SetDebugData(new CutsceneDebugData(1625, DialogType.Event, "Zgas swiatlo", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(1963, DialogType.Action, "Zgas swiatlo", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1632, DialogType.Event, "WIZ_CheckFlag_00 - STOP_==_0", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1627, DialogType.Event, "WIZ_CheckFlag_Piwnica- swiatlo się swieci?_==_tak", EventConstant.CheckFlag, "params"))
					),
					new SetFlagCutscene(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_stop, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1631, DialogType.Event, "WIZ_SetFlag_00 - STOP_=_stop", EventConstant.SetFlag, "params")),
					new SetFlagCutscene(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1629, DialogType.Event, "WIZ_SetFlag_Piwnica- swiatlo się swieci?_=_nie", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(1962, DialogType.Action, "WIZ_SetFlag_Piwnica- swiatlo się swieci?_=_nie", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1632, DialogType.Event, "WIZ_CheckFlag_00 - STOP_==_0", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1626, DialogType.Event, "WIZ_CheckFlag_Piwnica- swiatlo się swieci?_==_nie", EventConstant.CheckFlag, "params"))
					),
					new SetFlagCutscene(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_stop, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1631, DialogType.Event, "WIZ_SetFlag_00 - STOP_=_stop", EventConstant.SetFlag, "params")),
					new SetFlagCutscene(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1628, DialogType.Event, "WIZ_SetFlag_Piwnica- swiatlo się swieci?_=_tak", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(1965, DialogType.Action, "WIZ_SetFlag_Piwnica- swiatlo się swieci?_=_tak", "params")),

				//STOP = 0
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SetFlagCutscene(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1630, DialogType.Event, "WIZ_SetFlag_00 - STOP_=_0", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(1964, DialogType.Action, "WIZ_SetFlag_00 - STOP_=_0", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(349, DialogType.Dialog, "Zapal swiatlo", "params"));
		// Root 349 toggles the light flag and uses 00_STOP as a one-run latch. Both animation
		// steps play swiatlo on item 156 and are chosen by the flag before it changes, so at most
		// one of them plays; the nie branch passes extra timing values. Trace with the light at
		// tak: step 3 sees STOP at 0 and tak, so it sets STOP to stop and the light to nie. Step 4
		// now sees the light at nie but STOP at stop, so it skips. Without the latch, step 4 would
		// switch the light straight back to tak. Step 5 clears STOP to 0 for the next run, so it
		// must stay last.
		manager.AddCutscene(root);

		//Dialog(393) - Aparat
		root = new RootCutscene(393, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 319),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		manager.AddCutscene(root);

		//Dialog(394) - Klucz
		root = new RootCutscene(394, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 320),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		manager.AddCutscene(root);

		//Dialog(395) - Bilety
		root = new RootCutscene(395, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 322),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		manager.AddCutscene(root);

		//Dialog(396) - Okulary
		root = new RootCutscene(396, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 324),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		manager.AddCutscene(root);

		//Dialog(397) - Garnek
		root = new RootCutscene(397, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 318),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		manager.AddCutscene(root);

		//Dialog(398) - Obrazek
		root = new RootCutscene(398, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 321),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		manager.AddCutscene(root);

		//Dialog(399) - Bilet
		root = new RootCutscene(399, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 323),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		manager.AddCutscene(root);

		//Dialog(400) - Pozytywka
		root = new RootCutscene(400, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 325),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		manager.AddCutscene(root);

		//Dialog(401) - Guzik
		root = new RootCutscene(401, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 326),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		manager.AddCutscene(root);

		//Dialog(402) - Swieczka
		root = new RootCutscene(402, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 327),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		manager.AddCutscene(root);

		//Dialog(403) - Zapalki
		root = new RootCutscene(403, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),

				//Uszatek_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 328),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		manager.AddCutscene(root);

		//Dialog(404) - Album
		root = new RootCutscene(404, CutsceneFlags.Default,
			null,
			new Cutscene[]{
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new GroupCutscene(null,
						new SoundCutscene(1, CutsceneFlags.Default, 409),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"), new ItemAnimationState("speak_2"), new ItemAnimationState("speak_3"), new ItemAnimationState("speak_4"))
					).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
			}).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		manager.AddCutscene(root);
	}
}
