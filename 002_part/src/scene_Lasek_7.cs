/*
 * Registers this module's cutscene scripts with the shared CutsceneManager. One static method
 * builds each script as a tree of RootCutscene and GroupCutscene nodes with leaf steps, and hands
 * the finished tree to AddCutscene. The method calls only constructors, SetDebugData and
 * AddCutscene. Scripts refer to each other only by integer id, as when QueueCutscene(333) names
 * the root built with id 333. Apart from those ids, they share state only through the
 * AdventureGame flags that some steps assign and others check, so the roots form flag-driven
 * chains across the Lasek and Malowana_skala areas.
 */
using System;
using UnityEngine;

/// <summary>
/// The class has no fields and no instance members, only the static CreateDialogs entry point, so
/// an instance of it would carry no state.
/// </summary>
public class scene_Lasek_7
{
	/// <summary>
	/// Builds the root scripts one at a time in the shared local and registers each one before
	/// building the next. A root is complete when AddCutscene receives it: nested groups,
	/// requirement checks and debug data are all attached first. Calling the method twice hands
	/// every id to AddCutscene a second time; what happens to a duplicate id is decided inside
	/// CutsceneManager. In each root, the CutsceneDebugData of type Dialog carries the same number
	/// as the RootCutscene id, so keep the two equal when renumbering.
	/// </summary>
	public static void CreateDialogs()
	{
		// CutsceneManager.Instance is read once and used for every registration. It must be
		// non-null before CreateDialogs runs: the first AddCutscene call on a null reference would
		// throw NullReferenceException, and no script would be registered.
		CutsceneManager instance = CutsceneManager.Instance;
		// The local starts as null and is overwritten by each new RootCutscene. After AddCutscene
		// the method never reads the previous tree again, so only the manager's copy of the
		// reference matters from then on.
		RootCutscene root = null;
		root = new RootCutscene(23, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(63, false).SetDebugData(new CutsceneDebugData(341, DialogType.Event, "WidocznyOff Garnek", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(312, DialogType.Action, "WidocznyOff Garnek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(63, false).SetDebugData(new CutsceneDebugData(610, DialogType.Event, "AktywnyOff Garnek", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(602, DialogType.Action, "AktywnyOff Garnek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(483, DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_!=_niewidoczny", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(22, false).SetDebugData(new CutsceneDebugData(613, DialogType.Event, "WidoczneOff Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params")),
				new Item_SetVisible(136, false).SetDebugData(new CutsceneDebugData(1943, DialogType.Event, "WidocznaOff Wiewiorka ", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(315, DialogType.Action, "WidoczneOff Przejście lasek do malowanaskala ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(286, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(22, false).SetDebugData(new CutsceneDebugData(613, DialogType.Event, "WidoczneOff Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(708, DialogType.Action, "WidoczneOff Przejście lasek do malowanaskala ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(691, DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_niewidoczny", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(4, false).SetDebugData(new CutsceneDebugData(462, DialogType.Event, "WidocznyOff Niedzwiedź", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(463, DialogType.Action, "WidocznyOff Niedzwiedź", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new QueueCutscene(333, true).SetDebugData(new CutsceneDebugData(1450, DialogType.Event, "Query: Wejscie na Lasek", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1774, DialogType.Action, "Query: Wejscie na Lasek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(286, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 91),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 91),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 91),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(290, DialogType.Event, "Speak MIS_1 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(601, DialogType.Action, "Speak MIS_1 Lasek", "params"))
		}).SetDebugData(new CutsceneDebugData(23, DialogType.Dialog, "Preload Lasek", "params"));
		// Worked case: with Rozmowa at niewidoczny and the aparat flag at nie, the != niewidoczny
		// group and the aparat group both fail, so items 22 and 136 are left as they were, and the
		// == niewidoczny group hides actor 4. Because this root only ever hides things, item 22
		// becomes visible again only through the Item_SetVisible(22, true) steps in roots 137 and
		// 138.
		instance.AddCutscene(root);
		// Root 333, queued from root 23, places actor 1 according to flag_lastLocation. Value _3
		// teleports to LATDO_exit and then walks to LATDO_talk. Value _10 teleports to LATMA_exit
		// and then walks to LATMA_talk. For each value the teleport group is listed before the
		// walk group. The two walk steps pass the /CameraPlane/Main Camera path as their fourth
		// argument. If lastLocation matches neither constant, all four checks fail and only the
		// final group, which queues root 327, is left.
		root = new RootCutscene(333, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_SetPosition(1, "LATDO_exit").SetDebugData(new CutsceneDebugData(1452, DialogType.Event, "Teleport LATDO_exit", EventConstant.Teleport, "params"))
			}).SetDebugData(new CutsceneDebugData(1775, DialogType.Action, "Teleport LATDO_exit", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_SetPosition(1, "LATMA_exit").SetDebugData(new CutsceneDebugData(1451, DialogType.Event, "Teleport LATMA_exit", EventConstant.Teleport, "params"))
			}).SetDebugData(new CutsceneDebugData(1776, DialogType.Action, "Teleport LATMA_exit", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("LATDO_talk", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1454, DialogType.Event, "WalkTo LATDO_talk", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1777, DialogType.Action, "WalkTo LATDO_talk", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("LATMA_talk", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1453, DialogType.Event, "WalkTo LATMA_talk", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1778, DialogType.Action, "WalkTo LATMA_talk", "params")),
			new GroupCutscene(null, new Cutscene[]
			{
				new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1779, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
		}).SetDebugData(new CutsceneDebugData(333, DialogType.Dialog, "Wejscie na Lasek", "params"));
		// The final group of root 333 has no requirement and uses the GroupCutscene(null, ...)
		// overload without id or flags, matching the #flags=default# tag in its label. Root 327 is
		// therefore queued whatever flag_lastLocation holds, so an arrival from any other location
		// still resets the in-between flag. This queue passes false, whereas root 23 queued root
		// 333 with true.
		instance.AddCutscene(root);
		// Root 327 is the arrival half of the pair it forms with root 328. It calls
		// NPC_SetWalkLayer(1, 64, 0), where root 328 calls NPC_SetWalkLayer(1, 64, 64), so the two
		// calls differ only in the last argument. It then assigns nie to
		// flag_00_Pomiedzy_planszami, saves, waits 0.5 seconds, and ends with
		// SaveCutscene("true"), whose debug label is TakeScreenShot. In its group the assignment
		// is listed before SaveCutscene("false"). If the save records flags, a game restored from
		// it holds nie, and root 23 does not queue the arrival root again.
		root = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[]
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
		// Roots 327 and 328 bracket a level change. Root 328 sets Pomiedzy to tak on the way out,
		// root 23 tests for tak on the next preload of this area, and root 327, reached through
		// root 333, sets it back to nie. Dropping either assignment would leave root 23's check
		// either never true or true on every preload.
		instance.AddCutscene(root);
		// Root 110 is gated at root level by one RequirementsCheck holding two requirements:
		// flag_Lasek_Rozmowa_byla_ID_38 equal to nie, and flag_00_Gdzie_jestem_ID_2 equal to
		// Lasek. Its four speech groups alternate between actors 1 and 4, with line ids 101 to 104
		// and line numbers 1 to 4. Each is flagged Blocker | FastForwardMarker, which its label
		// tag records. Inside every speech group in this method, SoundCutscene, SubtitleCutscene,
		// NPC_Mouth and Item_Animation share one line number, the first three share one line id,
		// and NPC_Mouth and Item_Animation name the same actor; keep these in step when editing.
		root = new RootCutscene(110, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(333, DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 101),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 101),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 101),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(319, DialogType.Event, "Speak MIS_2 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(290, DialogType.Action, "Speak MIS_2 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 102),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 102),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 102),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(320, DialogType.Event, "Speak Niedźwiedź_1 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(291, DialogType.Action, "Speak Niedźwiedź_1 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 103),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 103),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 103),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(321, DialogType.Event, "Speak MIS_3 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(292, DialogType.Action, "Speak MIS_3 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 104),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 104),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 104),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(322, DialogType.Event, "Speak Niedźwiedź_2 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(293, DialogType.Action, "Speak Niedźwiedź_2 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(323, DialogType.Event, "WIZ_SetFlag_Lasek- Rozmowa była?_=_tak", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(294, DialogType.Action, "SetFlag_Lasek- Rozmowa była?_=_tak #flags=blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(468, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(110, DialogType.Dialog, "Lasek- Niedźwiedź", "params"));
		// After the four lines, root 110 assigns tak to the Rozmowa flag and then saves, in
		// separate Blocker groups. The assignment moves the flag off nie, so root 110's own gate
		// no longer holds. Roots 136 and 137 both require tak; they split on
		// flag_Ogrodek_Pszczola_rozmowa_byla_ID_37 being nie or tak.
		instance.AddCutscene(root);
		root = new RootCutscene(136, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(338, DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(653, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 105),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 105),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 105),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(324, DialogType.Event, "Speak Niedźwiedź_7 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(295, DialogType.Action, "Speak Niedźwiedź_7 Lasek", "params"))
		}).SetDebugData(new CutsceneDebugData(136, DialogType.Dialog, "Lasek- Niedźwiedź- Rozmowa była", "params"));
		// Actor 4 speaks with a one-state animation list, speak_1 only, here and in its other
		// lines. Actor 1 gets speak_1 to speak_4 everywhere except root 79, and actor 13 gets
		// speak_1 and speak_2. All three use ItemAnimationMode.Blend.
		instance.AddCutscene(root);
		root = new RootCutscene(137, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(338, DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(339, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 106),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 106),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(325, DialogType.Event, "Speak MIS_4 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(296, DialogType.Action, "Speak MIS_4 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 107),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 107),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 107),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(326, DialogType.Event, "Speak Niedźwiedź_3 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(297, DialogType.Action, "Speak Niedźwiedź_3 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 108),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 108),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 108),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(327, DialogType.Event, "Speak MIS_5 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(298, DialogType.Action, "Speak MIS_5 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 109),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 109),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 109),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(328, DialogType.Event, "Speak Niedźwiedź_4 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(299, DialogType.Action, "Speak Niedźwiedź_4 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(5, CutsceneFlags.Default, 110),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 110),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 110),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(329, DialogType.Event, "Speak MIS_6 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(300, DialogType.Action, "Speak MIS_6 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_Drop(63).SetDebugData(new CutsceneDebugData(652, DialogType.Event, "Drop Item Garnek", EventConstant.Drop, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(667, DialogType.Action, "Drop Item Garnek #flags=blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]
				{
					new ItemAnimationState("pickup", -1f, -1f, 0.3f, 1f, -1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(690, DialogType.Event, "Anim Mis Daje w POZIOMIE", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(705, DialogType.Action, "Anim Mis Daje w POZIOMIE", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(63, true).SetDebugData(new CutsceneDebugData(344, DialogType.Event, "WidocznyOn Garnek", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(316, DialogType.Action, "WidocznyOn Garnek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(6, CutsceneFlags.Default, 111),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 111),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 111),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(330, DialogType.Event, "Speak Niedźwiedź_5 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(301, DialogType.Action, "Speak Niedźwiedź_5 Lasek #flags=fastforwardmarker,blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(7, CutsceneFlags.Default, 349),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 349),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 349),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(972, DialogType.Event, "(D:138) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1090, DialogType.Action, "Speak MIS Lasek #flags=blocker#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(8, CutsceneFlags.Default, 112),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 112),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 112),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(331, DialogType.Event, "Speak MIS_7 Lasek", EventConstant.Speak, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener_domek_lasek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1866, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener + domek + lasek", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(302, DialogType.Action, "Speak MIS_7 Lasek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(654, DialogType.Event, "WIZ_SetFlag_Lasek- Rozmowa była?_=_z_garnkiem__sukces", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(307, DialogType.Action, "SetFlag_Lasek- Rozmowa była?_=_z_garnkiem__sukces", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(343, DialogType.Event, "WIZ_SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(313, DialogType.Action, "SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(337, DialogType.Event, "WIZ_SetFlag_Lasek- Rozmowa była?_=_niewidoczny", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(465, DialogType.Action, "SetFlag_Lasek- Rozmowa była?_=_niewidoczny", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(22, true).SetDebugData(new CutsceneDebugData(689, DialogType.Event, "WidoczneOn Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(306, DialogType.Action, "WidoczneOn Przejście lasek do malowanaskala ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(711, DialogType.Action, "AktywnyOff Niedzwiedź", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(466, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(137, DialogType.Dialog, "Lasek- Niedźwiedź- Po rozmowie z pszczołą", "params"));
		// The closing groups settle the Rozmowa flag. Garnek tak gives z_garnkiem_sukces, which
		// roots 138 and 139 check. Garnek nie gives Pszczola powiedzCos and Rozmowa niewidoczny,
		// shows item 22 and deactivates actor 4. Worked case: under garnek nie, Rozmowa ends at
		// niewidoczny, so the next preload by root 23 hides actor 4 and skips hiding items 22 and
		// 136. The unguarded save is listed after all the flag steps of both branches.
		instance.AddCutscene(root);
		root = new RootCutscene(138, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(342, DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_z_garnkiem_sukces", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 113),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 113),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 113),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(332, DialogType.Event, "Speak MIS_8 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(304, DialogType.Action, "Speak MIS_8 Lasek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Drop(63).SetDebugData(new CutsceneDebugData(652, DialogType.Event, "Drop Item Garnek", EventConstant.Drop, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(305, DialogType.Action, "Drop Item Garnek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]
				{
					new ItemAnimationState("pickup", -1f, -1f, 0.3f, 1f, -1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(690, DialogType.Event, "Anim Mis Daje w POZIOMIE", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(706, DialogType.Action, "Anim Daje w lewo Mis", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(63, true).SetDebugData(new CutsceneDebugData(344, DialogType.Event, "WidocznyOn Garnek", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(707, DialogType.Action, "WidocznyOn Garnek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 111),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 111),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 111),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(330, DialogType.Event, "Speak Niedźwiedź_5 Lasek", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(303, DialogType.Action, "Speak Niedźwiedź_5 Lasek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 349),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 349),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 349),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(972, DialogType.Event, "(D:138) Uszatek_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1087, DialogType.Action, "Speak MIS lasek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(343, DialogType.Event, "WIZ_SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(314, DialogType.Action, "SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(484, DialogType.Event, "WIZ_SetFlag_Lasek- Rozmowa była?_=_niewidoczny", EventConstant.SetFlag, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(464, DialogType.Action, "SetFlag_Lasek- Rozmowa była?_=_niewidoczny", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(283, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new Item_SetVisible(22, true).SetDebugData(new CutsceneDebugData(689, DialogType.Event, "WidoczneOn Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(309, DialogType.Action, "WidoczneOn Przejście lasek do malowanaskala ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(709, DialogType.Action, "AktywnyOff Niedzwiedź", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(467, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(138, DialogType.Dialog, "Lasek- Niedźwiedź- Z garnek później ", "params"));
		// The rest of root 138 sets Pszczola to powiedzCos and Rozmowa to niewidoczny, and assigns
		// plener to MAPA_Kropki in that group as well as in the drop group. It shows item 22 only
		// when the aparat flag is nie, deactivates actor 4 and saves. Once Rozmowa leaves
		// z_garnkiem_sukces, neither root 138 nor root 139 matches.
		instance.AddCutscene(root);
		root = new RootCutscene(139, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(340, DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_z_garnkiem__sukces", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 235),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 235),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 235),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(655, DialogType.Event, "(D:139) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(669, DialogType.Action, "Duży Niedźwiedź_1", "params"))
		}).SetDebugData(new CutsceneDebugData(139, DialogType.Dialog, "Lasek- Niedźwiedź- Bez garnka", "params"));
		// Roots 138 and 139 share the sukces and location checks and differ only in the garnek
		// value, nie against tak, so at most one of them matches any given flag state.
		instance.AddCutscene(root);
		root = new RootCutscene(150, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(151, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(205, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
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
		// The speech group's action label copies the event label here, while root 151 gives the
		// same line a different action label. Labels and debug ids are passed to SetDebugData
		// after each step is built, so they do not change which steps the tree contains.
		instance.AddCutscene(root);
		root = new RootCutscene(247, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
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
		// Roots 205, 247, 288 and 309 all end by deactivating actor 4, and this method builds no
		// Item_SetActive(4, true) step, so none of these scripts turns actor 4 back on.
		instance.AddCutscene(root);
		root = new RootCutscene(288, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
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
		// Play mode is used for item 140 here and for actor 4 and item 64 in root 150, while
		// speech animations use Blend; root 79 adds Random to Blend.
		instance.AddCutscene(root);
		root = new RootCutscene(308, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1300, DialogType.Event, "WIZ_CheckFlag_2_==_Malowana_skala2", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 424),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 424),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 424),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1223, DialogType.Event, "(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1475, DialogType.Action, "NIEDZ_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 425),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 425),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 425),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1224, DialogType.Event, "(D:308) MIS_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1476, DialogType.Action, "MIS_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 426),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 426),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 426),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1225, DialogType.Event, "(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1477, DialogType.Action, "NIEDZ_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 427),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 427),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 427),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1226, DialogType.Event, "(D:308) MIS_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1478, DialogType.Action, "MIS_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(5, CutsceneFlags.Default, 428),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 428),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 428),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1227, DialogType.Event, "(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1479, DialogType.Action, "NIEDZ_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 4, string.Empty, new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("NIEDZ_start_2", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1678, DialogType.Event, "WalkTo NIEDZ_start_2", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1991, DialogType.Action, "WalkTo NIEDZ_start_2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(6, CutsceneFlags.Default, 429),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 429),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 429),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1228, DialogType.Event, "(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1480, DialogType.Action, "NIEDZ_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(4, false).SetDebugData(new CutsceneDebugData(462, DialogType.Event, "WidocznyOff Niedzwiedź", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1544, DialogType.Action, "WidocznyOff Niedzwiedź", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1290, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_tak", EventConstant.SetFlag, "params")),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_jask2otwor_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1911, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_jask2otwór + rezerwat", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(1546, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(1642, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(308, DialogType.Dialog, "malowanaskala2 glaz  - przed", "params"));
		// One Blocker group sets Glaz_zamkniety to tak and MAPA_Kropki to jask2otwor_rezerwat, and
		// a save follows. Moving Glaz_zamkniety off niema_questu stops roots 150, 151, 205 and
		// 247, which all require niema_questu, from matching, and lets root 309 match. Root 306
		// assigns the same MAPA_Kropki value.
		instance.AddCutscene(root);
		root = new RootCutscene(309, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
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
		instance.AddCutscene(root);
		// Root 21 leaves towards location 3. Actor 1 walks to LATDO_exit in a GroupCutscene(null,
		// ...) group. Root 328 is then queued from a Blocker group, and SetLocationCutscene(3) is
		// the last step. The queue of root 328 is listed before the location change, so its flag
		// assignment and fade are requested before the scene switch.
		root = new RootCutscene(21, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(null, new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("LATDO_exit", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1456, DialogType.Event, "WalkTo LATDO_exit", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1781, DialogType.Action, "WalkTo LATDO_exit #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1780, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetLocationCutscene(3).SetDebugData(new CutsceneDebugData(180, DialogType.Event, "Przejście lasek do domek ", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(156, DialogType.Action, "Przejście lasek do domek ", "params"))
		}).SetDebugData(new CutsceneDebugData(21, DialogType.Dialog, "Przejście lasek do domek ", "params"));
		// The walk group is the only one in root 21 without the Blocker flag; the queue group and
		// the location group carry it.
		instance.AddCutscene(root);
		// Root 328 is queued by roots 21 and 22, and by root 68 under its Karabinki sukces check,
		// before each scene change. It assigns tak to flag_00_Pomiedzy_planszami first, so that
		// root 23's preload check queues root 333 on the next arrival. It then calls
		// NPC_SetWalkLayer(1, 64, 64) and fades out. Unlike root 327, it contains no SaveCutscene.
		root = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[]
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
		// Fade.FadeOut here and in root 116 are the only FadeCutscene steps built in this method.
		instance.AddCutscene(root);
		// Root 362 wraps a single ExitCutscene, flagged CanBreak on both the group and the leaf.
		// It names actor 1, the LATDO_exit marker, WalkType.Default and 21, matching the id of
		// root 21, which walks to the same marker before changing to location 3. Root 363 has the
		// same shape for LATMA_exit and 22.
		root = new RootCutscene(362, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
			{
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "LATDO_exit", WalkType.Default, 21).SetDebugData(new CutsceneDebugData(1743, DialogType.Event, "Wyjscie lasek do domek ", EventConstant.ExitScene, "params"))
			}).SetDebugData(new CutsceneDebugData(2051, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
		}).SetDebugData(new CutsceneDebugData(362, DialogType.Dialog, "Wyjscie lasek do domek ", "params"));
		// CanBreak appears only in roots 362 and 363. Every other group in this method is Blocker,
		// Blocker | FastForwardMarker, or built with the GroupCutscene(null, ...) overload without
		// flags.
		instance.AddCutscene(root);
		// Root 22 leaves towards location 10 through LATMA_exit. Before the walk it gives actor 4
		// skin 29 with NPC_SetSkin, in a Blocker group listed first; root 21 has no such step. The
		// walk group has no Blocker flag, as in root 21.
		root = new RootCutscene(22, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_SetSkin(4, 29).SetDebugData(new CutsceneDebugData(849, DialogType.Event, "Change Skin Niedźwiedź- Skin 2(malowana_skala)", EventConstant.ChangeSkin, "params"))
			}).SetDebugData(new CutsceneDebugData(929, DialogType.Action, "Change Skin Niedźwiedź- Skin 2(malowana_skala)", "params")),
			new GroupCutscene(null, new Cutscene[]
			{
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("LATMA_exit", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1455, DialogType.Event, "WalkTo LATMA_exit", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(1783, DialogType.Action, "WalkTo LATMA_exit #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1782, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetLocationCutscene(10).SetDebugData(new CutsceneDebugData(181, DialogType.Event, "Przejście lasek do malowanaskala ", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(157, DialogType.Action, "Przejście lasek do malowanaskala ", "params"))
		}).SetDebugData(new CutsceneDebugData(22, DialogType.Dialog, "Przejście lasek do malowanaskala ", "params"));
		// As in root 21, the queue of root 328 sits between the walk and SetLocationCutscene(10),
		// and the location change is the last step.
		instance.AddCutscene(root);
		// Root 363 passes 22 to ExitCutscene together with the LATMA_exit marker, the same marker
		// root 22 walks to. Keep the marker and the number in step with root 22 when editing
		// either one.
		root = new RootCutscene(363, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
			{
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "LATMA_exit", WalkType.Default, 22).SetDebugData(new CutsceneDebugData(1744, DialogType.Event, "Wyjscie lasek do malowanaskala ", EventConstant.ExitScene, "params"))
			}).SetDebugData(new CutsceneDebugData(2052, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
		}).SetDebugData(new CutsceneDebugData(363, DialogType.Dialog, "Wyjscie lasek do malowanaskala ", "params"));
		instance.AddCutscene(root);
		root = new RootCutscene(88, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(608, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Piwnica ", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1594, DialogType.Event, "WIZ_CheckFlag_35_!=_nie", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]
				{
					new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"))
			}).SetDebugData(new CutsceneDebugData(246, DialogType.Action, "Anim Use Mis", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_Pickup(63).SetDebugData(new CutsceneDebugData(275, DialogType.Event, "Pick Item Garnczek", EventConstant.Pickup, "params"))
			}).SetDebugData(new CutsceneDebugData(247, DialogType.Action, "Pick Garnczek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(277, DialogType.Event, "WIZ_SetFlag_Czy garnek jest na palszy?_=_nie", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(248, DialogType.Action, "SetFlag_Czy garnek jest na palszy?_=_nie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
				new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(253, DialogType.Action, "Save game", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
			}).SetDebugData(new CutsceneDebugData(2299, DialogType.Action, "Wait 0_25", "params")),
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
			}).SetDebugData(new CutsceneDebugData(1302, DialogType.Action, "(D:141) Uszatek_1_speak garnek", "params"))
		}).SetDebugData(new CutsceneDebugData(88, DialogType.Dialog, "Weź Garnczek", "params"));
		instance.AddCutscene(root);
		// Root 265, in Malowana_skala, queues root 79. When flag_Jaskinia_B_Rozmowa_byla_ID_46 is
		// tajne, it also queues root 68. Root 253 is the Lasek counterpart and has only the first
		// step.
		root = new RootCutscene(265, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1299, DialogType.Event, "WIZ_CheckFlag_2_==_Malowana_skala ", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1271, DialogType.Action, "Anim Mis Zmieszany", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tajne, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1360, DialogType.Event, "WIZ_CheckFlag_46_==_tajne", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new QueueCutscene(68, true).SetDebugData(new CutsceneDebugData(1359, DialogType.Event, "Query Przejście male_swistaki do jaskinia2otwor", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1635, DialogType.Action, "Query Przejście male_swistaki do jaskinia2otwor", "params"))
		}).SetDebugData(new CutsceneDebugData(265, DialogType.Dialog, "Malowana skala- Anim Mis Zmieszany", "params"));
		// Both QueueCutscene calls here pass true. The second is the only place in this method
		// that queues root 68.
		instance.AddCutscene(root);
		root = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		// Root 68 branches on flag_Karabinki_Minigame_ID_26. On sukces it queues root 328 and then
		// changes to location 20. On porazka it queues root 405 and then root 116. Each branch
		// repeats its check in both of its groups. If the flag holds neither value, none of the
		// four groups has a matching requirement, and nothing is queued.
		root = new RootCutscene(68, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1920, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new SetLocationCutscene(20).SetDebugData(new CutsceneDebugData(208, DialogType.Event, "Przejście male_swistaki do jaskinia2otwor", EventConstant.ChangeScene, "params"))
			}).SetDebugData(new CutsceneDebugData(184, DialogType.Action, "Przejście czarnystaw do jaskinia2otwor", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_porażka", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(2274, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
			{
				new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_porażka", EventConstant.CheckFlag, "params"))
			}), new Cutscene[]
			{
				new QueueCutscene(116, true).SetDebugData(new CutsceneDebugData(910, DialogType.Event, "Query Toprowiec- Toprowiec", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1000, DialogType.Action, "Query Toprowiec- Toprowiec", "params"))
		}).SetDebugData(new CutsceneDebugData(68, DialogType.Dialog, "Przejście male_swistaki do jaskinia2otwor", "params"));
		// On the porazka path, root 116 passes 208 to RunMinigameCutscene, and root 208 assigns
		// sukces. Once that value is stored, the next pass through root 68 takes the sukces
		// groups.
		instance.AddCutscene(root);
		// Root 405 is a shared preface, queued by root 68 and by roots 393 to 404. It stops actor
		// 1, turns it towards the /CameraPlane/Main Camera path with an empty target list, and
		// waits 0.25 seconds. It has no root-level requirement.
		root = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[]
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
		// The same stop, turn and wait steps are built inline in roots 79 and 88, with their own
		// debug action ids, so editing root 405 leaves those copies unchanged.
		instance.AddCutscene(root);
		root = new RootCutscene(116, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1293, DialogType.Event, "WIZ_CheckFlag_26_==_porażka", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new NPC_MoveTo(13, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1801, DialogType.Event, "TOPR RotateTo MIS", EventConstant.RotateTo, "params"))
			}).SetDebugData(new CutsceneDebugData(2114, DialogType.Action, "TOPR RotateTo MIS", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 310),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 310),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 310),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(907, DialogType.Event, "(D:116) Toprowiec_1_speak", EventConstant.Speak, "params")),
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget[]
				{
					new NPC_MoveTarget("TOPR_talk_5", WalkType.Walk)
				}).SetDebugData(new CutsceneDebugData(1964, DialogType.Event, "WalkTo TOPR_talk_5", EventConstant.WalkTo, "params"))
			}).SetDebugData(new CutsceneDebugData(996, DialogType.Action, "Toprowiec_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
			}).SetDebugData(new CutsceneDebugData(2007, DialogType.Action, "Fade WYJSCIE", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new RunMinigameCutscene(9, 208, -1, -1).SetDebugData(new CutsceneDebugData(908, DialogType.Event, "Run Karabinki Minigame ", EventConstant.RunMinigame, "params"))
			}).SetDebugData(new CutsceneDebugData(997, DialogType.Action, "Run Karabinki Minigame ", "params"))
		}).SetDebugData(new CutsceneDebugData(116, DialogType.Dialog, "Toprowiec- Toprowiec", "params"));
		// No step follows RunMinigameCutscene in root 116. The flag change, item changes and
		// conversation after a success are built in root 208, not here.
		instance.AddCutscene(root);
		// Root 208 records a minigame success. It sets the Karabinki flag to sukces, shows item
		// 54, hides item 138, deactivates actor 13, saves, and then queues root 306 for the
		// conversation. The save is listed before the queue, so it comes ahead of root 306's
		// MAPA_Kropki assignment; root 306 saves again after making that change.
		root = new RootCutscene(208, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(909, DialogType.Event, "WIZ_SetFlag_Karabinki_Minigame_=_sukces", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(998, DialogType.Action, "SetFlag_Karabinki_Minigame_=_sukces", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(54, true).SetDebugData(new CutsceneDebugData(575, DialogType.Event, "WidoczneOn Przejście male_swistaki do jaskinia2otwor", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1012, DialogType.Action, "WidoczneOn Przejście male_swistaki do jaskinia2otwor", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetVisible(138, false).SetDebugData(new CutsceneDebugData(1159, DialogType.Event, "WidoczneOff Maly swistak", EventConstant.ActorVisible, "params"))
			}).SetDebugData(new CutsceneDebugData(1363, DialogType.Action, "WidoczneOff Maly swistak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new Item_SetActive(13, false).SetDebugData(new CutsceneDebugData(1160, DialogType.Event, "AktywnyOff Toprowiec", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(1364, DialogType.Action, "AktywnyOff Toprowiec", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(1367, DialogType.Action, "Save game", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(306, true).SetDebugData(new CutsceneDebugData(1263, DialogType.Event, "Query Male swistaki - po minigrze", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1517, DialogType.Action, "Query Male swistaki - po minigrze", "params"))
		}).SetDebugData(new CutsceneDebugData(208, DialogType.Dialog, "Male_ swistaki- Sukces Karabinki Minigame ", "params"));
		// With sukces stored, root 68's porazka groups and root 116's root-level check stop
		// matching, and root 68's sukces groups lead to location 20.
		instance.AddCutscene(root);
		// Root 306 alternates actors 13 and 1 over six lines: 417, 459, 460, 418, 419 and 420,
		// numbered 1 to 6. In this method it is queued only by root 208, and it has no requirement
		// of its own.
		root = new RootCutscene(306, CutsceneFlags.Default, null, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 417),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 417),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 417),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1216, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1468, DialogType.Action, "TOPR_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 459),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 459),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 459),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1339, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1593, DialogType.Action, "MIS_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 460),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 460),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 460),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1340, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1594, DialogType.Action, "TOPR_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 418),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 418),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 418),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1217, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1469, DialogType.Action, "MIS_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(5, CutsceneFlags.Default, 419),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 419),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 419),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1218, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1470, DialogType.Action, "TOPR_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new GroupCutscene(null, new Cutscene[]
				{
					new SoundCutscene(6, CutsceneFlags.Default, 420),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 420),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 420),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
					{
						new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
					})
				}).SetDebugData(new CutsceneDebugData(1219, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(1471, DialogType.Action, "MIS_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_jask2otwor_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1911, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_jask2otwór + rezerwat", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2205, DialogType.Action, "WIZ_SetFlag_MAPA-Kropki_=_jask2otwór + rezerwat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(2206, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(306, DialogType.Dialog, "Male swistaki - po minigrze", "params"));
		// After the lines, root 306 assigns jask2otwor_rezerwat to MAPA_Kropki and saves. Root 308
		// assigns the same value, so the MAPA_Kropki value that either route leaves behind is the
		// same.
		instance.AddCutscene(root);
		root = new RootCutscene(253, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1333, DialogType.Event, "WIZ_CheckFlag_2_==_Lasek", EventConstant.CheckFlag, "params"))
		}), new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
			{
				new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))
			}).SetDebugData(new CutsceneDebugData(1275, DialogType.Action, "Anim Mis Zmieszany", "params"))
		}).SetDebugData(new CutsceneDebugData(253, DialogType.Dialog, "Lasek- Anim Mis Zmieszany", "params"));
		instance.AddCutscene(root);
		root = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[]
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
		// All twelve of these roots give their queue step debug event id 1955 but different action
		// ids, 2254 here, so searching for event id 1955 finds every queue of root 405 in this
		// group, plus the one in root 68.
		instance.AddCutscene(root);
		root = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[]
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
		instance.AddCutscene(root);
		root = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[]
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
		// Across roots 393 to 403, line ids 318 to 328 are each used once but not in root-id
		// order, and root 404 adds 409. Keep each root's SoundCutscene, SubtitleCutscene and
		// NPC_Mouth ids in step when reassigning them.
		instance.AddCutscene(root);
	}
}
