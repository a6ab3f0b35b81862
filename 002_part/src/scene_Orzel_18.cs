/*
 * Builds the scripted scenes for one game location and registers each with the shared cutscene
 * manager as a tree of steps. Each root is keyed by a number, can carry a flag check, and holds
 * ordered groups of actions such as speech, animations, flag changes, item pickups, walks and
 * saves. The roots refer to each other only by those numbers through QueueCutscene: the preload
 * root queues 327, the second conversation queues 286, the transition root queues 328, and the
 * item remarks all queue 405. Story state flows between roots only through the AdventureGame flags
 * that one root sets and another checks.
 */
using System;
using UnityEngine;

/// <summary>
/// Has only the static CreateDialogs method and no fields, so every scene definition is rebuilt on
/// each call instead of being held here.
/// </summary>
public class scene_Orzel_18
{
	public static void CreateDialogs()
	{
		// Reads the manager singleton once and keeps it in a local, so every root below is added
		// to this same instance.
		CutsceneManager instance = CutsceneManager.Instance;
		//Preload Orzel
		instance.AddCutscene(new RootCutscene(60, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(10, false).SetDebugData(new CutsceneDebugData(885, DialogType.Event, "WidocznyOff Orzeł z okularami (B) -> (ORZEL)", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(962, DialogType.Action, "WidocznyOff Orzeł z okularami (B) -> (ORZEL)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1885, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione? - ...(ID:62)_==_nie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1877, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1874, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_orzel", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(197, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_orzel", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1885, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione? - ...(ID:62)_==_nie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1876, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1888, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1454, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1885, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione? - ...(ID:62)_==_nie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1886, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+skrzyzowanie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1887, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel+skrzyzowanie", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2177, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel+skrzyrzowanie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1181, DialogType.Event, "WIZ_CheckFlag_62_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(10, true).SetDebugData(new CutsceneDebugData(228, DialogType.Event, "WidocznyOn Orzeł z okularami (B) -> (ORZEL)", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1455, DialogType.Action, "WidocznyOn Orzeł z okularami (B) -> (ORZEL)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(362, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(10, false).SetDebugData(new CutsceneDebugData(222, DialogType.Event, "WidocznyOff Orzeł z bez okularów (A)", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(965, DialogType.Action, "WidocznyOff Orzeł z bez okularów (A)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Dalismy_okulary_ID_78, AdventureGame.enum_Orzel_Dalismy_okulary_ID_78_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1180, DialogType.Event, "WIZ_CheckFlag_78_==_1", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1181, DialogType.Event, "WIZ_CheckFlag_62_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_Animation(141, ItemAnimationMode.Play, new ItemAnimationState[]
				{
					new ItemAnimationState("kursor", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(1179, DialogType.Event, "WidocznyOn Kursor aparatu orzel", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(1403, DialogType.Action, "WidocznyOn Kursor aparatu orzel", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Dalismy_okulary_ID_78, AdventureGame.enum_Orzel_Dalismy_okulary_ID_78_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1180, DialogType.Event, "WIZ_CheckFlag_78_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetActive(10, false).SetDebugData(new CutsceneDebugData(1204, DialogType.Event, "AktywnyOff Orzeł (B) -> (ORZEL)", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1453, DialogType.Action, "AktywnyOff Orzeł (B)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1480, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_SetPosition(1, "ORTGS_exit").SetDebugData(new CutsceneDebugData(1548, DialogType.Event, "Teleport ORTGS_exit", EventConstant.Teleport, "params"))
			}).SetDebugData(new CutsceneDebugData(1890, DialogType.Action, "Teleport ORTGS_exit", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1480, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("ORTGS_talk", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1549, DialogType.Event, "WalkTo ORTGS_talk", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1891, DialogType.Action, "WalkTo ORTGS_talk", "params")),
			new GroupCutscene(new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1480, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1892, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(60, DialogType.Dialog, "Preload Orzel", "params")));
		//Wchodzenie na plansze
		instance.AddCutscene(new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params")));
		//Orze- Orzel
		instance.AddCutscene(new RootCutscene(83, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30, AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(224, DialogType.Event, "WIZ_CheckFlag_Orzeł- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 51),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 51),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 51),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(210, DialogType.Event, "Speak MIS_1 Orzeł", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(185, DialogType.Action, "Speak MIS_1 Orzeł", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 52),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 52),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, 52),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(211, DialogType.Event, "Speak Orzeł_1 Orzeł", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(186, DialogType.Action, "Speak Orzeł_1 Orzeł", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 53),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 53),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 53),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(212, DialogType.Event, "Speak MIS_2 Orzeł", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(187, DialogType.Action, "Speak MIS_2 Orzeł", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 54),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 54),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, 54),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(213, DialogType.Event, "Speak Orzeł_2 Orzeł", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(188, DialogType.Action, "Speak Orzeł_2 Orzeł", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(10, false).SetDebugData(new CutsceneDebugData(238, DialogType.Event, "AktywnyOff Orzeł (A)", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(202, DialogType.Action, "AktywnyOff Orzeł (A)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30, AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(219, DialogType.Event, "WIZ_SetFlag_Orzeł- Rozmowa była?_=_tak", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(194, DialogType.Action, "SetFlag_Orzeł- Rozmowa była?_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_szukamy, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1157, DialogType.Event, "WIZ_SetFlag_Okulary są na planszy?_=_szukamy", EventConstant.SetFlag, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_orzel_swistakowa, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1884, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + orzel +swistakowa", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1343, DialogType.Action, "SetFlag_Okulary są na planszy?_=_szukamy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(195, DialogType.Action, "Save game", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(83, DialogType.Dialog, "Orze- Orzel", "params")));
		//Orze- Orzel - Rozmowa była
		instance.AddCutscene(new RootCutscene(84, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30, AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(223, DialogType.Event, "WIZ_CheckFlag_Orzeł- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 55),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 55),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, 55),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(214, DialogType.Event, "Speak Orzeł_3 Orzeł", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(189, DialogType.Action, "Speak Orzeł_3 Orzeł", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(882, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_!=_nie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(136, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_łatwy", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 56),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 56),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 56),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(215, DialogType.Event, "Speak MIS_3 Orzeł", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(190, DialogType.Action, "Speak MIS_3 Orzeł", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(882, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_!=_nie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(137, DialogType.Event, "WIZ_CheckFlag_00-difficulty_!=_łatwy", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 57),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 57),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 57),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(216, DialogType.Event, "Speak MIS_4 Orzeł", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(191, DialogType.Action, "Speak MIS_4 Orzeł", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(221, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 58),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 58),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 58),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(217, DialogType.Event, "Speak MIS_5 Orzeł", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(192, DialogType.Action, "Speak MIS_5 Orzeł", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(221, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_Drop(66).SetDebugData(new CutsceneDebugData(539, DialogType.Event, "Drop Item Okulary", EventConstant.Drop, "params")),
				new SetFlagCutscene(AdventureGame.flag_Orzel_Ma_okulary, AdventureGame.enum_Orzel_Ma_okulary_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1685, DialogType.Event, "WIZ_SetFlag_Orzel- Ma okulary?_=_tak", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(542, DialogType.Action, "Drop Okulary", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(221, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(5, CutsceneFlags.Default, 59),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 59),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, 59),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(218, DialogType.Event, "Speak Orzeł_4 Orzeł B -> (ORZEL)", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(193, DialogType.Action, "Speak Orzeł_4 Orzeł B", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(221, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(6, CutsceneFlags.Default, 191),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 191),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 191),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(540, DialogType.Event, "Speak MIS_6 Orzeł", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(543, DialogType.Action, "Speak MIS_6 Orzeł", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(221, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Orzel_Dalismy_okulary_ID_78, AdventureGame.enum_Orzel_Dalismy_okulary_ID_78_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1178, DialogType.Event, "WIZ_SetFlag_78_=_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1377, DialogType.Action, "SetFlag_Orzeł- Daliśmy okulary? _=_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(221, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new QueueCutscene(286, true).SetDebugData(new CutsceneDebugData(1817, DialogType.Event, "Query: Orze- Orzel- Foto", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(545, DialogType.Action, "było: WidocznyOn Kursor aparatu orzel -->> QUERY: Orze- Orzel- Foto", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(10, false).SetDebugData(new CutsceneDebugData(1204, DialogType.Event, "AktywnyOff Orzeł (B) -> (ORZEL)", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1451, DialogType.Action, "AktywnyOff Orzeł (B)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(201, DialogType.Action, "Save game", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(84, DialogType.Dialog, "Orzel - Rozmowa była", "params")));
		//Orze- Orzel- Foto
		instance.AddCutscene(new RootCutscene(286, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(null, new Cutscene[]
			{
				new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params"))
			}).SetDebugData(new CutsceneDebugData(1390, DialogType.Action, "PlaySound- Migawka #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]
				{
					new ItemAnimationState("ZdjecieTop", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(232, DialogType.Event, "Anim Mis Zrób zdjęcie w GÓRĘ", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(1391, DialogType.Action, "Anim Mis Zrób zdjęcie w GÓRĘ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(541, DialogType.Event, "WIZ_SetFlag_Orzel- Zdiecie zrobione?_=_tak", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1392, DialogType.Action, "SetFlag_Orzel- Zdiecie zrobione?_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61, AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(538, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1393, DialogType.Action, "SetFlag_Ile mamy fotek zwierzat?_+_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1395, DialogType.Action, "SetFlag_Suma wszystkich fotek_+_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 10, string.Empty, new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("ORZEL_start_2", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1661, DialogType.Event, "Orzel WalkTo ORZEL_start_2", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1397, DialogType.Action, "Anim Orzeł Odleciał", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1880, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_orzel", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2178, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel_skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1889, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_orzel+skrzyzowanie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1878, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2180, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel_skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1890, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+orzel+skrzyzowanie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1882, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+skrzyzowanie", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2179, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+skrzyzowanie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(10, false).SetDebugData(new CutsceneDebugData(885, DialogType.Event, "WidocznyOff Orzeł z okularami (B) -> (ORZEL)", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1398, DialogType.Action, "WidocznyOff Orzeł z okularami (B)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(227, DialogType.Event, "WIZ_SetFlag_Orzeł- Odleciał?_=_tak", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1399, DialogType.Action, "SetFlag_Orzeł- Odleciał?_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_stacja_gorna, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1892, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + stacja górna", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1611, DialogType.Action, "WIZ_SetFlag_Foto_=_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")),
				new Item_Pickup(141).SetDebugData(new CutsceneDebugData(1657, DialogType.Event, "Pick Item KUORZ", EventConstant.Pickup, "params"))
			}).SetDebugData(new CutsceneDebugData(1401, DialogType.Action, "Pick Item Aparat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Animation(141, ItemAnimationMode.SetFrame, new ItemAnimationState[]
				{
					new ItemAnimationState("kursor", 0f, 1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(1182, DialogType.Event, "WidocznyOff Kursor orzel", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(1404, DialogType.Action, "WidocznyOff Kursor orzel", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(1402, DialogType.Action, "Save game", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(286, DialogType.Dialog, "Orze- Orzel- Foto", "params")));
		//Przejście orzel do gornastacja
		instance.AddCutscene(new RootCutscene(59, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1888, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetLocationCutscene(9).SetDebugData(new CutsceneDebugData(202, DialogType.Event, "Przejście orzel do gornastacja", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(178, DialogType.Action, "Przejście orzel do gornastacja", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(59, DialogType.Dialog, "Przejście orzel do gornastacja", "params")));
		//Wychodzenie z planszy
		instance.AddCutscene(new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params")));
		//Wyjscie orzel do gornastacja
		instance.AddCutscene(new RootCutscene(240, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
			{
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "ORTGS_exit", WalkType.Default, 59).SetDebugData(new CutsceneDebugData(1766, DialogType.Event, "Wyjscie orzel do gornastacja", EventConstant.ExitScene, "params"))
			}).SetDebugData(new CutsceneDebugData(2072, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(240, DialogType.Dialog, "Wyjscie orzel do gornastacja", "params")));
		//Misiu_1
		instance.AddCutscene(new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params")));
		//Weź Aparat
		instance.AddCutscene(new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(89, DialogType.Dialog, "Weź Aparat", "params")));
		//O jaki piekny kwiatek
		instance.AddCutscene(new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params")));
		//Aparat
		instance.AddCutscene(new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params")));
		//Mow do gracza
		instance.AddCutscene(new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params")));
		//Klucz
		instance.AddCutscene(new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params")));
		//Bilety
		instance.AddCutscene(new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params")));
		//Okulary
		instance.AddCutscene(new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params")));
		//Garnek
		instance.AddCutscene(new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params")));
		//Obrazek
		instance.AddCutscene(new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params")));
		//Bilet
		instance.AddCutscene(new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params")));
		//Pozytywka
		instance.AddCutscene(new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params")));
		//Guzik
		instance.AddCutscene(new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params")));
		//Swieczka
		instance.AddCutscene(new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params")));
		//Zapalki
		instance.AddCutscene(new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params")));
		//Album
		instance.AddCutscene(new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[]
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
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params")));
	}
}
