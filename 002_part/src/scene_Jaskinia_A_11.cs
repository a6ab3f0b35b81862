/*
 * Builds every scripted sequence for cave location A as a nested tree of cutscene objects and
 * registers each tree with the shared CutsceneManager under a numeric id. Roots start one another
 * only through those ids: 39 queues 337 and 197, 337 queues 327, 38 queues 328, 235 names 38 in
 * its exit, and each remark root from 393 to 404 queues 405 before speaking. Game flags carry
 * state between runs, mainly flag_00_Pomiedzy_planszami, which 328 sets to tak and 327 resets to
 * nie, and the two item flags that 37 and 103 clear and 39 reads. The code only builds and
 * registers the trees; it plays nothing itself.
 */
using System;
using UnityEngine;
/// <summary>
/// The class has no fields and no instance members besides an empty constructor. It exists to hold
/// the static CreateDialogs method, so registration never needs an instance of it.
/// </summary>
public class scene_Jaskinia_A_11
{
	/// <summary>
	/// Does nothing. CreateDialogs is static and reads no instance state, so creating or not
	/// creating an object has no effect on what gets registered.
	/// </summary>
	public scene_Jaskinia_A_11()
	{
	}

	/// <summary>
	/// Builds twenty-three root cutscenes one after another. Each is built in a single expression
	/// and passed to AddCutscene straight away. Every call creates fresh objects under the same
	/// ids, so a second call hands every id to the manager again, and AddCutscene decides what
	/// happens with the repeats. Inside each root the top-level groups are listed in the order they
	/// appear, and the existing comments mark the Blocker groups as ones that can't break.
	/// </summary>
	public static void CreateDialogs()
	{
		// Fetched once, so every AddCutscene call below registers with the same manager instance.
		CutsceneManager cm = CutsceneManager.Instance;
		// One variable is reused for every root. Each tree is passed to AddCutscene before the
		// next assignment replaces it, so no tree is overwritten before it is registered.
		RootCutscene cs = null;
		// Root 39, whose debug label is Preload, decides how the location looks and what follows
		// on arrival. Its four groups are checked one by one: item 69 is hidden when flag
		// ..._ID_44 equals nie, item 68 is hidden when flag ..._ID_45 equals nie, 337 is queued
		// when flag_00_Pomiedzy_planszami equals tak, and 197 is queued when
		// flag_SalaA_Gadka_byla_ID_70 equals nie. For example, on a first arrival through an exit
		// with neither item taken, both items stay visible, 337 is queued, and then 197 is queued.
		// Roots 103 and 37 set the item flags to nie when the items are taken.
		cs = new RootCutscene(39, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{ 
								new Item_SetVisible(69, false).SetDebugData(new CutsceneDebugData(388, DialogType.Event, "WidocznaOff Świeczka", EventConstant.ActorVisible, "params"))
							}
						).SetDebugData(new CutsceneDebugData(369, DialogType.Action, "WidocznaOff Świeczka", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{ 
								new Item_SetVisible(68, false).SetDebugData(new CutsceneDebugData(387, DialogType.Event, "WidoczneOff Zapałki", EventConstant.ActorVisible, "params"))
							}
						).SetDebugData(new CutsceneDebugData(370, DialogType.Action, "WidoczneOff Zapałki", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{ 
								new QueueCutscene(337, true).SetDebugData(new CutsceneDebugData(1492, DialogType.Event, "Query: Wejscie na Jaskinia_A", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1827, DialogType.Action, "Query: Wejscie na Jaskinia_A", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_SalaA_Gadka_byla_ID_70, AdventureGame.enum_SalaA_Gadka_byla_ID_70_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(858, DialogType.Event, "WIZ_CheckFlag_SalaA - Gadka była?_==_nie", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{ 
								new QueueCutscene(197, true).SetDebugData(new CutsceneDebugData(859, DialogType.Event, "Query Jaskinia_A - Ale_tu_zimno", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(937, DialogType.Action, "Query Jaskinia_A -Ale_tu_zimno", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(39, DialogType.Dialog, "Preload Jaskinia_A", "params"));
		// 39 refers to 337 and 197 only by the numbers it passes to QueueCutscene. Both roots are
		// built further down under those same numbers, so if either side is renumbered, the other
		// must be renumbered too.
		cm.AddCutscene(cs);
		
		// Root 337 places character 1 according to flag_lastLocation. Value 10 teleports it to
		// JATM2_exit and value 22 teleports it to JATJB_exit. The third and fourth groups repeat
		// the same two checks, reusing debug ids 1497 and 1498, to walk it to JATM2_talk or
		// JATJB_talk. Because the teleports come first, each walk starts from the matching exit.
		// Example: lastLocation 22 runs only the second and fourth groups and ends at JATJB_talk.
		// Any other value skips all four. The last group has no requirement, so 327 is queued on
		// every run of 337.
		cs = new RootCutscene(337, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{ 
								new NPC_SetPosition(1, "JATM2_exit").SetDebugData(new CutsceneDebugData(1493, DialogType.Event, "Teleport JATM2_exit", EventConstant.Teleport, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1828, DialogType.Action, "Teleport JATM2_exit", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{ 
								new NPC_SetPosition(1, "JATJB_exit").SetDebugData(new CutsceneDebugData(1494, DialogType.Event, "Teleport JATJB_exit", EventConstant.Teleport, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1829, DialogType.Action, "Teleport JATJB_exit", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{ 
								new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]{ new NPC_MoveTarget("JATM2_talk", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1495, DialogType.Event, "WalkTo JATM2_talk", EventConstant.WalkTo, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1830, DialogType.Action, "WalkTo JATM2_talk", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{ 
								new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]{ new NPC_MoveTarget("JATJB_talk", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1496, DialogType.Event, "WalkTo JATJB_talk", EventConstant.WalkTo, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1831, DialogType.Action, "WalkTo JATJB_talk", "params")),
					new GroupCutscene(null,
						new Cutscene[]
							{ 
								new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1832, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(337, DialogType.Dialog, "Wejscie na Jaskinia_A", "params"));
		// The 22 branch matches the way out: root 235 walks to JATJB_exit and root 38 changes to
		// location 22. A return from 22 therefore starts where the player left. The marker names
		// JATJB_exit and JATJB_talk and the number 22 must stay in step across 337, 235 and 38.
		cm.AddCutscene(cs);

		// Root 327 completes an arrival and is reached only through the queue at the end of 337.
		// It first gives character 1 walk-layer mask 64 with value 0, the reverse of the 64/64
		// pair in 328. It then sets flag_00_Pomiedzy_planszami to nie, so a later run of 39 skips
		// 337, and saves with argument "false". The flag is assigned before that save within the
		// same group. After a 0.5 second wait, a second SaveCutscene runs with argument "true",
		// which its debug data labels TakeScreenShot.
		cs = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new NPC_SetWalkLayer(1, 64, 0 /*00000000000000000000000000000000*/).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")), 
								new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// 327 is queued by number from 337 only. No other root in this method names it, so arrival
		// bookkeeping depends on 337 being reached.
		cm.AddCutscene(cs);

		cs = new RootCutscene(197, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 307),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 307),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 307),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(857, DialogType.Event, "(D:197) Uszatek_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(936, DialogType.Action, "Speak MIS_1 Sala_A", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new SetFlagCutscene(AdventureGame.flag_SalaA_Gadka_byla_ID_70, AdventureGame.enum_SalaA_Gadka_byla_ID_70_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(860, DialogType.Event, "WIZ_SetFlag_SalaA - Gadka była?_=_tak", EventConstant.SetFlag, "params"))
							}
					).SetDebugData(new CutsceneDebugData(938, DialogType.Action, "set flag Jaskinia_A gadka była = tak", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(197, DialogType.Dialog, "Jaskinia A - Ale_tu_zimno", "params"));
		// The flag that 39 checks and the flag that 197 sets are the same field with opposite
		// values, nie and tak. If the two drift apart, the remark plays on every arrival or never
		// plays.
		cm.AddCutscene(cs);

		cs = new RootCutscene(37, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]{
										new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"))
							}
						).SetDebugData(new CutsceneDebugData(360, DialogType.Action, "Anim Use Mis", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new Item_Pickup(68).SetDebugData(new CutsceneDebugData(384, DialogType.Event, "Pick Item Zapałki", EventConstant.Pickup, "params"))
							}
						).SetDebugData(new CutsceneDebugData(362, DialogType.Action, "Pick Zapałki", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new SetFlagCutscene(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(385, DialogType.Event, "WIZ_SetFlag_Jaskinia_A-  Zapalki sa na planszy?_=_nie", EventConstant.SetFlag, "params"))
							}
						).SetDebugData(new CutsceneDebugData(363, DialogType.Action, "SetFlag_Jaskinia_A-  Zapalki sa na planszy?_=_nie", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 183),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 183),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 183),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(510, DialogType.Event, "Speak MIS_1 Jaskinia_A", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(495, DialogType.Action, "Speak MIS_1 Jaskinia_A", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
							}
						).SetDebugData(new CutsceneDebugData(364, DialogType.Action, "Save game", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(37, DialogType.Dialog, "Weź Zapałki", "params"));
		// 37 and 103 follow the same pickup, flag, speech and save order. Only 37 opens with an
		// animation, and each sets the flag that one of the first two groups of 39 reads.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(103, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new Item_Pickup(69).SetDebugData(new CutsceneDebugData(383, DialogType.Event, "Pick Item Świeczka", EventConstant.Pickup, "params"))
							}
						).SetDebugData(new CutsceneDebugData(365, DialogType.Action, "Pick Świeczka", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new SetFlagCutscene(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(386, DialogType.Event, "WIZ_SetFlag_Jaskinia_A-  Swieczka jest na planszy?_=_nie", EventConstant.SetFlag, "params"))
							}
						).SetDebugData(new CutsceneDebugData(366, DialogType.Action, "SetFlag_Jaskinia_A-  Swieczka jest na planszy?_=_nie", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 184),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 184),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 184),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(511, DialogType.Event, "Speak MIS_2 Jaskinia_A", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(496, DialogType.Action, "Speak MIS_2 Jaskinia_A", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
							}
						).SetDebugData(new CutsceneDebugData(367, DialogType.Action, "Save game", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(103, DialogType.Dialog, "Weź świeczkę", "params"));
		// Both pickup roots save with SaveCutscene("false"), the same argument as the first save
		// in 327. Only 327 adds the "true" call after a wait.
		cm.AddCutscene(cs);
		
		// Root 38 leaves toward location 22. It queues 328 for the leaving steps and then calls
		// SetLocationCutscene(22), in that order. Root 235 passes 38 as the last argument of its
		// ExitCutscene, which ties the exit walk to this root. Trace: 235 walks to JATJB_exit, 38
		// queues 328, which sets the between-locations flag, walk layer and fade, and then the
		// location changes to 22.
		cs = new RootCutscene(38, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1825, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new SetLocationCutscene(22).SetDebugData(new CutsceneDebugData(191, DialogType.Event, "Przejscie jaskiniaA do jaskiniaB", EventConstant.ChangeScene, "params"))
							}
						).SetDebugData(new CutsceneDebugData(167, DialogType.Action, "Przejscie jaskiniaA do jaskiniaB", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(38, DialogType.Dialog, "Przejscie jaskiniaA do jaskiniaB", "params"));
		// 22 is both the only destination set in this method and one of the two origins that 337
		// checks through flag_lastLocation.
		cm.AddCutscene(cs);

		// Root 328 marks the character as between locations. It sets flag_00_Pomiedzy_planszami to
		// tak, gives walk-layer mask 64 the value 64, and fades out, in that order. The tak value
		// lets 39 queue 337 the next time it runs, and 327 resets it to nie. If only one of these
		// two roots is changed, the entrance sequence either never plays or repeats on every
		// arrival.
		cs = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new NPC_SetWalkLayer(1, 64, 64 /*00000000000000000000000001000000*/).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Walk-layer mask 64 appears only in 327 and 328, with value 0 on arrival and value 64 on
		// leaving. Together the two roots decide that bit for character 1, and its binary form is
		// shown beside each call.
		cm.AddCutscene(cs);

		// Root 235 starts the way out to location 22. ExitCutscene sends character 1 to JATJB_exit
		// with WalkType.Default and names 38 as its last argument. Both the outer group and the
		// ExitCutscene carry CutsceneFlags.CanBreak rather than Blocker, and this is the only
		// place in the method that does so. The debug label's "#flags=canbreak#" matches.
		cs = new RootCutscene(235, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak,
						null, new Cutscene[]
							{
								new ExitCutscene(-1, CutsceneFlags.CanBreak,
									1, "JATJB_exit", WalkType.Default, 38).SetDebugData(new CutsceneDebugData(1753, DialogType.Event, "Wyjscie jaskiniaA do jaskiniaB", EventConstant.ExitScene, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2061, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(235, DialogType.Dialog, "Wyjscie jaskiniaA do jaskiniaB", "params"));
		// No root here queues 235. It is tied to the rest of the method only through the marker
		// JATJB_exit and the id 38 it names.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
							}),
						new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 469),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
												ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]{ 
																new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(2, CutsceneFlags.Default, 470),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 
												ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]{ 
																new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
							}), new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(3, CutsceneFlags.Default, 471),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
												ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]{ 
																new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						new RequirementsCheck(new IRequirement[]
							{
								new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
							}),
            new Cutscene[]
							{
								new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
							}
          ).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		// The speech in 79 differs from the other remarks. Its animation mode combines Blend with
		// Random and lists only SayWhat and nope, whose numeric arguments differ from the speak_
		// states. It also does its own stop and wait instead of queueing 405, so character 1 is
		// not turned toward the camera first.
		cm.AddCutscene(cs);

		// Root 393 is the first of twelve remark roots, 393 to 404, that share one shape. Each
		// first queues 405, which stops character 1, turns it toward the main camera and waits,
		// and then speaks one line. Here the line is 319. Sound, subtitle, mouth and animation all
		// carry it, and the four speak_ states have identical parameters apart from their names.
		cs = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 319),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		// Debug ids are not unique. 1955 labels the queue event in every remark root, 1839 and
		// 1836 appear in both 79 and 405, and 1 labels every save event. A search by debug id can
		// therefore land in several roots.
		cm.AddCutscene(cs);

		// Root 405 gets character 1 ready to address the player. MisStopCutscene stops it, and the
		// short NPC_MoveTo overload is given the main camera path and an empty target array, with
		// RotateTo as its event type, so no walk targets are given. A 0.25 second wait follows,
		// the same length as the wait in 79.
		cs = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
						
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// The remark roots reach 405 only by number, and each passes true to QueueCutscene, as
		// both queues in 39 do. The queues in 337 and 38 pass false.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 320),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		// 393, 394 and the remark roots that follow differ only in their root id, their line
		// number and their debug data. The queue group and the speech group keep the same flags
		// and order in each.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 322),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 324),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		// The debug id 936 on 396's inner group is also the action debug id in 197. Only the first
		// number of each CutsceneDebugData changes between roots.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 318),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 321),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		// The outer groups of 393 to 404 share the Blocker flag with no requirements, so every
		// remark plays whatever the flag state.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 323),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		// The four speech elements of 399 all repeat 323. Changing only the sound or only the
		// subtitle number would make them play different lines.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 325),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 326),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		// The action debug ids of the remark speech groups run 1037 to 1047 across 397, 393, 394,
		// 398, 395, 399, 396, 400, 401, 402 and 403. 404 uses 2250.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 327),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		// Line numbers and root ids are separate sets of numbers. A number that matches in both,
		// as 327 does, connects nothing.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 328),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		// The remark for 403 and the pickup root 37 speak different lines, 328 and 183, so
		// changing one does not affect the other.
		cm.AddCutscene(cs);
		
		cs = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[]
				{
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{ 
								new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, // Can't Break
						null, new Cutscene[]
							{
								new GroupCutscene(null,
									new Cutscene[]
										{
											new SoundCutscene(1, CutsceneFlags.Default, 409),
											new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
											new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
											new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{
																new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
																new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
														})
									}).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
							}
						).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
				}
			).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		// With this last registration, every id that a root in this method queues or names for an
		// exit, namely 337, 327, 197, 328, 405 and 38, has been registered in this method.
		cm.AddCutscene(cs);
	}
}
