/*
 * Registers every cutscene tree this cave location uses with the shared CutsceneManager, in one
 * static pass. Each tree is a RootCutscene with an id, an optional entry RequirementsCheck and an
 * ordered list of GroupCutscene steps, and most steps carry their own flag checks on
 * AdventureGame. Trees reach each other only by id: a QueueCutscene or ExitCutscene names another
 * root. So the load tree 67 queues entry tree 344, which queues 327, while the exits 232 and 175
 * lead through 66 and 65 into 328 and a location change. Game flags are the only state the trees
 * share. Nothing here runs a cutscene; CreateDialogs only builds the trees and adds them.
 */
using UnityEngine;

/// <summary>
/// Holds no state; the class only groups the static CreateDialogs registration for this location.
/// </summary>
public class scene_Jaskinia_2_otwor_20
{
	/// <summary>
	/// Empty constructor: there is no instance state, so creating an instance does nothing, and all
	/// registration lives in the static CreateDialogs.
	/// </summary>
	public scene_Jaskinia_2_otwor_20 ()
	{
	}

	/// <summary>
	/// Builds each root tree in turn and hands it to the manager, returning nothing. Trees refer to
	/// each other by integer id rather than by object reference, and 67 already names 344, which is
	/// added after it, so the order of the AddCutscene calls is only the order of registration.
	/// </summary>
	public static void CreateDialogs ()
	{
		// Cached once so that every AddCutscene below goes to the same manager instance, read from
		// CutsceneManager.Instance.
		CutsceneManager cutsceneManager = CutsceneManager.Instance;
		// Reused for every tree: each block assigns a fresh RootCutscene, registers it and then
		// overwrites the variable, so no tree is kept here after its AddCutscene.
		RootCutscene rc = null;

		#region Default

		// Root 67 has no entry check and restores this location from flags, step by step in the
		// listed order. Actor 11 is hidden when flag_Karabinki_Minigame_ID_26 is porazka or the
		// rock flag is tak_tak. Flower actor 75 is deactivated once its photo flag is jest.
		// Passage actor 53 is hidden for every rock value except tak_tak. The camera map flag is
		// updated, and actor 144 is hidden when the language is English. Root 344 is queued only
		// while flag_00_Pomiedzy_planszami reads tak. Last, the visit counter drives one line from
		// actor 1 and its own increment.
		rc = new RootCutscene (
			67,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Karabinki_Minigame_ID_26, 
						AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1271, 
						DialogType.Event, 
						"WIZ_CheckFlag_26_==_porażka", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new Item_SetVisible (
					11, 
					false).SetDebugData (new CutsceneDebugData (
						696, 
						DialogType.Event, 
						"WidocznyOff Nietoperz", 
						EventConstant.ActorVisible, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1513, 
					DialogType.Action, 
					"WidocznyOff Nietoperz", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Glaz_zamkniety, 
						AdventureGame.enum_Glaz_zamkniety_tak_tak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1291, 
						DialogType.Event, 
						"WIZ_CheckFlag_Glaz zamkniety?_==_tak tak", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new Item_SetVisible (
					11, 
					false).SetDebugData (new CutsceneDebugData (
						696, 
						DialogType.Event, 
						"WidocznyOff Nietoperz", 
						EventConstant.ActorVisible, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1583, 
					DialogType.Action, 
					"WidocznyOff Nietoperz", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, 
						AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_jest, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						529, 
						DialogType.Event, 
						"WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski)_==_jest", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new Item_SetActive (
					75, 
					false).SetDebugData (new CutsceneDebugData (
						528, 
						DialogType.Event, 
						"AktywnyOff Dzwonek alpejski (niebieski)", 
						EventConstant.ActorActive, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					513, 
					DialogType.Action, 
					"AktywnyOff Dzwonek alpejski (niebieski)", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Glaz_zamkniety, 
						AdventureGame.enum_Glaz_zamkniety_tak_tak, 
						CheckFlagOperator.NotEquals
					).SetDebugData (new CutsceneDebugData (
						1261, 
						DialogType.Event, 
						"WIZ_CheckFlag_Glaz zamkniety?_!=_tak tak", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new Item_SetVisible (
					53, 
					false).SetDebugData (new CutsceneDebugData (
						1260, 
						DialogType.Event, 
						"WidoczneOff Przejście jaskinia2otwor do gniazdo", 
						EventConstant.ActorVisible, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1515, 
					DialogType.Action, 
					"WidoczneOff Przejście jaskinia2otwor do gniazdo", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, 
						AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1897, 
						DialogType.Event, 
						"WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski) - ...(ID:60)_==_brak", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_MAPA_Aparat, 
						AdventureGame.enum_MAPA_Aparat_nigdzie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1877, 
						DialogType.Event, 
						"WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Aparat, 
					AdventureGame.enum_MAPA_Aparat_jaskinia2otwor, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
						1896, 
						DialogType.Event, 
						"WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor", 
						EventConstant.SetFlag, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2187, 
					DialogType.Action, 
					"WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_MAPA_Aparat, 
						AdventureGame.enum_MAPA_Aparat_skrzyzowanie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1891, 
						DialogType.Event, 
						"WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, 
						AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1897, 
						DialogType.Event, 
						"WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski) - ...(ID:60)_==_brak", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Aparat, 
					AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
						1904, 
						DialogType.Event, 
						"WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+jaskinia2otwor", 
						EventConstant.SetFlag, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2193, 
					DialogType.Action, 
					"WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+jaskinia2otwor", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Language, 
						AdventureGame.enum_Language_English, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1623, 
						DialogType.Event, 
						"WIZ_CheckFlag_Language_==_English", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new Item_SetVisible (
					144, 
					false).SetDebugData (new CutsceneDebugData (
						1992, 
						DialogType.Event, 
						"WidocznaOff TABOR", 
						EventConstant.ActorVisible, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2194, 
					DialogType.Action, 
					"WidocznaOff TABOR  (polska)", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_00_Pomiedzy_planszami, 
						AdventureGame.enum_00_Pomiedzy_planszami_tak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1391, 
						DialogType.Event, 
						"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new QueueCutscene (
					344, 
					false).SetDebugData (new CutsceneDebugData (
						1561, 
						DialogType.Event, 
						"Query: Wejscie na Jaskinia_2_otwór", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1907, 
					DialogType.Action, 
					"Query: Wejscie na Jaskinia_2_otwór", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66, 
						AdventureGame.enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_3, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						591, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_2_otwor- Licznik odwiedzin_==_3", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, 
						AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						592, 
						DialogType.Event, 
						"WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski)_==_brak", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						218),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						218),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						218),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(
						588, 
						DialogType.Event, 
						"Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					583, 
					DialogType.Action, 
					"Speak MIS_1 Jaskinia_2_otwor", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66, 
						AdventureGame.enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_4, 
						CheckFlagOperator.Less
					).SetDebugData (new CutsceneDebugData (
						594, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_2_otwor- Licznik odwiedzin_<_4", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new SetFlagCutscene (
					AdventureGame.flag_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66, 
					AdventureGame.enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_1, 
					SetFlagOperator.Add
				).SetDebugData (new CutsceneDebugData (
					593, 
					DialogType.Event, 
					"WIZ_SetFlag_Jaskinia_2_otwor- Licznik odwiedzin_+_1", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					584, 
					DialogType.Action, 
					"SetFlag_Jaskinia_2_otwor- Licznik odwiedzin_+_1", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				67, 
				DialogType.Dialog, 
				"Preload Jaskinia_2_otwór", 
				"params"));
		cutsceneManager.AddCutscene (rc);

		// Root 344 places actor 1, the hero, according to flag_lastLocation. The three teleport
		// steps come first and the three walk steps after, each pair keyed to the same value: 12
		// pairs J2TSA_exit with J2TSA_talk, 19 pairs J2TME_exit with J2TME_talk, and 26 pairs
		// J2TGO_exit with J2TGO_talk. Each walk also passes "/CameraPlane/Main Camera". If
		// lastLocation matches none of the three, no step moves the hero. The last group has no
		// RequirementsCheck and queues root 327 in every case.
		rc = new RootCutscene (
			344,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_lastLocation, 
						AdventureGame.enum_lastLocation_12, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1508, 
						DialogType.Event, 
						"WIZ_CheckFlag_lastLocation_==_12", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new NPC_SetPosition (
					1, 
					"J2TSA_exit").SetDebugData (new CutsceneDebugData (
						1562, 
						DialogType.Event, 
						"Teleport J2TSA_exit", 
						EventConstant.Teleport, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1908, 
					DialogType.Action, 
					"Teleport J2TSA_exit", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_lastLocation, 
						AdventureGame.enum_lastLocation_19, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1551, 
						DialogType.Event, 
						"WIZ_CheckFlag_lastLocation_==_19", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new NPC_SetPosition (
					1, 
					"J2TME_exit").SetDebugData (new CutsceneDebugData (
						1565, 
						DialogType.Event, 
						"Teleport J2TME_exit", 
						EventConstant.Teleport, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1909, 
					DialogType.Action, 
					"Teleport J2TME_exit", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_lastLocation, 
						AdventureGame.enum_lastLocation_26, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1570, 
						DialogType.Event, 
						"WIZ_CheckFlag_lastLocation_==_26", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new NPC_SetPosition (
					1, 
					"J2TGO_exit").SetDebugData (new CutsceneDebugData (
						1566, 
						DialogType.Event, 
						"Teleport J2TGO_exit", 
						EventConstant.Teleport, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1910, 
					DialogType.Action, 
					"Teleport J2TGO_exit", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_lastLocation, 
						AdventureGame.enum_lastLocation_12, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1508, 
						DialogType.Event, 
						"WIZ_CheckFlag_lastLocation_==_12", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new NPC_MoveTo (
					-1,
					CutsceneFlags.Default, 
					1, 
					"/CameraPlane/Main Camera", 
					new NPC_MoveTarget (
						"J2TSA_talk", 
						WalkType.Walk
					)
				).SetDebugData (new CutsceneDebugData (
						1567, 
						DialogType.Event, 
						"WalkTo J2TSA_talk", 
						EventConstant.WalkTo, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1911, 
					DialogType.Action, 
					"WalkTo J2TSA_talk", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_lastLocation, 
						AdventureGame.enum_lastLocation_19, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1551, 
						DialogType.Event, 
						"WIZ_CheckFlag_lastLocation_==_19", 
						EventConstant.CheckFlag, 
						"params"))
				),
				new NPC_MoveTo (
					-1,
					CutsceneFlags.Default, 
					1, 
					"/CameraPlane/Main Camera", 
					new NPC_MoveTarget (
						"J2TME_talk", 
						WalkType.Walk
					)
				).SetDebugData (new CutsceneDebugData (
						1568, 
						DialogType.Event, 
						"WalkTo J2TME_talk", 
						EventConstant.WalkTo, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1912, 
					DialogType.Action, 
					"WalkTo J2TME_talk", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_lastLocation, 
						AdventureGame.enum_lastLocation_26, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1570, 
						DialogType.Event, 
						"WIZ_CheckFlag_lastLocation_==_26", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new NPC_MoveTo (
					-1,
					CutsceneFlags.Default, 
					1, 
					"/CameraPlane/Main Camera", 
					new NPC_MoveTarget (
						"J2TGO_talk", 
						WalkType.Walk
					)
				).SetDebugData (new CutsceneDebugData (
						1569, 
						DialogType.Event, 
						"WalkTo J2TGO_talk", 
						EventConstant.WalkTo, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1913, 
					DialogType.Action, 
					"WalkTo J2TGO_talk", 
					"params")),
			new GroupCutscene (null,
				new QueueCutscene (
					327, 
					false).SetDebugData (new CutsceneDebugData (
						1405, 
						DialogType.Event, 
						"Query: Wchodzenie na plansze #flags=default#", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1914, 
					DialogType.Action, 
					"Query: Wchodzenie na plansze #flags=default#", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				344, 
				DialogType.Dialog, 
				"Wejscie na Jaskinia_2_otwór", 
				"params"));
		// Registers 344, which tree 67 queues. The markers match this file's exits: tree 232
		// leaves by J2TGO_exit and its transition 66 ends with SetLocationCutscene(26), and tree
		// 175 leaves by J2TME_exit and its transition 65 ends with SetLocationCutscene(19). So
		// whenever lastLocation reads 26 here, the hero appears at the same J2TGO_exit marker the
		// exit used and walks on to J2TGO_talk. Renaming a marker therefore means changing both
		// the exit tree and the matching teleport and walk steps here.
		cutsceneManager.AddCutscene (rc);

		// Root 327 finishes arrival and has no guards. NPC_SetWalkLayer(1, 64, 0) is the
		// counterpart of the (1, 64, 64) call in tree 328, so entering and leaving flip the same
		// setting for actor 1. It then sets flag_00_Pomiedzy_planszami to nie, the value on which
		// tree 67 does not queue 344, and saves in the same group, so the save already holds nie.
		// After a 0.5 second wait, a second SaveCutscene runs with "true" instead of "false"; its
		// debug label marks it as the screenshot save.
		rc = new RootCutscene (
			327,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new NPC_SetWalkLayer (
					1,
					64, 
					0).SetDebugData (new CutsceneDebugData (
						1404, 
						DialogType.Event, 
						"MIS NIE chodzi po Wyjscia", 
						EventConstant.SetWalkLayer, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1711, 
					DialogType.Action, 
					"MIS NIE chodzi po Wyjscia", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_00_Pomiedzy_planszami, 
					AdventureGame.enum_00_Pomiedzy_planszami_nie, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					1392, 
					DialogType.Event, 
					"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", 
					EventConstant.SetFlag, 
					"params")),
				new SaveCutscene ("false").SetDebugData (new CutsceneDebugData (
					1, 
					DialogType.Event, 
					"Save game", 
					EventConstant.SaveGame, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					1713, 
					DialogType.Action, 
					"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new WaitCutscene (
					Cutscene.IgnoreCutsceneId, 
					CutsceneFlags.Default, 
					0.5f).SetDebugData (new CutsceneDebugData (
						1718, 
						DialogType.Event, 
						"Wait 0_5", 
						EventConstant.WaitForSeconds, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					2028, 
					DialogType.Action, 
					"Wait0_5seconds", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SaveCutscene ("true").SetDebugData (new CutsceneDebugData (
					1935, 
					DialogType.Event, 
					"TakeScreenShot", 
					EventConstant.SaveGame, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					2024, 
					DialogType.Action, 
					"TakeScreenShot", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				327, 
				DialogType.Dialog, 
				"Wchodzenie na plansze", 
				"params"));
		// Registers 327, which in this file is reached only through the QueueCutscene at the end
		// of 344. The flag step must stay above the "false" save. Tree 67 queues 344 only while
		// the flag reads tak, so it is still tak when 327 starts, and a save made before the
		// change would store tak; loading that save would make 67 queue the entry sequence again.
		cutsceneManager.AddCutscene (rc);

		// Root 66 is the second half of leaving toward location 26, and tree 232's ExitCutscene
		// names it as its last argument. It first queues root 328 with false and then runs
		// SetLocationCutscene(26). These are separate Blocker groups, and the queue is listed
		// before the location change, so the flag write and fade-out in 328 are requested while
		// this location is still current.
		rc = new RootCutscene (
			66,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					328,
					false).SetDebugData (new CutsceneDebugData (
						1406, 
						DialogType.Event, 
						"Query: Wychodzenie z planszy", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1917, 
					DialogType.Action, 
					"Query: Wychodzenie z planszy", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetLocationCutscene (
					26).SetDebugData (new CutsceneDebugData (
						207, 
						DialogType.Event, 
						"Przejście jaskinia2otwor do gniazdo", 
						EventConstant.ChangeScene, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					183, 
					DialogType.Action, 
					"Przejście jaskinia2otwor do gniazdo", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				66, 
				DialogType.Dialog, 
				"Przejście jaskinia2otwor do gniazdo", 
				"params"));
		// Registers 66. The target 26 is the value tree 344 tests in flag_lastLocation to choose
		// the J2TGO markers, and the walk in 232 goes to J2TGO_exit. The exit, its marker set and
		// the return placement all rest on 26 and on the J2TGO names, so change them together.
		cutsceneManager.AddCutscene (rc);

		// Root 328 runs on the way out and is queued by both 66 and 65. It sets
		// flag_00_Pomiedzy_planszami to tak, changes actor 1's walk layer with (1, 64, 64), the
		// mirror of 327's (1, 64, 0), and ends with FadeCutscene(Fade.FadeOut). In this file the
		// tak value is read by tree 67, which queues the entry tree 344 only while the flag holds
		// it.
		rc = new RootCutscene (
			328,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_00_Pomiedzy_planszami, 
					AdventureGame.enum_00_Pomiedzy_planszami_tak, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					1393, 
					DialogType.Event, 
					"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1712, 
					DialogType.Action, 
					"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new NPC_SetWalkLayer (
					1,
					64, 
					64).SetDebugData (new CutsceneDebugData (
						1403, 
						DialogType.Event, 
						"MIS chodzi po Wyjscia", 
						EventConstant.SetWalkLayer, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1710, 
					DialogType.Action, 
					"MIS chodzi po Wyjscia", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new FadeCutscene (Fade.FadeOut).SetDebugData (new CutsceneDebugData (
					1386, 
					DialogType.Event, 
					"Fade WYJSCIE", 
					EventConstant.Fade, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					1717, 
					DialogType.Action, 
					"Fade WYJSCIE", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				328, 
				DialogType.Dialog, 
				"Wychodzenie z planszy", 
				"params"));
		// Registers 328. Entry and exit form a pair around the shared flag: 328 writes tak, and on
		// arrival 327 writes nie and saves. Traced for this cave: leaving by 232 runs 66, which
		// queues 328 (tak) and sets location 26. When this location loads with the flag at tak,
		// tree 67 queues 344, which queues 327 (nie, then save).
		cutsceneManager.AddCutscene (rc);

		// Root 232 is the walk-out toward location 26, with a single step. The ExitCutscene gets
		// actor 1, the marker J2TGO_exit, WalkType.Default and 66, the id of the transition root
		// registered above. Both the group and the exit carry CutsceneFlags.CanBreak, where almost
		// every other group here is a Blocker. Tree 175 has the same shape with J2TME_exit and 65.
		rc = new RootCutscene (
			232,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.CanBreak, 
				null, 
				new ExitCutscene (
					-1,
					CutsceneFlags.CanBreak, 
					1, 
					"J2TGO_exit", 
					WalkType.Default, 
					66).SetDebugData (new CutsceneDebugData (
						1771, 
						DialogType.Event, 
						"Wyjscie jaskinia2otwor do gniazdo", 
						EventConstant.ExitScene, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2067, 
					DialogType.Action, 
					"ExitZeSceny #flags=canbreak#", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				232, 
				DialogType.Dialog, 
				"Wyjscie jaskinia2otwor do gniazdo", 
				"params"));
		// Registers 232. It has no RequirementsCheck of its own. The only link it makes to other
		// trees is the id 66 inside its ExitCutscene, so renumbering 66 must be mirrored here.
		cutsceneManager.AddCutscene (rc);

		// Root 108 photographs flower actor 75 and has one entry check: the flower's photo flag
		// must read brak. The shutter sound plays from the clip name "migawka" with the Sequence
		// and Sfx flags. Actor 1 plays ZdjecieDown, actor 75 is picked up, two seconds pass, the
		// flag is set to jest and actor 75 is deactivated. The entry check wants brak and this
		// tree writes jest, so a second attempt fails the check. Tree 67 repeats the deactivation
		// on later loads, so the flower stays inactive.
		rc = new RootCutscene (
			108,
			CutsceneFlags.Default, 
			new RequirementsCheck (
				new CheckFlagRequirement (
					AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, 
					AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak, 
					CheckFlagOperator.Equals
				).SetDebugData (new CutsceneDebugData (
					592, 
					DialogType.Event, 
					"WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski)_==_brak", 
					EventConstant.CheckFlag, 
					"params"))

			), 
			new GroupCutscene (null,
				new SoundCutscene (
					AudioClipFlags.Sequence | AudioClipFlags.Sfx, 
					"migawka").SetDebugData (new CutsceneDebugData (
						1167, 
						DialogType.Event, 
						"PlaySound- Migawka #flags=default#", 
						EventConstant.PlaySound, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					1379, 
					DialogType.Action, 
					"PlaySound- Migawka #flags=default#", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_Animation (
					1, 
					ItemAnimationMode.Blend, 
					new ItemAnimationState (
						"ZdjecieDown",
						0.0f, 
						-1.0f, 
						0.3f, 
						1.0f, 
						1.0f, 
						false, 
						WrapMode.Default, 
						false, 
						AnimationBlendMode.Blend)
				).SetDebugData (new CutsceneDebugData (
					315, 
					DialogType.Event, 
					"Anim Mis Zrób zdjęcie w DÓŁ", 
					EventConstant.Animate, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					506, 
					DialogType.Action, 
					"Anim Mis Zrób zdjęcie w DÓŁ", 
					"params")),
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_Pickup (
					75
				).SetDebugData(new CutsceneDebugData(
						1617, 
						DialogType.Event, 
						"Pick Item DZWON", 
						EventConstant.Pickup, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					1955, 
					DialogType.Action, 
					"Pickup DZWON", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new WaitCutscene (
					Cutscene.IgnoreCutsceneId, 
					CutsceneFlags.Default, 
					2f). SetDebugData(new CutsceneDebugData(
						1618, 
						DialogType.Event, 
						"Wait 2s", 
						EventConstant.WaitForSeconds, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					1956, 
					DialogType.Action, 
					"Wait 2s", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, 
					AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_jest, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					527, 
					DialogType.Event, 
					"WIZ_SetFlag_Foto- Dzwonek alpejski (niebieski)_=_jest", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					511, 
					DialogType.Action, 
					"SetFlag_Foto- Dzwonek alpejski (niebieski)_=_jest", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_SetActive (
					75, 
					false).SetDebugData (new CutsceneDebugData (
					528, 
					DialogType.Event, 
					"AktywnyOff Dzwonek alpejski (niebieski)", 
					EventConstant.ActorActive, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					512, 
					DialogType.Action, 
					"AktywnyOff Dzwonek alpejski (niebieski)", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_MAPA_Aparat, 
						AdventureGame.enum_MAPA_Aparat_jaskinia2otwor, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1898, 
						DialogType.Event, 
						"WIZ_CheckFlag_MAPA-Aparat_==_jaskinia2otwor", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Aparat, 
					AdventureGame.enum_MAPA_Aparat_nigdzie, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
						1859, 
						DialogType.Event, 
						"WIZ_SetFlag_MAPA-Aparat_=_nigdzie", 
						EventConstant.SetFlag, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2188, 
					DialogType.Action, 
					"WIZ_SetFlag_MAPA-Aparat_=_nigdzie", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_MAPA_Aparat, 
						AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1901, 
						DialogType.Event, 
						"WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+jaskinia2otwor", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Aparat, 
					AdventureGame.enum_MAPA_Aparat_skrzyzowanie, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					1878, 
					DialogType.Event, 
					"WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					2204, 
					DialogType.Action, 
					"WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_MAPA_Aparat, 
						AdventureGame.enum_MAPA_Aparat_jaskinia2otwor_gniazdo, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1908, 
						DialogType.Event, 
						"WIZ_CheckFlag_MAPA-Aparat_==_jaskinia2otwor+gniazdo", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Aparat, 
					AdventureGame.enum_MAPA_Aparat_gniazdo, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
						1899, 
						DialogType.Event, 
						"WIZ_SetFlag_MAPA-Aparat_=_gniazdo", 
						EventConstant.SetFlag, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2202, 
					DialogType.Action, 
					"WIZ_SetFlag_MAPA-Aparat_=_gniazdo", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_MAPA_Aparat, 
						AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor_gniazdo, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1903, 
						DialogType.Event, 
						"WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+jaskinia2otwor+gniazdo", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Aparat, 
					AdventureGame.enum_MAPA_Aparat_skrzyzowanie_gniazdo, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					1909, 
					DialogType.Event, 
					"WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+gniazdo", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					2203, 
					DialogType.Action, 
					"WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+gniazdo", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_Suma_wszystkich_fotek_ID_63, 
					AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, 
					SetFlagOperator.Add).SetDebugData (new CutsceneDebugData (
					571, 
					DialogType.Event, 
					"WIZ_SetFlag_Suma wszystkich fotek_+_1", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					784, 
					DialogType.Action, 
					"SetFlag_Suma wszystkich fotek_+_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					152,
					true).SetDebugData (new CutsceneDebugData (
						523, 
						DialogType.Event, 
						"Query Speak MIS -Kwiatek sfotografowany ", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					509, 
					DialogType.Action, 
					"Query Speak MIS -Kwiatek sfotografowany ", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				108, 
				DialogType.Dialog, 
				"Dzwonek alpejski (niebieski)", 
				"params"));
		// Registers 108. After the flower steps, four checks remove this location from
		// flag_MAPA_Aparat, undoing what tree 67 added: jaskinia2otwor becomes nigdzie,
		// skrzyzowanie+jaskinia2otwor becomes skrzyzowanie, and the two +gniazdo forms drop
		// jaskinia2otwor in the same way. Each rewrite gives a value that none of the later checks
		// test, so only one fires per run. Then flag_Suma_wszystkich_fotek_ID_63 gains 1 before
		// root 152 is queued, so the total checks in 152 see the new count.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			152,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_Foto, 
					AdventureGame.enum_Foto_1, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					1347, 
					DialogType.Event, 
					"WIZ_SetFlag_Foto_=_1", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1612, 
					DialogType.Action, 
					"WIZ_SetFlag_Foto_=_1 (do mapy)", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, 
					AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, 
					SetFlagOperator.Add
				).SetDebugData (new CutsceneDebugData (
					524, 
					DialogType.Event, 
					"WIZ_SetFlag_Ile mamy fotek kwiatow?_+_1", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					508, 
					DialogType.Action, 
					"SetFlag_Ile mamy fotek kwiatow?_+_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SaveCutscene ("false").SetDebugData (new CutsceneDebugData (
					1, 
					DialogType.Event, 
					"Save game", 
					EventConstant.SaveGame, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1606, 
					DialogType.Action, 
					"Save game", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, 
						AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						518, 
						DialogType.Event, 
						"WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_1", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						186),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						186),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1,
						186),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						513, 
						DialogType.Event, 
						"Mis Uszatek_1 Kwiatek", 
						EventConstant.Speak, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					498, 
					DialogType.Action, 
					"Mis Uszatek_1 Kwiatek", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, 
						AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_2, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						519, 
						DialogType.Event, 
						"WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_2", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (2, 
						CutsceneFlags.Default, 
						187),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						187),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						187),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						514, 
						DialogType.Event, 
						"Mis Uszatek_2 Kwiatek", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					499, 
					DialogType.Action, 
					"Mis Uszatek_2 Kwiatek", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, 
						AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_3, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						520, 
						DialogType.Event, 
						"WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_3", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (3, 
						CutsceneFlags.Default, 
						188),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						188),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						188),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						515, 
						DialogType.Event, 
						"Mis Uszatek_3 Kwiatek 3kwiatek", 
						EventConstant.Speak, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					500, 
					DialogType.Action, 
					"Mis Uszatek_3 Kwiatek", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Suma_wszystkich_fotek_ID_63, 
						AdventureGame.enum_Suma_wszystkich_fotek_ID_63_9, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1349, 
						DialogType.Event, 
						"WIZ_CheckFlag_63_==_9", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (4, 
						CutsceneFlags.Default, 
						189),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						4, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						189),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						4, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						189),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						4, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						516, 
						DialogType.Event, 
						"Mis Uszatek_4 Kwiatek", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					501, 
					DialogType.Action, 
					"Mis Uszatek_4 Kwiatek", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Suma_wszystkich_fotek_ID_63, 
						AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						581, 
						DialogType.Event, 
						"WIZ_CheckFlag_Suma wszystkich fotek_==_10", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (5, 
						CutsceneFlags.Default, 
						437),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						5, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						437),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						5, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						437),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						5, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1239, 
						DialogType.Event, 
						"(D:311) MIS_1_speak", 
						EventConstant.Speak, 
						"params")),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Kropki, 
					AdventureGame.enum_MAPA_Kropki_domek, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
						1862, 
						DialogType.Event, 
						"WIZ_SetFlag_MAPA-Kropki_=_domek", 
						EventConstant.SetFlag, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1001, 
					DialogType.Action, 
					"Mis Uszatek Ostatnia roślina + wszystko", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_00_Share_on_facebook, 
						AdventureGame.enum_00_Share_on_facebook_0, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1981, 
						DialogType.Event, 
						"WIZ_CheckFlag_00 - Share on facebook_==_0", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Suma_wszystkich_fotek_ID_63, 
						AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						581, 
						DialogType.Event, 
						"WIZ_CheckFlag_Suma wszystkich fotek_==_10", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new SetFlagCutscene (
					AdventureGame.flag_00_Share_on_facebook, 
					AdventureGame.enum_00_Share_on_facebook_1, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					1980, 
					DialogType.Event, 
					"WIZ_SetFlag_00 - Share on facebook_=_1", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					2290, 
					DialogType.Action, 
					"WIZ_SetFlag_00 - Share on facebook_=_1", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				152, 
				DialogType.Dialog, 
				"Speak MIS -Kwiatek sfotografowany ", 
				"params"));
		// Registers 152. The total checks are exact matches on the value after 108's increment: a
		// total of 8 before the photo becomes 9 and plays 189, and a total of 9 becomes 10 and
		// plays 437. The last step needs the share flag at 0 and the total at 10 and sets the
		// share flag to 1, so it fires once; a later run finds 1 and skips it. These steps come
		// after the save, so the map and share writes are not part of the save made here.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			111,
			CutsceneFlags.Default, 
			new RequirementsCheck (
				new CheckFlagRequirement (
					AdventureGame.flag_00_Gdzie_jestem_ID_2, 
					AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_B, 
					CheckFlagOperator.Equals
				).SetDebugData (new CutsceneDebugData (
					470, 
					DialogType.Event, 
					"WIZ_CheckFlag_00-Gdzie jestem_==_Jaskinia_B ", 
					EventConstant.CheckFlag, 
					"params"))

			), 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, 
						AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						395, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						131),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						131),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						131),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						391, 
						DialogType.Event, 
						"Speak Nietoperz_1 Jaskinia_B", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					371, 
					DialogType.Action, 
					"Speak Nietoperz_1 Jaskinia_B #flags=fastforwardmarker,blocker#", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, 
						AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						395, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (2, 
						CutsceneFlags.Default, 
						132),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						132),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						132),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						392, 
						DialogType.Event, 
						"Speak MIS_1 Jaskinia_B", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					372, 
					DialogType.Action, 
					"Speak MIS_1 Jaskinia_B #flags=fastforwardmarker,blocker#", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, 
						AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						395, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (3, 
						CutsceneFlags.Default, 
						133),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						133),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						133),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						393, 
						DialogType.Event, 
						"Speak Nietoperz_2 Jaskinia_B", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					373, 
					DialogType.Action, 
					"Speak Nietoperz_2 Jaskinia_B_ #flags=fastforwardmarker,blocker#", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (4, 
						CutsceneFlags.Default, 
						898),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						4, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						898),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						4, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						898),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						4, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1929, 
						DialogType.Event, 
						"(D:111) NIETO_1_speak CD", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2220, 
					DialogType.Action, 
					"Speak Nietoperz_2 Jaskinia_B_ CD  #flags=fastforwardmarker,blocker#", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (5, 
						CutsceneFlags.Default, 
						134),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						5, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						134),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						5, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						134),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						5, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						396, 
						DialogType.Event, 
						"Speak MIS_2 Jaskinia_B", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					375, 
					DialogType.Action, 
					"Speak MIS_2 Jaskinia_B  #flags=blocker#", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (6, 
						CutsceneFlags.Default, 
						135),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						6, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						135),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						6, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						135),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						6, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						397, 
						DialogType.Event, 
						"Speak Nietoperz_3 Jaskinia_B", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					376, 
					DialogType.Action, 
					"Speak Nietoperz_3 Jaskinia_B", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new Item_SetVisible (
					25, 
					true).SetDebugData (new CutsceneDebugData (
						398, 
						DialogType.Event, 
						"WidoczneOn Przejście jaskiniaB do salarycerzy", 
						EventConstant.ActorVisible, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					377, 
					DialogType.Action, 
					"WidoczneOn Przejście jaskiniaB do salarycerzy ", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_SetActive (
					11, 
					false).SetDebugData (new CutsceneDebugData (
						407, 
						DialogType.Event, 
						"AktywnyOff Nietoperz", 
						EventConstant.ActorActive, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					380, 
					DialogType.Action, 
					"AktywnyOff Nietoperz", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						405, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (7, 
						CutsceneFlags.Default, 
						136),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						7, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						136),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						7, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						136),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						7, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						401, 
						DialogType.Event, 
						"Speak MIS_3 Jaskinia_B", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					381, 
					DialogType.Action, 
					"Speak MIS_3 Jaskinia_B", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						405, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (8, 
						CutsceneFlags.Default, 
						137),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						8, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						137),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						8, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						137),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						8, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						402, 
						DialogType.Event, 
						"Speak Nietoperz_4 Jaskinia_B", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					382, 
					DialogType.Action, 
					"Speak Nietoperz_4 Jaskinia_B", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						406, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (9, 
						CutsceneFlags.Default, 
						138),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						9, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						138),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						9, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						138),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						9, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						403, 
						DialogType.Event, 
						"Speak MIS_4 Jaskinia_B", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					383, 
					DialogType.Action, 
					"Speak MIS_4 Jaskinia_B", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						406, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (10, 
						CutsceneFlags.Default, 
						139),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						10, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						139),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						10, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						139),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						10, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						404, 
						DialogType.Event, 
						"Speak Nietoperz_5 Jaskinia_B", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					384, 
					DialogType.Action, 
					"Speak Nietoperz_5 Jaskinia_B", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, 
						AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						395, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new SetFlagCutscene (
					AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, 
					AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
						394, 
						DialogType.Event, 
						"WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", 
						EventConstant.SetFlag, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					374, 
					DialogType.Action, 
					"SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new SetFlagCutscene (
					AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, 
					AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
						399, 
						DialogType.Event, 
						"WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", 
						EventConstant.SetFlag, 
						"params")),
				new Item_Drop (
					69
				).SetDebugData (new CutsceneDebugData (
						709, 
						DialogType.Event, 
						"Drop Item Świeczka", 
						EventConstant.Drop, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					379, 
					DialogType.Action, 
					"SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new WaitCutscene (
					Cutscene.IgnoreCutsceneId, 
					CutsceneFlags.Default, 
					2f). SetDebugData(new CutsceneDebugData(
						1618, 
						DialogType.Event, 
						"Wait 2s", 
						EventConstant.WaitForSeconds, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1985, 
					DialogType.Action, 
					"Wait 2s", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new Item_Drop (
					68
				).SetDebugData (new CutsceneDebugData (
						708, 
						DialogType.Event, 
						"Drop Item Zapałki", 
						EventConstant.Drop, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1322, 
					DialogType.Action, 
					"DropItem Zapalki i Swieczka", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new WaitCutscene (
					Cutscene.IgnoreCutsceneId, 
					CutsceneFlags.Default, 
					1f). SetDebugData(new CutsceneDebugData(
						1646, 
						DialogType.Event, 
						"Wait 1s", 
						EventConstant.WaitForSeconds, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					1986, 
					DialogType.Action, 
					"Wait 1s", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new NPC_MoveTo (-1, 
						CutsceneFlags.Default, 
						11, 
				string.Empty,
					new NPC_MoveTarget (
						"NIETO_start_2", 
						WalkType.Walk
					)
				).SetDebugData(new CutsceneDebugData(
						1667, 
						DialogType.Event, 
						"NIETO WalkTo NIETO_start_2", 
						EventConstant.WalkTo, 
						"params")),
				new NPC_MoveTo (
					-1,
					CutsceneFlags.Default, 
					1, 
					"/CameraPlane/Main Camera", 
					new NPC_MoveTarget(
						"JBTSA_talk_2", 
						WalkType.Default
					)
				).SetDebugData (new CutsceneDebugData (
					1931, 
					DialogType.Event, 
					"WalkTo JBTSA_talk_2", 
					EventConstant.WalkTo, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					714, 
					DialogType.Action, 
					"NIETO WalkTo NIETO_start_2", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, 
						AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						390, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, 
						AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						389, 
						DialogType.Event, 
						"WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new Item_SetVisible (
					11, 
					false).SetDebugData (new CutsceneDebugData (
					696, 
					DialogType.Event, 
					"WidocznyOff Nietoperz", 
					EventConstant.ActorVisible, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					715, 
					DialogType.Action, 
					"WidocznyOff Nietoperz", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SaveCutscene ("false").SetDebugData (new CutsceneDebugData (
					1, 
					DialogType.Event, 
					"Save game", 
					EventConstant.SaveGame, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					386, 
					DialogType.Action, 
					"Save game", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				111, 
				DialogType.Dialog, 
				"Jaskinia_B- Nietoperz", 
				"params"));
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			305,
			CutsceneFlags.Default, 
			new RequirementsCheck (
				new CheckFlagRequirement (
					AdventureGame.flag_00_Gdzie_jestem_ID_2, 
					AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, 
					CheckFlagOperator.Equals
				).SetDebugData (new CutsceneDebugData (
					1255, 
					DialogType.Event, 
					"WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", 
					EventConstant.CheckFlag, 
					"params")),
				new CheckFlagRequirement (
					AdventureGame.flag_Glaz_zamkniety, 
					AdventureGame.enum_Glaz_zamkniety_tak, 
					CheckFlagOperator.Equals).SetDebugData (new CutsceneDebugData (
					1258, 
					DialogType.Event, 
					"WIZ_CheckFlag_Glaz zamkniety?_==_tak", 
					EventConstant.CheckFlag, 
					"params"))

			), 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						415),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						415),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						415),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1214, 
						DialogType.Event, 
						"(D:305) MIS_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1466, 
					DialogType.Action, 
					"MIS_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (2, 
						CutsceneFlags.Default, 
						416),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						416),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						416),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1215, 
						DialogType.Event, 
						"(D:305) NIETO_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1467, 
					DialogType.Action, 
					"NIETO_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_Glaz_zamkniety, 
					AdventureGame.enum_Glaz_zamkniety_tak_tak, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					1274, 
					DialogType.Event, 
					"WIZ_SetFlag_Glaz zamkniety?_=_tak tak", 
					EventConstant.SetFlag, 
					"params")),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Kropki, 
					AdventureGame.enum_MAPA_Kropki_rezerwat, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
					1910, 
					DialogType.Event, 
					"WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", 
					EventConstant.SetFlag, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					1524, 
					DialogType.Action, 
					"WIZ_SetFlag_Glaz zamkniety?_=_tak tak", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_SetVisible (
					53, 
					true).SetDebugData (new CutsceneDebugData (
					1273, 
					DialogType.Event, 
					"WidoczneOn Przejście jaskinia2otwor do gniazdo", 
					EventConstant.ActorVisible, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1523, 
					DialogType.Action, 
					"WidoczneOn Przejście jaskinia2otwor do gniazdo", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_SetActive (
					11, 
					false).SetDebugData (new CutsceneDebugData (
					407, 
					DialogType.Event, 
					"AktywnyOff Nietoperz", 
					EventConstant.ActorActive, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1619, 
					DialogType.Action, 
					"AktywnyOff Nietoperz", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SaveCutscene ("false").SetDebugData (new CutsceneDebugData (
					1, 
					DialogType.Event, 
					"Save game", 
					EventConstant.SaveGame, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1620, 
					DialogType.Action, 
					"Save game", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				305, 
				DialogType.Dialog, 
				"Jaskinia 2 otwór niet - po", 
				"params"));
		// Registers 305. Its writes match the load tree: 67 hides passage 53 whenever the rock
		// flag is not tak_tak, and hides actor 11 when it is, so a later load reproduces the state
		// this tree leaves, with 53 shown and actor 11 gone. The save is the last step, after the
		// flag and visibility changes, so it stores tak_tak.
		cutsceneManager.AddCutscene (rc);

		// Root 303 is the first exchange at this location. It needs the location flag at
		// Jaskinia_2_otwor and the rock flag at niema_questu. Actor 1 speaks 411, actor 11 answers
		// with 412, and actor 1 follows with 413. One group then sets the rock flag to nie,
		// deactivates actor 11 and sets flag_MAPA_Kropki to malowana_skala_rezerwat, and after
		// that the game is saved.
		rc = new RootCutscene (
			303,
			CutsceneFlags.Default, 
			new RequirementsCheck (
				new CheckFlagRequirement (
					AdventureGame.flag_00_Gdzie_jestem_ID_2, 
					AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, 
					CheckFlagOperator.Equals
				).SetDebugData (new CutsceneDebugData (
					1255, 
					DialogType.Event, 
					"WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", 
					EventConstant.CheckFlag, 
					"params")),
				new CheckFlagRequirement (
					AdventureGame.flag_Glaz_zamkniety, 
					AdventureGame.enum_Glaz_zamkniety_niema_questu, 
					CheckFlagOperator.Equals).SetDebugData (new CutsceneDebugData (
					1301, 
					DialogType.Event, 
					"WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", 
					EventConstant.CheckFlag, 
					"params"))

			), 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						411),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						411),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						411),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1209, 
						DialogType.Event, 
						"(D:303) MIS_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1462, 
					DialogType.Action, 
					"MIS_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (2, 
						CutsceneFlags.Default, 
						412),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						412),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						412),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						11, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1210, 
						DialogType.Event, 
						"(D:303) NIETO_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1463, 
					DialogType.Action, 
					"NIETO_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (3, 
						CutsceneFlags.Default, 
						413),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						413),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						413),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1211, 
						DialogType.Event, 
						"(D:303) MIS_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1464, 
					DialogType.Action, 
					"MIS_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_Glaz_zamkniety, 
					AdventureGame.enum_Glaz_zamkniety_nie, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					1256, 
					DialogType.Event, 
					"WIZ_SetFlag_Glaz zamkniety?_=_nie", 
					EventConstant.SetFlag, 
					"params")),
				new Item_SetActive (
					11, 
					false).SetDebugData (new CutsceneDebugData (
					407, 
					DialogType.Event, 
					"AktywnyOff Nietoperz", 
					EventConstant.ActorActive, 
					"params")),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Kropki, 
					AdventureGame.enum_MAPA_Kropki_malowana_skala_rezerwat, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
					1912, 
					DialogType.Event, 
					"WIZ_SetFlag_MAPA-Kropki_=_malowana skała + rezerwat", 
					EventConstant.SetFlag, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					1514, 
					DialogType.Action, 
					"WIZ_SetFlag_Glaz zamkniety?_=_nie", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SaveCutscene ("false").SetDebugData (new CutsceneDebugData (
					1, 
					DialogType.Event, 
					"Save game", 
					EventConstant.SaveGame, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1640, 
					DialogType.Action, 
					"Save game", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				303, 
				DialogType.Dialog, 
				"Jaskinia 2 otwór niet - przed", 
				"params"));
		// Registers 303. The rock-flag values these trees use are niema_questu, read by 303; nie,
		// written by 303 and read by 304; tak, read by 305; and tak_tak, written by 305 and read
		// by 67. Each of 303, 304 and 305 checks exactly one value at entry, so for any flag value
		// at most one of them can start.
		cutsceneManager.AddCutscene (rc);

		// Root 304 is the quiet case: with the location flag at Jaskinia_2_otwor and the rock flag
		// at nie, its single step deactivates actor 11. It has no speech, no flag change and no
		// save.
		rc = new RootCutscene (
			304,
			CutsceneFlags.Default, 
			new RequirementsCheck (
				new CheckFlagRequirement (
					AdventureGame.flag_00_Gdzie_jestem_ID_2, 
					AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, 
					CheckFlagOperator.Equals
				).SetDebugData (new CutsceneDebugData (
					1255, 
					DialogType.Event, 
					"WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", 
					EventConstant.CheckFlag, 
					"params")),
				new CheckFlagRequirement (
					AdventureGame.flag_Glaz_zamkniety, 
					AdventureGame.enum_Glaz_zamkniety_nie, 
					CheckFlagOperator.Equals).SetDebugData (new CutsceneDebugData (
					1259, 
					DialogType.Event, 
					"WIZ_CheckFlag_Glaz zamkniety?_==_nie", 
					EventConstant.CheckFlag, 
					"params"))

			), 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_SetActive (
					11, 
					false).SetDebugData (new CutsceneDebugData (
					407, 
					DialogType.Event, 
					"AktywnyOff Nietoperz", 
					EventConstant.ActorActive, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1525, 
					DialogType.Action, 
					"AktywnyOff Nietoperz", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				304, 
				DialogType.Dialog, 
				"Jaskinia 2 otwór niet - nie", 
				"params"));
		// Registers 304. Nie is the value 303 leaves behind, so this is the tree that matches
		// after 303 has run, for as long as the rock flag stays at nie. It writes nothing, so it
		// keeps matching and does the same thing on every request.
		cutsceneManager.AddCutscene (rc);

		// Root 79 is a confused reaction with a three-way rotation. It first runs MisStopCutscene
		// and waits 0.25 seconds. Then it plays one line chosen by flag_00_Ktore_NO_mowi_MIS: 0
		// gives 469, 1 gives 470 and 2 gives 471. Each line animates actor 1 with the Blend and
		// Random modes combined, over two states, SayWhat and nope. Those states use 1.0 where the
		// speak states use 0.3, and 2.0 where those use 1.0.
		rc = new RootCutscene (
			79,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new MisStopCutscene ().SetDebugData (new CutsceneDebugData (
					1839, 
					DialogType.Event, 
					"Stop Uszat", 
					EventConstant.MisStopCutscene, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					1258, 
					DialogType.Action, 
					"Stop Uszat", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new WaitCutscene (
					Cutscene.IgnoreCutsceneId, 
					CutsceneFlags.Default, 
					0.25f).SetDebugData (new CutsceneDebugData (
						1836, 
						DialogType.Event, 
						"Wait 0_25", 
						EventConstant.WaitForSeconds, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					2143, 
					DialogType.Action, 
					"Wait 0_25", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
						AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1814, 
						DialogType.Event, 
						"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						469),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						469),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						469),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend | ItemAnimationMode.Random, 
						new ItemAnimationState (
							"SayWhat",
							0.0f, 
							-1.0f, 
							1.0f, 
							1.0f, 
							2.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"nope",
							0.0f, 
							-1.0f, 
							1.0f, 
							1.0f, 
							2.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1797, 
						DialogType.Event, 
						"(D:79) Misiu_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2111, 
					DialogType.Action, 
					"Misiu_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
						AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1815, 
						DialogType.Event, 
						"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (2, 
						CutsceneFlags.Default, 
						470),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						470),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						470),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend | ItemAnimationMode.Random, 
						new ItemAnimationState (
							"SayWhat",
							0.0f, 
							-1.0f, 
							1.0f, 
							1.0f, 
							2.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"nope",
							0.0f, 
							-1.0f, 
							1.0f, 
							1.0f, 
							2.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1798, 
						DialogType.Event, 
						"(D:79) Misiu_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2112, 
					DialogType.Action, 
					"Misiu_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
						AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1816, 
						DialogType.Event, 
						"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new GroupCutscene (null,
					new SoundCutscene (3, 
						CutsceneFlags.Default, 
						471),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						471),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						471),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend | ItemAnimationMode.Random, 
						new ItemAnimationState (
							"SayWhat",
							0.0f, 
							-1.0f, 
							1.0f, 
							1.0f, 
							2.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"nope",
							0.0f, 
							-1.0f, 
							1.0f, 
							1.0f, 
							2.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1799, 
						DialogType.Event, 
						"(D:79) Misiu_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2113, 
					DialogType.Action, 
					"Misiu_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
					AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, 
					SetFlagOperator.Add
				).SetDebugData (new CutsceneDebugData (
					1811, 
					DialogType.Event, 
					"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", 
					EventConstant.SetFlag, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					2121, 
					DialogType.Action, 
					"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
						AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1813, 
						DialogType.Event, 
						"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new SetFlagCutscene (
					AdventureGame.flag_00_Ktore_NO_mowi_MIS, 
					AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
					1812, 
					DialogType.Event, 
					"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", 
					EventConstant.SetFlag, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					2122, 
					DialogType.Action, 
					"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				79, 
				DialogType.Dialog, 
				"Anim Mis Zmieszany", 
				"params"));
		// Registers 79. After the line the flag gains 1, and a value of 3 is reset to 0, so the
		// lines cycle. Traced: at 2 the tree plays 471, the flag becomes 3 and is reset to 0, so
		// the next call plays 469. The increment has no check, so a value above 3 matches no line
		// and is not caught by the reset either.
		cutsceneManager.AddCutscene (rc);

		// Root 65 is the transition toward location 19, the same shape as 66: it queues root 328
		// with false and then runs SetLocationCutscene(19). Tree 175 names 65 in its ExitCutscene.
		rc = new RootCutscene (
			65,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					328,
					false).SetDebugData (new CutsceneDebugData (
						1406, 
						DialogType.Event, 
						"Query: Wychodzenie z planszy", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1915, 
					DialogType.Action, 
					"Query: Wychodzenie z planszy", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetLocationCutscene (
					19).SetDebugData (new CutsceneDebugData (
						206, 
						DialogType.Event, 
						"Przejście jaskinia2otwor do male_swistaki", 
						EventConstant.ChangeScene, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					182, 
					DialogType.Action, 
					"Przejście  jaskinia2otwor do male_swistaki", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				65, 
				DialogType.Dialog, 
				"Przejście jaskinia2otwor do male_swistaki", 
				"params"));
		// Registers 65. The value 19 pairs with the lastLocation check for 19 in tree 344, which
		// teleports to J2TME_exit, the marker tree 175 walks to. The way out and the way back in
		// therefore use the same marker set.
		cutsceneManager.AddCutscene (rc);

		// Root 175 is the walk-out toward location 19: an ExitCutscene for actor 1 to J2TME_exit
		// with WalkType.Default, naming root 65. CanBreak is set on both the group and the exit,
		// as in tree 232.
		rc = new RootCutscene (
			175,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.CanBreak, 
				null, 
				new ExitCutscene (
					-1,
					CutsceneFlags.CanBreak, 
					1, 
					"J2TME_exit", 
					WalkType.Default, 
					65).SetDebugData (new CutsceneDebugData (
						1770, 
						DialogType.Event, 
						"Wyjscie jaskinia2otwor do male_swistaki", 
						EventConstant.ExitScene, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2068, 
					DialogType.Action, 
					"ExitZeSceny #flags=canbreak#", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				175, 
				DialogType.Dialog, 
				"Wyjscie jaskinia2otwor do male_swistaki", 
				"params"));
		// Registers 175. Its action debug label reuses the ExitZeSceny title of 232 with a
		// different id, 2068 against 2067. Debug ids also repeat across events (696 labels each
		// hide of actor 11), so neither titles nor ids are unique keys. The root ids are what the
		// trees use to find each other.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			310,
			CutsceneFlags.Default, 
			new RequirementsCheck (
				new CheckFlagRequirement (
					AdventureGame.flag_Gniazdo_orla_ID_80, 
					AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, 
					CheckFlagOperator.GreaterOrEqual
				).SetDebugData (new CutsceneDebugData (
					1268, 
					DialogType.Event, 
					"WIZ_CheckFlag_Gniazdo orla_>=_mamy_sznurek", 
					EventConstant.CheckFlag, 
					"params"))
			), 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_Drop (
					145
				).SetDebugData(new CutsceneDebugData(
						1285, 
						DialogType.Event, 
						"Drop Item Sznurek", 
						EventConstant.Drop, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					1538, 
					DialogType.Action, 
					"Drop Item Sznurek", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_Animation (
					1, 
					ItemAnimationMode.Blend, 
					new ItemAnimationState (
						"pickup",
						0.0f, 
						-1.0f, 
						0.3f, 
						1.0f, 
						1.0f, 
						false, 
						WrapMode.Default, 
						false, 
						AnimationBlendMode.Blend)
				).SetDebugData (new CutsceneDebugData (
					686, 
					DialogType.Event, 
					"Anim Mis Use - Zabierz cos z poziomu", 
					EventConstant.Animate, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1528, 
					DialogType.Action, 
					"Anim Mis Use", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Language, 
						AdventureGame.enum_Language_Polski, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1622, 
						DialogType.Event, 
						"WIZ_CheckFlag_Language_==_Polski", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new Item_Animation (
					144, 
					ItemAnimationMode.Play, 
					new ItemAnimationState (
						"wisi_pl",
						0.0f, 
						-1.0f, 
						0.3f, 
						1.0f, 
						1.0f, 
						false, 
						WrapMode.Default, 
						false, 
						AnimationBlendMode.Blend)
				).SetDebugData (new CutsceneDebugData (
					1279, 
					DialogType.Event, 
					"Anim Tabliczka orla -wisi pl", 
					EventConstant.Animate, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1529, 
					DialogType.Action, 
					"Anim Tabliczka orla -wisi pl", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Language, 
						AdventureGame.enum_Language_English, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1623, 
						DialogType.Event, 
						"WIZ_CheckFlag_Language_==_English", 
						EventConstant.CheckFlag, 
						"params"))

				),
				new Item_Animation (
					144, 
					ItemAnimationMode.Play, 
					new ItemAnimationState (
						"wisi_en",
						0.0f, 
						-1.0f, 
						0.3f, 
						1.0f, 
						1.0f, 
						false, 
						WrapMode.Default, 
						false, 
						AnimationBlendMode.Blend)
				).SetDebugData (new CutsceneDebugData (
					1621, 
					DialogType.Event, 
					"Anim Tabliczka orla -wisi en", 
					EventConstant.Animate, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1959, 
					DialogType.Action, 
					"Anim Tabliczka orla -wisi en", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new NPC_MoveTo (-1, 
						CutsceneFlags.Default, 
						1, 
				string.Empty,
					new NPC_MoveTarget (
						"ORZEL_talk_2", 
						WalkType.Walk
					)
				).SetDebugData(new CutsceneDebugData(
						1679, 
						DialogType.Event, 
						"WalkTo ORZEL_talk_2", 
						EventConstant.WalkTo, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1992, 
					DialogType.Action, 
					"WalkTo ORZEL_talk_2", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						435),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						435),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						435),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1237, 
						DialogType.Event, 
						"(D:310) MIS_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1491, 
					DialogType.Action, 
					"MIS_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (2, 
						CutsceneFlags.Default, 
						436),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						436),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						152, 
						436),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						2, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						152, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1238, 
						DialogType.Event, 
						"(D:310) Orzeł C - gniazdo_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1492, 
					DialogType.Action, 
					"Orzeł C - gniazdo_1", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (3, 
						CutsceneFlags.Default, 
						454),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						454),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						454),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						3, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1286, 
						DialogType.Event, 
						"(D:310) MIS_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1539, 
					DialogType.Action, 
					"MIS_2", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_Gniazdo_orla_ID_80, 
					AdventureGame.enum_Gniazdo_orla_ID_80_koniec_questu, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					1276, 
					DialogType.Event, 
					"WIZ_SetFlag_Gniazdo orla_=_koniec_questu", 
					EventConstant.SetFlag, 
					"params")),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Kropki, 
					AdventureGame.enum_MAPA_Kropki_nigdzie, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
					1870, 
					DialogType.Event, 
					"WIZ_SetFlag_MAPA-Kropki_=_nigdzie", 
					EventConstant.SetFlag, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					1527, 
					DialogType.Action, 
					"WIZ_SetFlag_Gniazdo orla_=_koniec_questu", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_SetActive (
					73, 
					true).SetDebugData (new CutsceneDebugData (
					1287, 
					DialogType.Event, 
					"AktywnyOn Fiolek", 
					EventConstant.ActorActive, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1540, 
					DialogType.Action, 
					"AktywnyOn Fiolek", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_SetActive (
					144, 
					false).SetDebugData (new CutsceneDebugData (
					1283, 
					DialogType.Event, 
					"AktywnaOff Tabliczka orla", 
					EventConstant.ActorActive, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					1598, 
					DialogType.Action, 
					"AktywnaOff Tabliczka orla", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				310, 
				DialogType.Dialog, 
				"gniazdo po", 
				"params"));
		// Registers 310. The last steps set the quest flag to koniec_questu and flag_MAPA_Kropki
		// to nigdzie together, activate actor 73 and deactivate actor 144, whose animation was
		// chosen by language above. The walk to ORZEL_talk_2 passes string.Empty where the hero's
		// walks in 344 pass the camera path. Actor 152 speaks with three speak states, where actor
		// 1 uses four.
		cutsceneManager.AddCutscene (rc);

		// Root 89 picks up the camera and requires flag_Czy_aparat_jest_na_palszy_ID_34 to be
		// anything but nie. In one group actor 1 plays pickup while actor 135 plays triggerOFF.
		// Item 62 is picked up next. Then the flag is set to nie and flag_MAPA_Kropki to plener.
		// Once the flag is nie the entry check fails, so the pickup happens once.
		rc = new RootCutscene (
			89,
			CutsceneFlags.Default, 
			new RequirementsCheck (
				new CheckFlagRequirement (
					AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, 
					AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, 
					CheckFlagOperator.NotEquals
				).SetDebugData (new CutsceneDebugData (
					1593, 
					DialogType.Event, 
					"WIZ_CheckFlag_34_!=_nie", 
					EventConstant.CheckFlag, 
					"params"))
			), 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_Animation (
					1, 
					ItemAnimationMode.Blend, 
					new ItemAnimationState (
						"pickup",
						0.0f, 
						-1.0f, 
						0.3f, 
						1.0f, 
						1.0f, 
						false, 
						WrapMode.Default, 
						false, 
						AnimationBlendMode.Blend)
				).SetDebugData (new CutsceneDebugData (
					686, 
					DialogType.Event, 
					"Anim Mis Use - Zabierz cos z poziomu", 
					EventConstant.Animate, 
					"params")),
				new Item_Animation (
					135, 
					ItemAnimationMode.Play, 
					new ItemAnimationState (
						"triggerOFF",
						0.0f, 
						-1.0f, 
						0.3f, 
						1.0f, 
						1.0f, 
						false, 
						WrapMode.Default, 
						false, 
						AnimationBlendMode.Blend)
				).SetDebugData (new CutsceneDebugData (
					1838, 
					DialogType.Event, 
					"Wylacz APARAT trigger", 
					EventConstant.Animate, 
					"params"))
			).SetDebugData (new CutsceneDebugData (
					249, 
					DialogType.Action, 
					"Anim Use Mis", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new Item_Pickup (
					62
				).SetDebugData(new CutsceneDebugData(
						278, 
						DialogType.Event, 
						"Pick Item Aparat", 
						EventConstant.Pickup, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					250, 
					DialogType.Action, 
					"Pick Aparat", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SetFlagCutscene (
					AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, 
					AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, 
					SetFlagOperator.Assign
				).SetDebugData (new CutsceneDebugData (
					279, 
					DialogType.Event, 
					"WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", 
					EventConstant.SetFlag, 
					"params")),
				new SetFlagCutscene (
					AdventureGame.flag_MAPA_Kropki, 
					AdventureGame.enum_MAPA_Kropki_plener, 
					SetFlagOperator.Assign).SetDebugData (new CutsceneDebugData (
					1865, 
					DialogType.Event, 
					"WIZ_SetFlag_MAPA-Kropki_=_plener", 
					EventConstant.SetFlag, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					251, 
					DialogType.Action, 
					"SetFlag_Czy aparat jest na planszy?_=_nie", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new SaveCutscene ("false").SetDebugData (new CutsceneDebugData (
					1, 
					DialogType.Event, 
					"Save game", 
					EventConstant.SaveGame, 
					"params")),
				new NPC_MoveTo (
					1,
					"/CameraPlane/Main Camera", 
					new NPC_MoveTarget[]{}).SetDebugData (new CutsceneDebugData (
						1591, 
						DialogType.Event, 
						"MIS obraca się do kamery", 
						EventConstant.RotateTo, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					252, 
					DialogType.Action, 
					"Save game", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new WaitCutscene (
					Cutscene.IgnoreCutsceneId, 
					CutsceneFlags.Default, 
					0.25f).SetDebugData (new CutsceneDebugData (
						1836, 
						DialogType.Event, 
						"Wait 0_25", 
						EventConstant.WaitForSeconds, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					2298, 
					DialogType.Action, 
					"Wait 0_25", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						319),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						319),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						319),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						931, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1303, 
					DialogType.Action, 
					"(D:141) Uszatek_1_speak", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				89, 
				DialogType.Dialog, 
				"Weź Aparat", 
				"params"));
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			355,
			CutsceneFlags.Default, 
			new RequirementsCheck (
				new CheckFlagRequirement (
					AdventureGame.flag_00_Gdzie_jestem_ID_2, 
					AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, 
					CheckFlagOperator.Equals
				).SetDebugData (new CutsceneDebugData (
					1686, 
					DialogType.Event, 
					"WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", 
					EventConstant.CheckFlag, 
					"params"))

			), 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_00_Gdzie_jestem_ID_2, 
						AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1686, 
						DialogType.Event, 
						"WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Foto_Szarotka_szara_ID_57, 
						AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						589, 
						DialogType.Event, 
						"WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, 
						AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						590, 
						DialogType.Event, 
						"WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", 
						EventConstant.CheckFlag, 
						"params"))
					
				),
				new NPC_MoveTo (
					1,
					72, 
					new NPC_MoveTarget[]{}).SetDebugData (new CutsceneDebugData (
						1825, 
						DialogType.Event, 
						"RotateTo SZARO", 
						EventConstant.RotateTo, 
						"params")) 

			).SetDebugData (new CutsceneDebugData (
					2127, 
					DialogType.Action, 
					"RotateTo SZARO", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Foto_Szarotka_szara_ID_57, 
						AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						589, 
						DialogType.Event, 
						"WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_00_Gdzie_jestem_ID_2, 
						AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1686, 
						DialogType.Event, 
						"WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, 
						AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						590, 
						DialogType.Event, 
						"WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", 
						EventConstant.CheckFlag, 
						"params"))
					
				),
				new WaitCutscene (
					Cutscene.IgnoreCutsceneId, 
					CutsceneFlags.Default, 
					0.25f).SetDebugData (new CutsceneDebugData (
						1836, 
						DialogType.Event, 
						"Wait 0_25", 
						EventConstant.WaitForSeconds, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					2141, 
					DialogType.Action, 
					"Czekaj", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				new RequirementsCheck (
					new CheckFlagRequirement (
						AdventureGame.flag_Foto_Szarotka_szara_ID_57, 
						AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						589, 
						DialogType.Event, 
						"WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, 
						AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						590, 
						DialogType.Event, 
						"WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", 
						EventConstant.CheckFlag, 
						"params")),
					new CheckFlagRequirement (
						AdventureGame.flag_00_Gdzie_jestem_ID_2, 
						AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, 
						CheckFlagOperator.Equals
					).SetDebugData (new CutsceneDebugData (
						1686, 
						DialogType.Event, 
						"WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", 
						EventConstant.CheckFlag, 
						"params"))
					
				),
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						218),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						218),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						218),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						588, 
						DialogType.Event, 
						"Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", 
						EventConstant.Speak, 
						"params")),
				new Item_Animation (
					111, 
					ItemAnimationMode.Play, 
					new ItemAnimationState (
						"schowaj_kolider",
						0.0f, 
						-1.0f, 
						0.3f, 
						1.0f, 
						1.0f, 
						false, 
						WrapMode.Default, 
						false, 
						AnimationBlendMode.Blend)).SetDebugData (new CutsceneDebugData (
						1845, 
						DialogType.Event, 
						"Anim KoliderOff KOLID", 
						EventConstant.Animate, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					582, 
					DialogType.Action, 
					"Speak MIS_2 Skrzyżowanie", 
					"params"))
		).SetDebugData(new CutsceneDebugData(
				355, 
				DialogType.Dialog, 
				"O jaki piekny kwiatek", 
				"params"));
		cutsceneManager.AddCutscene (rc);

		// Root 393 is the inventory remark labelled Aparat. Like every remark from 393 to 404, it
		// has no entry check and two steps: QueueCutscene(405, true), then one line from actor 1
		// with speak_1 to speak_4. Here the line id is 319.
		rc = new RootCutscene (
			393,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2254, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						319),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						319),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						319),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						931, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1038, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				393, 
				DialogType.Dialog, 
				"Aparat", 
				"params"));
		cutsceneManager.AddCutscene (rc);

		// Root 405 is the preparation queued by every inventory remark. It runs MisStopCutscene,
		// then turns actor 1 toward "/CameraPlane/Main Camera" through NPC_MoveTo with an empty
		// target array, then waits 0.25 seconds. It has no entry check and sets no flags.
		rc = new RootCutscene (
			405,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new MisStopCutscene ().SetDebugData (new CutsceneDebugData (
					1839, 
					DialogType.Event, 
					"Stop Uszat", 
					EventConstant.MisStopCutscene, 
					"params"))

			).SetDebugData (new CutsceneDebugData (
					2251, 
					DialogType.Action, 
					"Stop Uszat", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new NPC_MoveTo (
					1,
					"/CameraPlane/Main Camera", 
					new NPC_MoveTarget[]{}).SetDebugData (new CutsceneDebugData (
						1591, 
						DialogType.Event, 
						"MIS obraca się do kamery", 
						EventConstant.RotateTo, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					2252, 
					DialogType.Action, 
					"MIS obraca się do kamery", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new WaitCutscene (
					Cutscene.IgnoreCutsceneId, 
					CutsceneFlags.Default, 
					0.25f).SetDebugData (new CutsceneDebugData (
						1836, 
						DialogType.Event, 
						"Wait 0_25", 
						EventConstant.WaitForSeconds, 
						"params"))

			).SetDebugData (new CutsceneDebugData (
					2253, 
					DialogType.Action, 
					"Wait 0_25", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				405, 
				DialogType.Dialog, 
				"Mow do gracza", 
				"params"));
		// Registers 405. The stop and wait steps also open tree 79, which carries the same event
		// debug ids 1839 and 1836, but 79 runs them inline instead of queueing 405, and it does
		// not turn toward the camera. The remarks pass true as the queue's second argument, while
		// the entry and exit chains pass false.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			394,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2257, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						320),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						320),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						320),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						932, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1039, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				394, 
				DialogType.Dialog, 
				"Klucz", 
				"params"));
		// Registers 394. The remark line ids are not in root-id order: 393 to 404 map to 319, 320,
		// 322, 324, 318, 321, 323, 325, 326, 327, 328 and 409. Each one must be read from its own
		// SoundCutscene.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			395,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2258, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						322),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						322),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						322),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						934, 
						DialogType.Event, 
						"Speak Uszatek -Dwa bilety - na przejazd kolejką górską", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1041, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				395, 
				DialogType.Dialog, 
				"Bilety", 
				"params"));
		// Registers 395. Inside each speak group, the SoundCutscene, SubtitleCutscene, NPC_Mouth
		// and Item_Animation share sequence number 1 and the line id. Changing the line means
		// changing it in all four places.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			396,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2265, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						324),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						324),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						324),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						936, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1043, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				396, 
				DialogType.Dialog, 
				"Okulary", 
				"params"));
		// Registers 396. As in every remark, the queue and the line sit in separate Blocker groups
		// with the queue listed first, so 405's stop, turn and wait come ahead of the line.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			397,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2255, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						318),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						318),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						318),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						930, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak garnek", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1037, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				397, 
				DialogType.Dialog, 
				"Garnek", 
				"params"));
		// Registers 397. The remark roots read and write no flags, so requesting one again plays
		// the same line every time.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			398,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2264, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						321),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						321),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						321),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						933, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1040, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				398, 
				DialogType.Dialog, 
				"Obrazek", 
				"params"));
		// Registers 398. Its four speak states use the same timing values as the other speak
		// states of actor 1, 0.3 and then 1.0 twice; only the state names speak_1 to speak_4
		// differ.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			399,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2263, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						323),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						323),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						323),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						935, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1042, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				399, 
				DialogType.Dialog, 
				"Bilet", 
				"params"));
		// Registers 399. The singular and plural ticket remarks, 399 and 395, are separate roots
		// with separate lines, 323 and 322. They share nothing but the 405 preparation.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			400,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2262, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						325),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						325),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						325),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						937, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak pozytywka", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1044, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				400, 
				DialogType.Dialog, 
				"Pozytywka", 
				"params"));
		// Registers 400. The remarks' queue actions carry distinct action debug ids from 2254 to
		// 2265, while each wraps the same event debug id 1955.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			401,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2261, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						326),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						326),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						326),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						938, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1045, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				401, 
				DialogType.Dialog, 
				"Guzik", 
				"params"));
		// Registers 401, one more remark with the same two-step shape and no flags.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			402,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2260, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						327),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						327),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						327),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						939, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1046, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				402, 
				DialogType.Dialog, 
				"Swieczka", 
				"params"));
		// Registers 402. Renumbering root 327 would not affect this remark, and changing its line
		// id would not touch the entry tree.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			403,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2259, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						328),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						328),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						328),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						940, 
						DialogType.Event, 
						"(D:141) Uszatek_1_speak", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					1047, 
					DialogType.Action, 
					"Uszatek_1", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				403, 
				DialogType.Dialog, 
				"Zapalki", 
				"params"));
		// Registers 403, the remark whose line id coincides with the exit tree's root id without
		// any link between them.
		cutsceneManager.AddCutscene (rc);

		rc = new RootCutscene (
			404,
			CutsceneFlags.Default, 
			null, 
			new GroupCutscene (Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new QueueCutscene (
					405,
					true).SetDebugData (new CutsceneDebugData (
						1955, 
						DialogType.Event, 
						"Query: Mow do gracza", 
						EventConstant.Query, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2256, 
					DialogType.Action, 
					"Query: Mow do gracza", 
					"params")),
			new GroupCutscene (
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker, 
				null, 
				new GroupCutscene (null,
					new SoundCutscene (1, 
						CutsceneFlags.Default, 
						409),
					new SubtitleCutscene (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						409),
					new NPC_Mouth (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						409),
					new Item_Animation (
						Cutscene.IgnoreCutsceneId, 
						CutsceneFlags.Default, 
						1, 
						Cutscene.IgonreCustomEvent, 
						Cutscene.IgnoreCutsceneId, 
						Cutscene.IgonreCustomEvent, 
						1, 
						ItemAnimationMode.Blend, 
						new ItemAnimationState (
							"speak_1",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_2",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_3",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend), 
						new ItemAnimationState (
							"speak_4",
							0.0f, 
							-1.0f, 
							0.3f, 
							1.0f, 
							1.0f, 
							false, 
							WrapMode.Default, 
							false, 
							AnimationBlendMode.Blend))
					
				).SetDebugData(new CutsceneDebugData(
						1199, 
						DialogType.Event, 
						"(D:95) MIS_1_speak album", 
						EventConstant.Speak, 
						"params"))
			).SetDebugData (new CutsceneDebugData (
					2250, 
					DialogType.Action, 
					"(D:95) MIS_1_speak album", 
					"params")) 
		).SetDebugData(new CutsceneDebugData(
				404, 
				DialogType.Dialog, 
				"Album", 
				"params"));
		// Registers 404, the last tree; after this call every root built in CreateDialogs has been
		// added to the manager.
		cutsceneManager.AddCutscene (rc);

		#endregion
	}

}
