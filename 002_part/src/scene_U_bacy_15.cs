/*
 * Builds every cutscene used on one board as trees of nested cutscene objects, and registers each
 * tree with the shared CutsceneManager under a numeric id. Each root holds an ordered list of
 * groups, most flagged Blocker, and many roots and groups carry a RequirementsCheck of game-flag
 * comparisons that decides whether they run. Roots reach one another only by id, through
 * QueueCutscene, ExitCutscene and RunMinigameCutscene, so every id written here must match a
 * registered root. Progress passes between the talks, photos and transitions through shared
 * AdventureGame flags, and SaveCutscene stores them at chosen points.
 */
using System;
using UnityEngine;

public partial class scene_U_bacy_15
{
	/// <summary>
	/// Builds every root tree and registers it with the manager in one pass. It returns nothing and
	/// keeps no fields, and each call builds new objects with the same ids. Roots name one another
	/// only by plain int ids passed to QueueCutscene, ExitCutscene and RunMinigameCutscene. That is
	/// why root 55 can name 341 before root 341 exists. Keep the ids unique, because each
	/// cross-reference picks its target by number alone, not by an object reference.
	/// </summary>
	public static void CreateDialogs()
	{
		// The singleton is read once and kept in a local variable. Every AddCutscene call below
		// goes to this same instance, so all roots end up in one manager whatever order they are
		// built in.
		CutsceneManager instance = CutsceneManager.Instance;
		// One variable is reused for every root, and each assignment is followed at once by
		// AddCutscene. If a registration were moved below the next assignment, the later root
		// would be registered twice and the earlier one never. The null start value is never read.
		RootCutscene rootCutscene = null;
		// Root 55 has no root requirement and is labelled Preload. Its nine groups run in order,
		// each behind its own check, and set props to match saved flags. For example, with the
		// talk flag at tak and the bridge-photo flag at nie, the first group hides item 49 and the
		// fifth switches item 8 off. LessOrEqual and Less compare the flag's numeric value, so "<=
		// tak" matches every talk state whose value is not above tak. The last group queues root
		// 341 only while the between-boards flag is tak.
		rootCutscene = new RootCutscene(55, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak, CheckFlagOperator.LessOrEqual).SetDebugData(new CutsceneDebugData(863, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_<=_tak-jest_przejscie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(49, false).SetDebugData(new CutsceneDebugData(852, DialogType.Event, "WidoczeOff Przejście baca do swistak", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(939, DialogType.Action, "WidoczeOff Przejście baca do swistak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(914, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_brak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(49, false).SetDebugData(new CutsceneDebugData(852, DialogType.Event, "WidoczeOff Przejście baca do swistak", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1027, DialogType.Action, "WidoczeOff Przejście baca do swistak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_jest, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(533, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_jest", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetActive(74, false).SetDebugData(new CutsceneDebugData(525, DialogType.Event, "AktywnyOff Dziewięć sił ", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(523, DialogType.Action, "AktywnyOff Dziewięć sił ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1860, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil - ...(ID:59)_==_brak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1877, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1861, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_baca", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2167, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_baca", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(896, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(866, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione??_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(942, DialogType.Action, "AktywnyOff Baca", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(864, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak_jest_przejscie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(865, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_tak-jest_przejscie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(943, DialogType.Action, "AktywnyOff Baca", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(914, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_brak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Owce_Minigame_ID_20, AdventureGame.enum_Owce_Minigame_ID_20_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(925, DialogType.Event, "WIZ_CheckFlag_Owce_Minigame_==_sukces", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(48, false).SetDebugData(new CutsceneDebugData(955, DialogType.Event, "WidoczneOff Przejście baca do mostek", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1067, DialogType.Action, "WidoczneOff Przejście baca do mostek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Less).SetDebugData(new CutsceneDebugData(959, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_<_obrazek_dany", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(60, false).SetDebugData(new CutsceneDebugData(957, DialogType.Event, "WidocznyOff Obrazek dla bacy na planszy baca", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1073, DialogType.Action, "WidocznyOff Obrazek dla bacy na planszy baca", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new QueueCutscene(341, false).SetDebugData(new CutsceneDebugData(1539, DialogType.Event, "Query: Wejscie na U_bacy", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1657, DialogType.Action, "Query: Wejscie na U_bacy", "params"))
		}).SetDebugData(new CutsceneDebugData(55, DialogType.Dialog, "Preload U_bacy", "params"));
		// Root 55 is registered first, yet it already names id 341 in a QueueCutscene. That works
		// only because ids are stored as plain ints, so the target root need not exist when this
		// tree is built.
		instance.AddCutscene(rootCutscene);
		// Root 341 places and walks actor 1 into the board, branching on lastLocation. When
		// lastLocation equals the value named 16, which matches the number root 54 passes to
		// SetLocationCutscene, the actor is teleported to BATSW_exit and walks to BATSW_talk.
		// Otherwise it uses BATMO_exit and BATMO_talk. The teleport and the walk for each side sit
		// in separate groups with identical checks, so the two groups of a side must be edited
		// together. The final group has no requirement and no Blocker flag, and it queues root
		// 327.
		rootCutscene = new RootCutscene(341, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1537, DialogType.Event, "WIZ_CheckFlag_lastLocation_!=_16", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_SetPosition(1, "BATMO_exit").SetDebugData(new CutsceneDebugData(1532, DialogType.Event, "Teleport BATMO_exit", EventConstant.Teleport, "params"))
			}).SetDebugData(new CutsceneDebugData(1869, DialogType.Action, "Teleport BATMO_exit", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1538, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_16", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_SetPosition(1, "BATSW_exit").SetDebugData(new CutsceneDebugData(1533, DialogType.Event, "Teleport BATSW_exit", EventConstant.Teleport, "params"))
			}).SetDebugData(new CutsceneDebugData(1870, DialogType.Action, "Teleport BATSW_exit", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1537, DialogType.Event, "WIZ_CheckFlag_lastLocation_!=_16", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("BATMO_talk", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1534, DialogType.Event, "WalkTo BATMO_talk", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1871, DialogType.Action, "WalkTo BATMO_talk", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1538, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_16", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("BATSW_talk", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1535, DialogType.Event, "WalkTo BATSW_talk", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1872, DialogType.Action, "WalkTo BATSW_talk", "params")),
			new GroupCutscene(null, new Cutscene[]
			{
				new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1873, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
		}).SetDebugData(new CutsceneDebugData(341, DialogType.Dialog, "Wejscie na U_bacy", "params"));
		// The four waypoint names in root 341, and the camera path it passes to NPC_MoveTo, are
		// plain strings. Renaming any of them in the scene is therefore not caught by the
		// compiler, and this root would then target a name that no longer matches.
		instance.AddCutscene(rootCutscene);
		// Root 327 finishes arriving on a board. It first calls NPC_SetWalkLayer(1, 64, 0), the
		// counterpart of root 328's (1, 64, 64), then sets the between-boards flag to nie and
		// saves with "false". The flag is cleared before that save because root 55 queues the
		// entry sequence only while the flag is tak, so neither the saved state nor a later
		// preload starts root 341 again. After a 0.5 second wait, a second SaveCutscene runs with
		// "true", labelled TakeScreenShot.
		rootCutscene = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
			}).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
			}).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
		}).SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Root 327 is queued from root 341, and roots 327 and 328 bracket each stay on this board.
		// Root 328 sets the between-boards flag to tak and passes 64 as the last walk-layer
		// argument. Root 327 sets the flag back to nie and passes 0.
		instance.AddCutscene(rootCutscene);
		// Root 153 hands over the picture, and all three root checks must pass: the picture flag
		// is nie, the talk flag is not nie, and the talk flag is below obrazek_dany. Roots 96 and
		// 97 set the picture flag to nie right after item 60 is picked up. Item 48 is hidden first
		// while the nine-strengths photo is still brak. Every spoken step is a four-part group
		// (sound, subtitle, mouth and animation) that shares one step index and one clip id, so
		// all four parts follow the same recording.
		rootCutscene = new RootCutscene(153, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Less).SetDebugData(new CutsceneDebugData(875, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_<_obrazek_dany", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(914, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_brak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(48, false).SetDebugData(new CutsceneDebugData(955, DialogType.Event, "WidoczneOff Przejście baca do mostek", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1068, DialogType.Action, "WidoczneOff Przejście baca do mostek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 203),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 203),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 203),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(555, DialogType.Event, "Speak MIS_7 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(562, DialogType.Action, "Speak MIS_7 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Drop(60).SetDebugData(new CutsceneDebugData(800, DialogType.Event, "Drop Item Obrazek dla bacy", EventConstant.Drop, "params"))
			}).SetDebugData(new CutsceneDebugData(572, DialogType.Action, "Drop Obrazek dla bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(60, true).SetDebugData(new CutsceneDebugData(958, DialogType.Event, "WidocznyOn Obrazek dla bacy na planszy baca", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1069, DialogType.Action, "WidocznyOn Obrazek dla bacy na planszy baca", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(60, false).SetDebugData(new CutsceneDebugData(1374, DialogType.Event, "AktywnyOff Obrazek dla bacy", EventConstant.ActorActive, "params")),
				new ZoomCameraCutscene("2").SetDebugData(new CutsceneDebugData(1706, DialogType.Event, "Zoom IN do 2", EventConstant.Zoom_Kamera, "params"))
			}).SetDebugData(new CutsceneDebugData(1658, DialogType.Action, "AktywnyOff Obrazek dla bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 204),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 204),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 204),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(556, DialogType.Event, "Speak Baca_6 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(563, DialogType.Action, "Speak Baca_6 U_bacy #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 205),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 205),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 205),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(557, DialogType.Event, "Speak MIS_8 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(564, DialogType.Action, "Speak MIS_8 U_bacy #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 206),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 206),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 206),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(558, DialogType.Event, "Speak Baca_7 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(565, DialogType.Action, "Speak Baca_7 U_bacy_  #flags=blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(5, CutsceneFlags.Default, 894),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 894),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 894),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1927, DialogType.Event, "(D:153) BACA_1_speak CD", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2218, DialogType.Action, "Speak Baca_7 U_bacy_ CD  #flags=blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(6, CutsceneFlags.Default, 896),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 896),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 896),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1928, DialogType.Event, "(D:153) BACA_1_speak CD", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2219, DialogType.Action, "Speak Baca_7 U_bacy_ CD  #flags=blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(7, CutsceneFlags.Default, 207),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 207),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 207),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(559, DialogType.Event, "Speak MIS_9 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(566, DialogType.Action, "Speak MIS_9 U_bacy #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(8, CutsceneFlags.Default, 208),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 208),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 208),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(560, DialogType.Event, "Speak Baca_8 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(567, DialogType.Action, "Speak Baca_8 U_bacy #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(867, DialogType.Event, "WIZ_SetFlag_U_bacy- Rozmowa była?_=_obrazek_dany", EventConstant.SetFlag, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_malowana_skala, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1894, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_malowana skała", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(573, DialogType.Action, "SetFlag_U_bacy- Rozmowa była?_=_obrazek_dany  #flags=blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
				new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")),
				new ZoomCameraCutscene("0").SetDebugData(new CutsceneDebugData(1707, DialogType.Event, "Zoom OUT  do 0", EventConstant.Zoom_Kamera, "params"))
			}).SetDebugData(new CutsceneDebugData(950, DialogType.Action, "Save game", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new RunMinigameCutscene(5, 198, 198, -1).SetDebugData(new CutsceneDebugData(868, DialogType.Event, "Run Owce_Minigame", EventConstant.RunMinigame, "params"))
			}).SetDebugData(new CutsceneDebugData(571, DialogType.Action, "Run Owce_Minigame ", "params"))
		}).SetDebugData(new CutsceneDebugData(153, DialogType.Dialog, "U_bacy- Z obrazem", "params"));
		// Root 153 ends by starting minigame 5, and its second and third arguments are both 198.
		// That is the id of root 198, registered next, so either argument leads into the same
		// result root. The save, the fade-out and the zoom back to "0" all run in the group before
		// the launch.
		instance.AddCutscene(rootCutscene);
		// Root 198 has no requirement and first sets the sheep minigame flag to sukces. Root 55
		// later combines that flag with a brak photo to hide item 48, and root 107 checks it to
		// show item 49. Actor 8 then speaks clip 210. If the nine-strengths photo is jest, item 49
		// is shown. If it is brak, actor 1 says clip 315 after item 8 is switched off. The save
		// comes last, so it holds every flag set above.
		rootCutscene = new RootCutscene(198, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Owce_Minigame_ID_20, AdventureGame.enum_Owce_Minigame_ID_20_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(869, DialogType.Event, "WIZ_SetFlag_Owce_Minigame_=_sukces", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(944, DialogType.Action, "SetFlag_Owce_Minigame_=_sukces", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 210),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 210),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 210),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(562, DialogType.Event, "Speak Baca_10 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(946, DialogType.Action, "Speak Baca_10 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_jest, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(533, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_jest", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(49, true).SetDebugData(new CutsceneDebugData(861, DialogType.Event, "WidoczneOn Przejście baca do swistak", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1028, DialogType.Action, "WidoczneOn Przejście baca do swistak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(947, DialogType.Action, "AktywnyOff Baca", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1318, DialogType.Event, "WIZ_CheckFlag_59_==_brak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 315),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 315),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 315),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(924, DialogType.Event, "(D:198) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1029, DialogType.Action, "Uszatek_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(1368, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(198, DialogType.Dialog, "U_bacy- Owce_Minigame sukces", "params"));
		// Both minigame-result roots in this file, 198 and the pair 96 and 97, are built here as
		// separate trees. RunMinigameCutscene receives only their ids, so renumbering a result
		// root means changing the launch call that names it as well.
		instance.AddCutscene(rootCutscene);
		// Root 114 runs when the talk flag is past nie and the picture flag is tak, so it plays
		// while the picture is still on the board. Five steps alternate between actor 1, with four
		// speak states, and actor 8, with two. If the nine-strengths photo is jest, item 49 is
		// shown now. The talk flag then becomes tak_jest_przejscie. Root 55 combines that value
		// with the bridge-photo and picture flags to switch item 8 off on load, and root 107 tests
		// it to show item 49.
		rootCutscene = new RootCutscene(114, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 198),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 198),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 198),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(550, DialogType.Event, "Speak MIS_4 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(556, DialogType.Action, "Speak MIS_4 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 199),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 199),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 199),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(551, DialogType.Event, "Speak Baca_4 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(557, DialogType.Action, "Speak Baca_4 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 200),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 200),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 200),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(552, DialogType.Event, "Speak MIS_5 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(558, DialogType.Action, "Speak MIS_5 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 201),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 201),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 201),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(553, DialogType.Event, "Speak Baca_5 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(559, DialogType.Action, "Speak Baca_5 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(5, CutsceneFlags.Default, 202),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 202),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 202),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(554, DialogType.Event, "Speak MIS_6 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(560, DialogType.Action, "Speak MIS_6 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_jest, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1916, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil - ...(ID:59)_==_jest", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(49, true).SetDebugData(new CutsceneDebugData(861, DialogType.Event, "WidoczneOn Przejście baca do swistak", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(940, DialogType.Action, "WidoczneOn Przejście baca do swistak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(561, DialogType.Action, "AktywnyOff Baca", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak_jest_przejscie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(862, DialogType.Event, "WIZ_SetFlag_U_bacy- Rozmowa była?_=_tak-jest_przejscie", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(941, DialogType.Action, "SetFlag_U_bacy- Rozmowa była?_=_tak-jest_przejscie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(951, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(114, DialogType.Dialog, "U_bacy- Koziolek stoi", "params"));
		// The shepherd talks in roots 90, 114, 153, 154, 213 and 320 are told apart only by the
		// talk flag and, for two of them, the picture flag. Changing a value that one of these
		// roots sets or tests therefore shifts which of the others can pass its checks afterwards.
		instance.AddCutscene(rootCutscene);
		// Root 90 is the first talk. It needs the talk flag at nie and is the only root here that
		// sets it to tak. The camera zooms to "2" with the opening shepherd step and to "4" with
		// the third, each inside the same Blocker group as the speech. Six steps alternate actor 8
		// and actor 1. Then the talk flag becomes tak and MAPA_Kropki becomes domek, item 8 is
		// switched off, and the last group saves and zooms back to "0" together.
		rootCutscene = new RootCutscene(90, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(566, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 192),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 192),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 192),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(542, DialogType.Event, "Speak Baca_1 U_bacy", EventConstant.Speak, "params")),
				new ZoomCameraCutscene("2").SetDebugData(new CutsceneDebugData(1706, DialogType.Event, "Zoom IN do 2", EventConstant.Zoom_Kamera, "params"))
			}).SetDebugData(new CutsceneDebugData(547, DialogType.Action, "Speak Baca_1 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 193),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 193),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 193),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(543, DialogType.Event, "Speak MIS_1 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(548, DialogType.Action, "Speak MIS_1 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 194),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 194),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 194),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(544, DialogType.Event, "Speak Baca_2 U_bacy", EventConstant.Speak, "params")),
				new ZoomCameraCutscene("4").SetDebugData(new CutsceneDebugData(1708, DialogType.Event, "Zoom IN do 4", EventConstant.Zoom_Kamera, "params"))
			}).SetDebugData(new CutsceneDebugData(549, DialogType.Action, "Speak Baca_2 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 195),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 195),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 195),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(545, DialogType.Event, "Speak MIS_2 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(550, DialogType.Action, "Speak MIS_2 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(5, CutsceneFlags.Default, 196),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 196),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 196),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(546, DialogType.Event, "Speak Baca_3 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(551, DialogType.Action, "Speak Baca_3 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(6, CutsceneFlags.Default, 197),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 197),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 197),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(547, DialogType.Event, "Speak MIS_3 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(552, DialogType.Action, "Speak MIS_3 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(548, DialogType.Event, "SetFlag_U_bacy- Rozmowa była?_=_tak", EventConstant.SetFlag, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(553, DialogType.Action, "SetFlag_U_bacy- Rozmowa była?_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(554, DialogType.Action, "AktywnyOff Baca", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
				new ZoomCameraCutscene("0").SetDebugData(new CutsceneDebugData(1707, DialogType.Event, "Zoom OUT  do 0", EventConstant.Zoom_Kamera, "params"))
			}).SetDebugData(new CutsceneDebugData(555, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(90, DialogType.Dialog, "U_bacy- Baca", "params"));
		// After root 90 the talk flag sits at tak. While it stays at or below that value, root
		// 55's first group hides item 49 each time the board preloads. Root 90's own requirement
		// fails from then on, because it asks for nie.
		instance.AddCutscene(rootCutscene);
		// Root 154 is the repeat line for the obrazek_dany value that root 153 leaves behind.
		// Actor 8 says clip 210 and item 8 is switched off. It sets no flags, so its own
		// requirement still holds after it ends. The reaction stays the same each time its check
		// passes, with no counter or follow-up root.
		rootCutscene = new RootCutscene(154, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(876, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_obrazek_dany", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 210),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 210),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 210),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(562, DialogType.Event, "Speak Baca_10 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(569, DialogType.Action, "Speak Baca_10 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(570, DialogType.Action, "AktywnyOff Baca", "params"))
		}).SetDebugData(new CutsceneDebugData(154, DialogType.Dialog, "U_bacy- Pogadali", "params"));
		// Clip 210 appears in roots 154, 198 and 320. Each root passes that id to its sound,
		// subtitle and mouth parts separately. Changing the line in one root means changing all
		// three of those parts, and the other roots keep the old clip.
		instance.AddCutscene(rootCutscene);
		// Root 213 needs the talk flag at o_rycerzach. Actor 1 says clip 338, actor 8 answers with
		// clip 339, and item 8 is switched off. The flag then moves to pogadali, which root 320
		// tests. That assignment sits in its own group before the save, so the stored game already
		// carries pogadali. As in the other talks, each speaker's mouth and animation parts use
		// that speaker's actor id, while sound and subtitle use only the step index and clip.
		rootCutscene = new RootCutscene(213, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_o_rycerzach, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1320, DialogType.Event, "WIZ_CheckFlag_39_==_o-rycerzach", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 338),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 338),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 338),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(951, DialogType.Event, "(D:213) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1063, DialogType.Action, "Uszatek_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 339),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 339),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 339),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(952, DialogType.Event, "(D:213) Baca_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1064, DialogType.Action, "Baca_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1065, DialogType.Action, "AktywnyOff Baca", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_pogadali, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1322, DialogType.Event, "WIZ_SetFlag_39_=_pogadali", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1578, DialogType.Action, "WIZ_SetFlag_39_=_pogadali", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(1656, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(213, DialogType.Dialog, "U_bacy - Po jaskini", "params"));
		// The save follows the flag change. If the two groups were swapped, the saved game would
		// still hold o_rycerzach, and a reload would let root 213 run again instead of root 320.
		instance.AddCutscene(rootCutscene);
		// Root 320 is the repeat line for pogadali. It uses the same clip 210 and the same
		// switch-off of item 8 as root 154, behind a different talk value. It sets no flags, so
		// its requirement keeps passing for as long as the talk flag stays at pogadali.
		rootCutscene = new RootCutscene(320, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_pogadali, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1319, DialogType.Event, "WIZ_CheckFlag_39_==_pogadali", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 210),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 210),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 210),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(562, DialogType.Event, "Speak Baca_10 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1574, DialogType.Action, "Speak Baca_10 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1575, DialogType.Action, "AktywnyOff Baca", "params"))
		}).SetDebugData(new CutsceneDebugData(320, DialogType.Dialog, "U_bacy- Pogadali 2", "params"));
		// Roots 154 and 320 differ only in the talk value they require and in their debug data.
		// They are separate trees, so editing the steps of one leaves the other as it was.
		instance.AddCutscene(rootCutscene);
		// Root 107 takes the nine-strengths photo. It runs only while that photo flag is brak, and
		// its third group sets the flag to jest, so the check fails on any later try. Unlike the
		// rest, the shutter-sound group has no Blocker flag. Item 74 is switched off and picked up
		// together with item 62, which matches root 55 switching 74 off on load once the flag is
		// jest. Suma_wszystkich_fotek is raised with Add rather than Assign, so it keeps counting
		// across every photo root. Item 48 is then always shown.
		rootCutscene = new RootCutscene(107, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(914, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_brak", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(null, new Cutscene[]
			{
				new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params"))
			}).SetDebugData(new CutsceneDebugData(1375, DialogType.Action, "PlaySound- Migawka #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]
				{
					new ItemAnimationState("ZdjecieDown", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(315, DialogType.Event, "Anim Mis Zrób zdjęcie w DÓŁ", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(504, DialogType.Action, "Anim Mis Zrób zdjęcie w DÓŁ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_jest, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(526, DialogType.Event, "WIZ_SetFlag_Foto- Dziewiec sil_=_jest", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(510, DialogType.Action, "SetFlag_Foto- Dziewiec sil_=_jest", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(74, false).SetDebugData(new CutsceneDebugData(525, DialogType.Event, "AktywnyOff Dziewięć sił ", EventConstant.ActorActive, "params")),
				new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")),
				new Item_Pickup(74).SetDebugData(new CutsceneDebugData(1656, DialogType.Event, "Pick Item SIL9", EventConstant.Pickup, "params"))
			}).SetDebugData(new CutsceneDebugData(521, DialogType.Action, "AktywnyOff Dziewięć sił ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 215),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 215),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 215),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(582, DialogType.Event, "Speak Baca_11 U_bacy", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(578, DialogType.Action, "Speak Baca_11 U_bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1004, DialogType.Action, "SetFlag_Suma wszystkich fotek_+_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_baca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1972, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_baca", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2285, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_koza_baca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1974, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_koza+baca", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_kozka, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1871, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_kozka", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2286, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_kozka", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Owce_Minigame_ID_20, AdventureGame.enum_Owce_Minigame_ID_20_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(925, DialogType.Event, "WIZ_CheckFlag_Owce_Minigame_==_sukces", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(49, true).SetDebugData(new CutsceneDebugData(861, DialogType.Event, "WidoczneOn Przejście baca do swistak", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1030, DialogType.Action, "WidoczneOn Przejście baca do swistak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(48, true).SetDebugData(new CutsceneDebugData(956, DialogType.Event, "WidoczneOn Przejście baca do mostek", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1070, DialogType.Action, "WidoczneOn Przejście baca do mostek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak_jest_przejscie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1917, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była? - ...(ID:39)_==_tak-jest_przejscie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(49, true).SetDebugData(new CutsceneDebugData(861, DialogType.Event, "WidoczneOn Przejście baca do swistak", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(2207, DialogType.Action, "WidoczneOn Przejście baca do swistak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(152, true).SetDebugData(new CutsceneDebugData(523, DialogType.Event, "Query Speak MIS -Kwiatek sfotografowany ", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(503, DialogType.Action, "Query Speak MIS -Kwiatek sfotografowany ", "params"))
		}).SetDebugData(new CutsceneDebugData(107, DialogType.Dialog, "Dziewięć sił ", "params"));
		// Root 107 queues root 152 only after adding to the total-photo counter. Root 152's tests
		// of that counter therefore already count this photo. For example, if this was the ninth
		// photo, its clip-189 check sees the value named 9.
		instance.AddCutscene(rootCutscene);
		// Root 152 is the shared reaction to a photographed flower. It assigns Foto the value
		// named 1, adds the value named 1 to the flower-photo count, and saves before any line
		// plays, so the save holds the new count. The count is then tested against 1, 2 and 3 in
		// turn, and at most one matching step plays. For example, a count of 1 before this root
		// becomes 2, and only clip 187 plays. The total-photo count separately picks clip 189 at
		// 9, or clip 437 at 10, where MAPA_Kropki also becomes domek.
		rootCutscene = new RootCutscene(152, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1612, DialogType.Action, "WIZ_SetFlag_Foto_=_1 (do mapy)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(524, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek kwiatow?_+_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(508, DialogType.Action, "SetFlag_Ile mamy fotek kwiatow?_+_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(1606, DialogType.Action, "Save game", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(518, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 186),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 186),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 186),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(513, DialogType.Event, "Mis Uszatek_1 Kwiatek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(498, DialogType.Action, "Mis Uszatek_1 Kwiatek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(519, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_2", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 187),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 187),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 187),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(514, DialogType.Event, "Mis Uszatek_2 Kwiatek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(499, DialogType.Action, "Mis Uszatek_2 Kwiatek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(520, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_3", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 188),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 188),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 188),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(515, DialogType.Event, "Mis Uszatek_3 Kwiatek 3kwiatek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(500, DialogType.Action, "Mis Uszatek_3 Kwiatek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1349, DialogType.Event, "WIZ_CheckFlag_63_==_9", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 189),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 189),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 189),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(516, DialogType.Event, "Mis Uszatek_4 Kwiatek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(501, DialogType.Action, "Mis Uszatek_4 Kwiatek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(5, CutsceneFlags.Default, 437),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 437),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 437),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1239, DialogType.Event, "(D:311) MIS_1_speak", EventConstant.Speak, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1001, DialogType.Action, "Mis Uszatek Ostatnia roślina + wszystko", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Share_on_facebook, AdventureGame.enum_00_Share_on_facebook_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1981, DialogType.Event, "WIZ_CheckFlag_00 - Share on facebook_==_0", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_00_Share_on_facebook, AdventureGame.enum_00_Share_on_facebook_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1980, DialogType.Event, "WIZ_SetFlag_00 - Share on facebook_=_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2290, DialogType.Action, "WIZ_SetFlag_00 - Share on facebook_=_1", "params"))
		}).SetDebugData(new CutsceneDebugData(152, DialogType.Dialog, "Speak MIS -Kwiatek sfotografowany ", "params"));
		// The last group sets 00_Share_on_facebook to 1 only when the total-photo count is 10 and
		// the flag is still 0. Once set, the ==0 check stops the assignment from running again on
		// any later flower photo.
		instance.AddCutscene(rootCutscene);
		// Root 98 requires the location flag at the value named Pracownia, the eagle-photo flag at
		// tak and the picture flag at tak. Actor 2 turns toward actor 1 through NPC_MoveTo with an
		// empty target list, and then each of them speaks once. Actor 2's speak states pass 0.5
		// where actor 1's pass 1 in the same position. An idle_4 animation on actor 2 flagged
		// FireAndForget starts in the same group as actor 1's step. The screen then fades out, and
		// minigame 7 starts with ids 96 and 97.
		rootCutscene = new RootCutscene(98, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Pracownia, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(247, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Pracownia ", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(856, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione?_==_tak", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_MoveTo(2, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1648, DialogType.Event, "WUJEK RotateTo MIS", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(2089, DialogType.Action, "RotateTo", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 220),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 220),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 220),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(596, DialogType.Event, "(D:98) Wujek Ignacy_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(586, DialogType.Action, "Wujek Ignacy_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 221),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 221),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 221),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(597, DialogType.Event, "(D:98) Mis Uszatek_1_speak", EventConstant.Speak, "params")),
				new Item_Animation(2, ItemAnimationMode.Blend | ItemAnimationMode.FireAndForget, new ItemAnimationState[]
				{
					new ItemAnimationState("idle_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(1965, DialogType.Event, "Anim WUJEK - Idle bez malowania (fireforget)", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(587, DialogType.Action, "Mis Uszatek_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
			}).SetDebugData(new CutsceneDebugData(2002, DialogType.Action, "Fade WYJSCIE", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new RunMinigameCutscene(7, 96, 97, -1).SetDebugData(new CutsceneDebugData(517, DialogType.Event, "Run Obrazek_Minigame", EventConstant.RunMinigame, "params"))
			}).SetDebugData(new CutsceneDebugData(589, DialogType.Action, "Run Obrazek_Minigame", "params"))
		}).SetDebugData(new CutsceneDebugData(98, DialogType.Dialog, "Pracownia- Wujek Ignacy- Mis przyszedl po obraz", "params"));
		// Roots 96 and 97, registered after this one, are the second and third arguments of that
		// launch. Their debug labels read sukces and porażka respectively.
		instance.AddCutscene(rootCutscene);
		// Root 97 is the launch's third-argument root. Actor 2 turns to actor 1 and speaks clip
		// 282, item 60 is picked up while actor 2 turns toward TABLICA, and actor 2 is then
		// switched off. The picture flag becomes nie, which satisfies root 153's picture check,
		// and MAPA_Kropki becomes baca. A group without the Blocker flag sets the painting
		// minigame flag and starts the walk to PRTPP_exit. The next group waits 2 seconds, queues
		// root 328 and sets actor 2's skin to 10, and the location changes to 4 last.
		rootCutscene = new RootCutscene(97, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_MoveTo(2, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1648, DialogType.Event, "WUJEK RotateTo MIS", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(2276, DialogType.Action, "WUJEK RotateTo MIS", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 282),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 282),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 282),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(785, DialogType.Event, "(D:97) Wujek Ignacy_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(844, DialogType.Action, "Wujek Ignacy_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Pickup(60).SetDebugData(new CutsceneDebugData(254, DialogType.Event, "Pick Item Obrazek dla bacy", EventConstant.Pickup, "params")),
				new NPC_MoveTo(2, "TABLICA", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1649, DialogType.Event, "WUJEK RotateTo TABLICA", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(866, DialogType.Action, "Pick Item Obrazek dla bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(2, false).SetDebugData(new CutsceneDebugData(116, DialogType.Event, "AktywnyOff Wujek Ignacy", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(867, DialogType.Action, "AktywnyOff Wujek Ignacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(871, DialogType.Event, "WIZ_SetFlag_Obraz dla bacy jest na planszy?_=_nie", EventConstant.SetFlag, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1893, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_baca", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(868, DialogType.Action, "SetFlag_Obraz dla bacy jest na planszy?_=_nie", "params")),
			new GroupCutscene(null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Obrazek_Minigame_ID_23, AdventureGame.enum_Obrazek_Minigame_ID_23_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(784, DialogType.Event, "WIZ_SetFlag_Obrazek_Minigame _=_sukces", EventConstant.SetFlag, "params")),
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("PRTPP_exit", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1447, DialogType.Event, "WalkTo PRTPP_exit", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(869, DialogType.Action, "SetFlag_Obrazek_Minigame _=_sukces #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")),
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")),
				new NPC_SetSkin(2, 10).SetDebugData(new CutsceneDebugData(796, DialogType.Event, "Change Skin Wujek- przedpokoj (skin4)", EventConstant.ChangeSkin, "params"))
			}).SetDebugData(new CutsceneDebugData(1248, DialogType.Action, "Wait 2s", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetLocationCutscene(4).SetDebugData(new CutsceneDebugData(178, DialogType.Event, "Przejście pracownia do przedpokój ", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(870, DialogType.Action, "Przejście pracownia do przedpokój ", "params"))
		}).SetDebugData(new CutsceneDebugData(97, DialogType.Dialog, "Pracownia Obrazek_Minigame- porażka", "params"));
		// Root 328 is queued before SetLocationCutscene, so the between-boards flag is already tak
		// when the location changes. Root 55 tests that same flag on this board before starting
		// the entry sequence.
		instance.AddCutscene(rootCutscene);
		// Root 328 is the common leaving step that roots 53, 54, 96 and 97 run before each
		// location change. It sets the between-boards flag to tak and calls NPC_SetWalkLayer(1,
		// 64, 64); its last argument differs from the 0 that root 327 passes. It then fades out.
		// It neither saves nor changes location, and each of its callers follows it with its own
		// SetLocationCutscene.
		rootCutscene = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
			}).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
			}).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
		}).SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Every call site queues 328 with false as the second argument, inside a Blocker group
		// that comes before its own SetLocationCutscene group. Roots 96 and 97 also change actor
		// 2's skin in that same group.
		instance.AddCutscene(rootCutscene);
		// Root 96 follows the same steps as root 97, with three differences. Actor 2's line is
		// clip 281 instead of 282. Actor 1 also speaks clip 321 after the painting flag is set.
		// The walk to PRTPP_exit sits in its own group without the Blocker flag, instead of
		// sharing a group with the flag change. Both roots end by switching actor 2 off, changing
		// its skin to 10, queueing root 328 and moving to location 4. That ending is written out
		// in both trees rather than shared.
		rootCutscene = new RootCutscene(96, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_MoveTo(2, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1648, DialogType.Event, "WUJEK RotateTo MIS", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(2275, DialogType.Action, "WUJEK RotateTo MIS", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 281),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 281),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 281),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(783, DialogType.Event, "(D:96) Wujek Ignacy_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(840, DialogType.Action, "Wujek Ignacy_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Pickup(60).SetDebugData(new CutsceneDebugData(254, DialogType.Event, "Pick Item Obrazek dla bacy", EventConstant.Pickup, "params")),
				new NPC_MoveTo(2, "TABLICA", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1649, DialogType.Event, "WUJEK RotateTo TABLICA", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(845, DialogType.Action, "Pick Item Obrazek dla bacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(2, false).SetDebugData(new CutsceneDebugData(116, DialogType.Event, "AktywnyOff Wujek Ignacy", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(839, DialogType.Action, "AktywnyOff Wujek Ignacy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(871, DialogType.Event, "WIZ_SetFlag_Obraz dla bacy jest na planszy?_=_nie", EventConstant.SetFlag, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1893, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_baca", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(841, DialogType.Action, "SetFlag_Obraz dla bacy jest na planszy?_=_nie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Obrazek_Minigame_ID_23, AdventureGame.enum_Obrazek_Minigame_ID_23_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(784, DialogType.Event, "WIZ_SetFlag_Obrazek_Minigame _=_sukces", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(842, DialogType.Action, "SetFlag_Obrazek_Minigame _=_sukces", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 321),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1304, DialogType.Action, "(D:141) Uszatek_1_speak", "params")),
			new GroupCutscene(null, new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("PRTPP_exit", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1447, DialogType.Event, "WalkTo PRTPP_exit", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1247, DialogType.Action, "Anim Mis autopilot- pracownia  #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")),
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")),
				new NPC_SetSkin(2, 10).SetDebugData(new CutsceneDebugData(796, DialogType.Event, "Change Skin Wujek- przedpokoj (skin4)", EventConstant.ChangeSkin, "params"))
			}).SetDebugData(new CutsceneDebugData(2245, DialogType.Action, "Wait 2s", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetLocationCutscene(4).SetDebugData(new CutsceneDebugData(178, DialogType.Event, "Przejście pracownia do przedpokój ", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(843, DialogType.Action, "Przejście pracownia do przedpokój ", "params"))
		}).SetDebugData(new CutsceneDebugData(96, DialogType.Dialog, "Pracownia Obrazek_Minigame- sukces", "params"));
		// Root 96 is the second argument of the RunMinigameCutscene call in root 98, so
		// renumbering it means changing that call too. Clip 321 here is also the line root 398
		// plays.
		instance.AddCutscene(rootCutscene);
		// Root 259 requires the location flag to be the value named U_bacy, and then only queues
		// root 79 with true. The location test stays here, while root 79 itself has no
		// requirement.
		rootCutscene = new RootCutscene(259, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_U_bacy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1376, DialogType.Event, "WIZ_CheckFlag_2_==_U_bacy ", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1265, DialogType.Action, "Anim Mis Zmieszany", "params"))
		}).SetDebugData(new CutsceneDebugData(259, DialogType.Dialog, "U_bacy- Anim Mis Zmieszany", "params"));
		// Root 79 is registered right after root 259, the only root in this method that queues it.
		instance.AddCutscene(rootCutscene);
		// Root 79 stops actor 1 and waits 0.25 seconds. It then plays one of three steps chosen by
		// 00_Ktore_NO_mowi_MIS: clip 469 at 0, clip 470 at 1, clip 471 at 2. Each step picks
		// SayWhat or nope at random through the Random animation mode. The counter then has the
		// value named 1 added, and is reset to 0 once it equals 3, so repeated runs cycle through
		// the three steps. For example, at 2 clip 471 plays, the counter becomes 3, and the reset
		// returns it to 0, so clip 469 plays next.
		rootCutscene = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
			}).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
			}).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 469),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]
					{
						new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 470),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]
					{
						new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 471),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]
					{
						new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
		}).SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		// The reset comes after the increment, so its check sees the new value. With the two
		// groups swapped, the counter could be left at 3, and the next run would match none of the
		// three speaking steps.
		instance.AddCutscene(rootCutscene);
		// Root 53 leaves toward the bridge. It queues root 328, then exactly one of three location
		// changes fires. If the talk flag is nie, the location becomes 24. Otherwise the
		// train-ride counter decides: at 0 it becomes 14, and at any other value it becomes 24.
		// For example, with the talk flag at tak and the counter at 0, only the first check passes
		// and location 14 is chosen. The three conditions cover every combination without overlap.
		rootCutscene = new RootCutscene(53, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1874, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetLocationCutscene(14).SetDebugData(new CutsceneDebugData(198, DialogType.Event, "Przejście baca do mostek z koza", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(174, DialogType.Action, "Przejście baca do mostek z koza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(566, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetLocationCutscene(24).SetDebugData(new CutsceneDebugData(855, DialogType.Event, "Przejście baca do mostek bez kozy", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(934, DialogType.Action, "Przejście baca do mostek bez kozy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(960, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_0", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetLocationCutscene(24).SetDebugData(new CutsceneDebugData(855, DialogType.Event, "Przejście baca do mostek bez kozy", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(935, DialogType.Action, "Przejście baca do mostek bez kozy", "params"))
		}).SetDebugData(new CutsceneDebugData(53, DialogType.Dialog, "Przejście baca do mostek ", "params"));
		// Root 53 is the last argument of root 220's ExitCutscene, which is how leaving through
		// BATMO_exit leads into these branches.
		instance.AddCutscene(rootCutscene);
		// Root 220 is the exit toward the bridge. It holds a single ExitCutscene with waypoint
		// BATMO_exit and target root 53. Both its group and the cutscene carry CanBreak instead of
		// Blocker, as root 221 does. BATMO_exit is also where root 341 teleports actor 1 when
		// lastLocation is not 16, so arriving from and leaving toward that side use one waypoint.
		rootCutscene = new RootCutscene(220, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
			{
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "BATMO_exit", WalkType.Default, 53).SetDebugData(new CutsceneDebugData(1762, DialogType.Event, "Wejscie baca do mostek ", EventConstant.ExitScene, "params"))
			}).SetDebugData(new CutsceneDebugData(2076, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
		}).SetDebugData(new CutsceneDebugData(220, DialogType.Dialog, "Wejscie baca do mostek ", "params"));
		// Roots 220 and 221 differ only in waypoint, target id and debug data. Each holds a single
		// step, so the ExitCutscene arguments alone decide which transition root follows.
		instance.AddCutscene(rootCutscene);
		// Root 54 queues root 328 and then changes to location 16. Unlike root 53, it tests no
		// flag before leaving, so this exit always leads to the same place. The 16 here is the
		// number whose enum counterpart root 341 compares lastLocation with.
		rootCutscene = new RootCutscene(54, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1876, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetLocationCutscene(16).SetDebugData(new CutsceneDebugData(199, DialogType.Event, "Przejście baca do swistakowa", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(175, DialogType.Action, "Przejście baca do swistakowa", "params"))
		}).SetDebugData(new CutsceneDebugData(54, DialogType.Dialog, "Przejście baca do swistak", "params"));
		// Root 54 is the last argument of root 221's ExitCutscene. It is reached only through that
		// exit among the roots built here.
		instance.AddCutscene(rootCutscene);
		// Root 221 mirrors root 220 for the other side, using BATSW_exit and target root 54.
		// BATSW_exit is the waypoint root 341 teleports actor 1 to when lastLocation equals the
		// value named 16, so this side, too, is entered and left at one point.
		rootCutscene = new RootCutscene(221, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
			{
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "BATSW_exit", WalkType.Default, 54).SetDebugData(new CutsceneDebugData(1763, DialogType.Event, "Wejscie baca do swistak", EventConstant.ExitScene, "params"))
			}).SetDebugData(new CutsceneDebugData(2075, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
		}).SetDebugData(new CutsceneDebugData(221, DialogType.Dialog, "Wejscie baca do swistak", "params"));
		// Roots 220 and 221 are the only roots here without any Blocker group. Every other root
		// marks its main groups as Blocker.
		instance.AddCutscene(rootCutscene);
		// Root 206 has no requirement and plays a single actor 8 step, clip 467. It changes no
		// flag and does not switch item 8 off, so nothing it does affects the checks of the talk
		// roots.
		rootCutscene = new RootCutscene(206, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 467),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 467),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 467),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1726, DialogType.Event, "(D:206) BACA_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2033, DialogType.Action, "BACA_1", "params"))
		}).SetDebugData(new CutsceneDebugData(206, DialogType.Dialog, "Baca chrzaka", "params"));
		// Root 206 uses the same two speak states, with the same timing values, as every other
		// actor 8 step in this file.
		instance.AddCutscene(rootCutscene);
		// Root 89 picks up item 62 and runs only while Czy_aparat_jest_na_palszy is not nie. Its
		// third group sets that flag to nie, so the check fails on any later try. Actor 1 plays
		// pickup while item 135 plays triggerOFF, then the item is taken. MAPA_Kropki becomes
		// plener, and the game is saved while actor 1 turns toward the camera. After a 0.25 second
		// wait, actor 1 speaks clip 319, the same clip root 393 plays.
		rootCutscene = new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]
				{
					new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")),
				new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState[]
				{
					new ItemAnimationState("triggerOFF", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params"))
			}).SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
				new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
			}).SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 319),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params"))
		}).SetDebugData(new CutsceneDebugData(89, DialogType.Dialog, "Weź Aparat", "params"));
		// The save follows the flag change, so a reloaded game keeps the camera flag at nie and
		// root 89's requirement stays false. Root 89 does the turn and the 0.25 second wait
		// inline, the same steps that root 405 provides for the remark roots.
		instance.AddCutscene(rootCutscene);
		// Root 355 needs the location flag at Skrzyzowanie. Each of its three groups repeats that
		// test together with the grey-edelweiss photo at brak and the crossroads visit counter at
		// 3. With all three true, actor 1 turns toward target 72, waits 0.25 seconds, and speaks
		// clip 218 while item 111 plays schowaj_kolider. Because every group checks on its own, a
		// flag change between steps would skip the later ones, although nothing in this root
		// changes a flag. It sets no flags, so its conditions still hold after it ends.
		rootCutscene = new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_MoveTo(1, 72, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
			}).SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 218),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak, "params")),
				new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState[]
				{
					new ItemAnimationState("schowaj_kolider", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzyżowanie", "params"))
		}).SetDebugData(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));
		// Root 355's debug labels name the crossroads, yet all of its requirements are flag
		// comparisons. Whether it can run depends only on those flags, not on which board's method
		// registered it.
		instance.AddCutscene(rootCutscene);
		// Roots 393 to 404, except 405, share one shape. Each queues root 405 with true and then
		// plays one actor 1 step with four speak states. Only the clip id and debug data differ;
		// here the clip is 319, the line root 89 plays after the pickup. None of these roots has a
		// requirement or changes a flag. Like the queues of roots 79 and 152, they pass true,
		// while the transition queues of 327, 328 and 341 pass false.
		rootCutscene = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 319),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		// Each remark root queues 405 in its first group, a Blocker group. Actor 1 is therefore
		// stopped and turned toward the camera before its step starts.
		instance.AddCutscene(rootCutscene);
		// Root 405 stops actor 1, turns it toward "/CameraPlane/Main Camera" through NPC_MoveTo
		// with an empty target list, and waits 0.25 seconds. It has no requirement, so every
		// remark root that queues it gets the same lead-in whatever the flags are.
		rootCutscene = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
			}).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
			}).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
		}).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// Root 405 sets no flags and plays no audio, so queueing it more than once in a row
		// changes only the actor's pose and the time spent.
		instance.AddCutscene(rootCutscene);
		// Root 394 follows the remark shape with clip 320. Its speak states and timing values
		// match the other actor 1 remarks, so only the clip and the debug label tell it apart.
		rootCutscene = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 320),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		// Nothing in this method queues root 394 or the other remark roots. They are reached only
		// through their ids, so those ids must stay as they are.
		instance.AddCutscene(rootCutscene);
		// Root 395 follows the remark shape with clip 322. Its event label is the longest
		// spelled-out description of any remark, but it does not change behaviour: the steps are
		// the same lead-in through root 405 and one spoken step from actor 1.
		rootCutscene = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 322),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		// Root 395's spoken step passes step index 1, as every remark root does, because each
		// remark has exactly one spoken step.
		instance.AddCutscene(rootCutscene);
		// Root 396 follows the remark shape with clip 324. As in the others, sound, subtitle and
		// mouth all use 324, and the animation part picks among the four speak states for actor 1.
		rootCutscene = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 324),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		// Changing clip 324 means editing the sound, subtitle and mouth parts together. Updating
		// only some of them would pair the new audio with the old subtitle or mouth movement.
		instance.AddCutscene(rootCutscene);
		// Root 397 follows the remark shape with clip 318. The only other difference from its
		// neighbours is the extra word in its event label. Its steps and timings are the same as
		// root 396's.
		rootCutscene = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 318),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		// Root 397, like the other remark roots, has no requirement at root or group level. It
		// plays every time it is started, whatever the state of the story flags.
		instance.AddCutscene(rootCutscene);
		// Root 398 follows the remark shape with clip 321. That is the same clip actor 1 speaks in
		// root 96 after the painting minigame, so both places play one recording.
		rootCutscene = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 321),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		// Because roots 96 and 398 share clip 321, replacing that recording changes both the item
		// remark and the success line after the painting minigame.
		instance.AddCutscene(rootCutscene);
		// Root 399 follows the remark shape with clip 323. It stands apart from root 395, whose
		// label also concerns tickets and which uses clip 322.
		rootCutscene = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 323),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		// Roots 395 and 399 are separate ids with different clips. Whichever id the caller names
		// decides which of the two ticket lines plays.
		instance.AddCutscene(rootCutscene);
		// Root 400 follows the remark shape with clip 325, with the same 405 lead-in and four
		// speak states as the other remarks.
		rootCutscene = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 325),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		// Root 400 changes no flag, so repeating it replays the same single step each time.
		instance.AddCutscene(rootCutscene);
		// Root 401 follows the remark shape with clip 326, with the same timing values as the
		// other actor 1 remarks.
		rootCutscene = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 326),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		// Roots 393 to 404 all use actor id 1 for the mouth and animation parts. Moving a remark
		// to another speaker means changing both parts, and the animation states too.
		instance.AddCutscene(rootCutscene);
		// Root 402 follows the remark shape with clip 327, with the same queue of root 405 first
		// and one spoken step second.
		rootCutscene = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 327),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		// Root 402 has no follow-up queue or flag change. The remark ends when its spoken step
		// ends.
		instance.AddCutscene(rootCutscene);
		// Root 403 follows the remark shape with clip 328, keeping the lead-in through root 405
		// and the single actor 1 step.
		rootCutscene = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 328),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
		}).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		// Clip 328 here is a voice line id passed to SoundCutscene. It is unrelated to root 328,
		// which is a cutscene id passed to QueueCutscene.
		instance.AddCutscene(rootCutscene);
		// Root 404 follows the remark shape with clip 409, the highest clip id among the remarks.
		// Its debug labels carry an event name from a different dialog, but the steps match the
		// other remark roots.
		rootCutscene = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 409),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
		}).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		// Root 404 is the last root registered. Once this call returns, every id queued, exited to
		// or launched from this method is registered except 152's callers and the remark ids,
		// which are reached from outside.
		instance.AddCutscene(rootCutscene);
	}
}
