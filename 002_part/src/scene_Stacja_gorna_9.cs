/*
 * Builds the cutscene scripts for the Stacja_górna scene and registers each one with
 * CutsceneManager.Instance through a single static call to CreateDialogs. Each script is a
 * RootCutscene whose children are GroupCutscene steps, many guarded by flag checks. Scripts reach
 * one another by numeric id through QueueCutscene, ExitCutscene and SetLocationCutscene. They form
 * chains: an exit walk leads to a transition, the transition queues the shared leave script and
 * changes location, and on arrival the preload script queues the entry script, which places the
 * actor and queues the shared enter script. A flag written on leaving and cleared on entering
 * links those halves, and a second flag serves as a rotating counter for the character's repeated
 * lines.
 */
using UnityEngine;
using System;

/// <summary>
/// Has no fields, and every member that does work is static, so CreateDialogs is called without
/// creating an instance.
/// </summary>
public class scene_Stacja_gorna_9 {
	/// <summary>
	/// Empty constructor; nothing in the class reads instance state.
	/// </summary>
	public scene_Stacja_gorna_9()
	{
	}
	
	/// <summary>
	/// Returns the four speak_N clips used by ordinary speech lines. All four pass identical
	/// numeric, wrap and blend arguments, so they differ only by clip name. A new array with new
	/// states is built on every call, so no two Item_Animation steps made through Speech share one
	/// array.
	/// </summary>
	private static ItemAnimationState[] SpeakClips()
	{
		return new ItemAnimationState[] {
			new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
			new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
			new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
			new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
		};
	}
	
	/// <summary>
	/// Returns the two clips used only by script 79. They differ from SpeakClips in the fourth and
	/// sixth numeric arguments (1f and 2f instead of 0.3f and 1f). Script 79 pairs them with
	/// ItemAnimationMode.Random | Blend, while every SpeakClips caller passes Blend alone.
	/// </summary>
	private static ItemAnimationState[] ConfusedClips()
	{
		// Built fresh per call, like SpeakClips, so each of 79's three speech groups gets its own
		// array.
		return new ItemAnimationState[] {
			new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
			new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
		};
	}
	
	/// <summary>
	/// Builds one spoken line as a group of four steps that all receive the same order and lineId:
	/// the sound, its subtitle, the mouth movement, and a body animation taking mode and clips.
	/// Keeping them in one helper stops the four from drifting apart on which line they play, and a
	/// caller changing the line only changes lineId. The group uses the two-argument GroupCutscene
	/// form, so it carries no requirement check of its own. Callers wrap it in a guarded group when
	/// the line depends on a flag.
	/// </summary>
	private static GroupCutscene Speech(int order, int lineId, ItemAnimationMode mode, ItemAnimationState[] clips)
	{
		// SoundCutscene takes order first, while the other three take Cutscene.IgnoreCutsceneId
		// and the ignore-custom-event placeholders first and order third. The argument positions
		// follow each constructor, not a common pattern. NPC_Mouth and Item_Animation also take a
		// fixed 1 before lineId or mode.
		return new GroupCutscene(null, new Cutscene[] {
			new SoundCutscene(order, CutsceneFlags.Default, lineId),
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, order, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, lineId),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, order, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, lineId),
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, order, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, mode, clips)
		});
	}
	
	/// <summary>
	/// Constructs every script of the scene and passes each to the manager, in the order written.
	/// Scripts refer to each other only by numeric id, and 28 names 335 before 335 is built.
	/// Changing the id of a RootCutscene therefore means changing every QueueCutscene, ExitCutscene
	/// argument or SetDebugData label that names it. Each call builds new objects and passes them
	/// to AddCutscene again.
	/// </summary>
	public static void CreateDialogs()
	{
	// The manager instance is fetched once and reused for every AddCutscene call below.
	CutsceneManager cManager = CutsceneManager.Instance;
	// One variable is reused for every script. Each value is passed to AddCutscene right after it
	// is built, before the next assignment replaces the reference.
	RootCutscene cutscene = null;
	
	//SCENE: Stacja_górna
		{
		// Preload script 28 holds three blocker groups, each with its own check, so any
		// combination of them can act. In the first, when flag ID_50 equals its _nie constant,
		// item 41 is hidden. In the second, when ID_50 equals _dal_bilet and ID_49 differs from
		// _0, both listed in one requirements check, item 110 is hidden. In the third, when the
		// between-boards flag equals _tak, entry script 335 is queued. Leave script 328 writes
		// _tak and enter script 327 writes _nie, so the entry path is taken only while the value
		// 328 wrote still stands.
		cutscene = new RootCutscene(28, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(434, DialogType.Event,"WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new Item_SetVisible(41, false)  .SetDebugData(new CutsceneDebugData(239, DialogType.Event,"WidoczneOff Przejście gornastacja do orzel ",EventConstant.ActorVisible,"params")) })
		  .SetDebugData(new CutsceneDebugData(967, DialogType.Action,"WidoczneOff Przejście gornastacja do orzel ","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1778, DialogType.Event,"WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była? - ...(ID:50)_==_dal_bilet",EventConstant.CheckFlag,"params")), new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.NotEquals)   .SetDebugData(new CutsceneDebugData(1779, DialogType.Event,"WIZ_CheckFlag_Ile było przejazdów kolejka? - ...(ID:49)_!=_0",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new Item_SetVisible(110, false)  .SetDebugData(new CutsceneDebugData(1777, DialogType.Event,"WonoczniOff NPCe",EventConstant.ActorVisible,"params")) })
		  .SetDebugData(new CutsceneDebugData(2085, DialogType.Action,"WonoczniOff NPCe","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1391, DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(335, false)  .SetDebugData(new CutsceneDebugData(1464, DialogType.Event,"Query: Wejscie na Stacja_górna",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(1792, DialogType.Action,"Query: Wejscie na Stacja_górna","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(28, DialogType.Dialog,"Preload Stacja_górna","params"));
		// Registered under id 28. None of the scripts in this method queue 28 themselves.
		cManager.AddCutscene(cutscene);
		
		// Entry script 335 places and walks actor 1 according to flag lastLocation. The three
		// teleport groups come before the three walk groups, so for one value the actor first
		// jumps to an exit point and then walks to the matching talk point. For example,
		// lastLocation 23 gives NPC_SetPosition to GSTGW_exit, then NPC_MoveTo toward GSTGW_talk.
		// The values 23, 18 and 17 are those set by transitions 27, 32 and 26, whose exit walks
		// start at GSTGW_exit, GSTOR_exit and GSTSK_exit. The actor therefore reappears at the
		// point it left from toward that location. If lastLocation matches none, no group moves
		// the actor, and the last group, built without a check, still queues 327.
		cutscene = new RootCutscene(335, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1462, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_23",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"GSTGW_exit")  .SetDebugData(new CutsceneDebugData(1465, DialogType.Event,"Teleport GSTGW_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(1793, DialogType.Action,"Teleport GSTGW_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_18, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1471, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_18",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"GSTOR_exit")  .SetDebugData(new CutsceneDebugData(1466, DialogType.Event,"Teleport GSTOR_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(1794, DialogType.Action,"Teleport GSTOR_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_17, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1472, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_17",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"GSTSK_exit")  .SetDebugData(new CutsceneDebugData(1467, DialogType.Event,"Teleport GSTSK_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(1795, DialogType.Action,"Teleport GSTSK_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1462, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_23",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("GSTGW_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(1468, DialogType.Event,"WalkTo GSTGW_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(1796, DialogType.Action,"WalkTo GSTGW_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_18, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1471, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_18",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("GSTOR_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(1469, DialogType.Event,"WalkTo GSTOR_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(1797, DialogType.Action,"WalkTo GSTOR_talk","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_17, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1472, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_17",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("GSTSK_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(1470, DialogType.Event,"WalkTo GSTSK_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(1798, DialogType.Action,"WalkTo GSTSK_talk","params")),
		new GroupCutscene(null,
		new Cutscene[] { new QueueCutscene(327, false)  .SetDebugData(new CutsceneDebugData(1405, DialogType.Event,"Query: Wchodzenie na plansze #flags=default#",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(1799, DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(335, DialogType.Dialog,"Wejscie na Stacja_górna","params"));
		// Registered under 335, the id queued by the third group of preload 28.
		cManager.AddCutscene(cutscene);
		
		// Enter script 327 first calls NPC_SetWalkLayer(1,64,0), the counterpart of (1,64,64) in
		// leave script 328. It then sets the between-boards flag back to _nie, so preload 28 won't
		// queue 335 again until the next leave. Next it saves with "false", waits 0.5 seconds, and
		// saves again with "true". The flag assignment sits in the same group as the first save
		// and ahead of it.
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
		// Registered under 327, the id queued by the unguarded last group of 335.
		cManager.AddCutscene(cutscene);
		
		// Transition 27 is named by exit walk 366. It sets NPC 7 to skin 31, queues leave script
		// 328, then calls SetLocationCutscene(23). It is the only transition here that changes a
		// skin; 32 and 26 have just the queue and location steps. In all three, the queue step is
		// placed ahead of the location change.
		cutscene = new RootCutscene(27, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new NPC_SetSkin(7,31)  .SetDebugData(new CutsceneDebugData(681, DialogType.Event,"Change Skin Konduktor- Skin 2(gorna)",EventConstant.ChangeSkin,"params")) })
		  .SetDebugData(new CutsceneDebugData(696, DialogType.Action,"Change Skin Konduktor- Skin 2(gorna)","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(1802, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(23)  .SetDebugData(new CutsceneDebugData(184, DialogType.Event,"Przejście gornastacja do  gornastacja_wnetrze ",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(160, DialogType.Action,"Przejście gornastacja do  gornastacja_wnetrze ","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(27, DialogType.Dialog,"Przejście gornastacja do  gornastacja_wnetrze ","params"));
		// Registered under 27, the id passed as the last argument of exit walk 366.
		cManager.AddCutscene(cutscene);
		
		// Leave script 328 is queued by all three transitions. It sets the between-boards flag to
		// _tak, which preload 28 tests to decide whether to queue entry 335. It then calls
		// NPC_SetWalkLayer(1,64,64) and fades out. It mirrors enter script 327. Changing the flag
		// value or walk-layer arguments on one side without the other leaves 28's check or the
		// walk layer out of step with the enter script.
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
		// Registered under 328. Transitions 27, 32 and 26 each queue it, so edits here affect all
		// three routes out of the scene.
		cManager.AddCutscene(cutscene);
		
		// Exit walk 366 has a single CanBreak group, unlike the Blocker groups elsewhere.
		// ExitCutscene moves actor 1 to GSTGW_exit with WalkType.Default and names 27 as its last
		// argument. Exit walks 367 and 365 repeat this for GSTOR_exit with 32 and GSTSK_exit with
		// 26. Each exit point is also the teleport target in 335 for the location its transition
		// sets.
		cutscene = new RootCutscene(366, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"GSTGW_exit", WalkType.Default, 27)  .SetDebugData(new CutsceneDebugData(1745, DialogType.Event,"Wyjscie gornastacja do  gornastacja_wnetrze ",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2055, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(366, DialogType.Dialog,"Wyjscie gornastacja do  gornastacja_wnetrze ","params"));
		// Registered under 366, completing the route 366, then 27, then 328 and location 23.
		cManager.AddCutscene(cutscene);
		
		// Transition 32 queues 328 and then calls SetLocationCutscene(18). In 335, lastLocation 18
		// brings the actor back at GSTOR_exit and walks it to GSTOR_talk.
		cutscene = new RootCutscene(32, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(1804, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(18)  .SetDebugData(new CutsceneDebugData(185, DialogType.Event,"Przejście gornastacja do orzel ",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(161, DialogType.Action,"Przejście gornastacja do orzel ","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(32, DialogType.Dialog,"Przejście gornastacja do orzel ","params"));
		// Registered under 32, the id named by exit walk 367.
		cManager.AddCutscene(cutscene);
		
		// Exit walk 367 goes to GSTOR_exit and names 32, so this route runs 367, then 32, then 328
		// and location 18.
		cutscene = new RootCutscene(367, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"GSTOR_exit", WalkType.Default, 32)  .SetDebugData(new CutsceneDebugData(1748, DialogType.Event,"Wyjscie gornastacja do orzel ",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2056, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(367, DialogType.Dialog,"Wyjscie gornastacja do orzel ","params"));
		// Registered under 367; like 366 and 365, it is a single breakable step.
		cManager.AddCutscene(cutscene);
		
		// Transition 26 queues 328 and then calls SetLocationCutscene(17). This is matched by the
		// GSTSK teleport and walk groups in 335.
		cutscene = new RootCutscene(26, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328, false)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(1800, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(17)  .SetDebugData(new CutsceneDebugData(183, DialogType.Event,"Przejście gornastacja do skrzyzowanie ",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(159, DialogType.Action,"Przejście gornastacja do skrzyzowanie ","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(26, DialogType.Dialog,"Przejście gornastacja do skrzyzowanie ","params"));
		// Registered under 26, the id named by exit walk 365.
		cManager.AddCutscene(cutscene);
		
		// Exit walk 365 goes to GSTSK_exit and names 26, closing the third route, to location 17.
		cutscene = new RootCutscene(365, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"GSTSK_exit", WalkType.Default, 26)  .SetDebugData(new CutsceneDebugData(1747, DialogType.Event,"Wyjscie gornastacja do skrzyzowanie ",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2054, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(365, DialogType.Dialog,"Wyjscie gornastacja do skrzyzowanie ","params"));
		// Registered under 365; the three exit walks differ only in exit point, follow-up id and
		// debug data.
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new MisStopCutscene()  .SetDebugData(new CutsceneDebugData(1839, DialogType.Event,"Stop Uszat",EventConstant.MisStopCutscene,"params")) })
		  .SetDebugData(new CutsceneDebugData(1258, DialogType.Action,"Stop Uszat","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)  .SetDebugData(new CutsceneDebugData(1836, DialogType.Event,"Wait 0_25",EventConstant.WaitForSeconds,"params")) })
		  .SetDebugData(new CutsceneDebugData(2143, DialogType.Action,"Wait 0_25","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1814, DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { Speech(1, 469, ItemAnimationMode.Random | ItemAnimationMode.Blend, ConfusedClips())
		  .SetDebugData(new CutsceneDebugData(1797, DialogType.Event,"(D:79) Misiu_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(2111, DialogType.Action,"Misiu_1","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1815, DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { Speech(2, 470, ItemAnimationMode.Random | ItemAnimationMode.Blend, ConfusedClips())
		  .SetDebugData(new CutsceneDebugData(1798, DialogType.Event,"(D:79) Misiu_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(2112, DialogType.Action,"Misiu_1","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1816, DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { Speech(3, 471, ItemAnimationMode.Random | ItemAnimationMode.Blend, ConfusedClips())
		  .SetDebugData(new CutsceneDebugData(1799, DialogType.Event,"(D:79) Misiu_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(2113, DialogType.Action,"Misiu_1","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add)   .SetDebugData(new CutsceneDebugData(1811, DialogType.Event,"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2121, DialogType.Action,"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1813, DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign)   .SetDebugData(new CutsceneDebugData(1812, DialogType.Event,"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2122, DialogType.Action,"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog,"Anim Mis Zmieszany","params"));
		// The counter advanced here is the same flag read by 391, so running either script changes
		// which line the other plays next.
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(391, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new MisStopCutscene()  .SetDebugData(new CutsceneDebugData(1839, DialogType.Event,"Stop Uszat",EventConstant.MisStopCutscene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2227, DialogType.Action,"Stop Uszat","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)  .SetDebugData(new CutsceneDebugData(1836, DialogType.Event,"Wait 0_25",EventConstant.WaitForSeconds,"params")) })
		  .SetDebugData(new CutsceneDebugData(2228, DialogType.Action,"Wait 0_25","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new NPC_MoveTo(1, 129)  .SetDebugData(new CutsceneDebugData(1949, DialogType.Event,"RotateTo A1111",EventConstant.RotateTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2246, DialogType.Action,"RotateTo A1111","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1814, DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { Speech(1, 908, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(1936, DialogType.Event,"(D:391) Misiu_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(2229, DialogType.Action,"Misiu_1","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1815, DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { Speech(2, 909, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(1937, DialogType.Event,"(D:391) Misiu_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(2230, DialogType.Action,"Misiu_1","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1816, DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { Speech(3, 910, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(1938, DialogType.Event,"(D:391) Misiu_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(2231, DialogType.Action,"Misiu_1","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add)   .SetDebugData(new CutsceneDebugData(1811, DialogType.Event,"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2232, DialogType.Action,"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1813, DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign)   .SetDebugData(new CutsceneDebugData(1812, DialogType.Event,"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0",EventConstant.SetFlag,"params")) })
		  .SetDebugData(new CutsceneDebugData(2233, DialogType.Action,"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(391, DialogType.Dialog,"Mis mowi hymmmm","params"));
		// Because the counter is shared, one run of 79 from _0 leaves it at _1, so the next run of
		// 391 plays 909, not 908.
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2254, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 319, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(931, DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1038, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog,"Aparat","params"));
		// Registered under 393.
		cManager.AddCutscene(cutscene);
		
		// Script 405 is queued first by each of 393 to 404. It calls MisStopCutscene, turns actor
		// 1 toward /CameraPlane/Main Camera through the two-argument NPC_MoveTo overload, then
		// waits 0.25 seconds. It holds no speech itself; each caller's Speech group follows its
		// queue step.
		cutscene = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new MisStopCutscene()  .SetDebugData(new CutsceneDebugData(1839, DialogType.Event,"Stop Uszat",EventConstant.MisStopCutscene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2251, DialogType.Action,"Stop Uszat","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new NPC_MoveTo(1,@"/CameraPlane/Main Camera")  .SetDebugData(new CutsceneDebugData(1591, DialogType.Event,"MIS obraca się do kamery",EventConstant.RotateTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2252, DialogType.Action,"MIS obraca się do kamery","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)  .SetDebugData(new CutsceneDebugData(1836, DialogType.Event,"Wait 0_25",EventConstant.WaitForSeconds,"params")) })
		  .SetDebugData(new CutsceneDebugData(2253, DialogType.Action,"Wait 0_25","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog,"Mow do gracza","params"));
		// Registered under 405; changing its steps changes the lead-in of all twelve item lines
		// below.
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2257, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 320, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(932, DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1039, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog,"Klucz","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2258, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 322, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(934, DialogType.Event,"Speak Uszatek -Dwa bilety - na przejazd kolejką górską",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1041, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog,"Bilety","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2265, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 324, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(936, DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1043, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog,"Okulary","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2255, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 318, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(930, DialogType.Event,"(D:141) Uszatek_1_speak garnek",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1037, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog,"Garnek","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2264, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 321, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(933, DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1040, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog,"Obrazek","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2263, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 323, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(935, DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1042, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog,"Bilet","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2262, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 325, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(937, DialogType.Event,"(D:141) Uszatek_1_speak pozytywka",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1044, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog,"Pozytywka","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2261, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 326, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(938, DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1045, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog,"Guzik","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2260, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 327, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(939, DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1046, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog,"Swieczka","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2259, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 328, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(940, DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(1047, DialogType.Action,"Uszatek_1","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog,"Zapalki","params"));
		cManager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(405, true)  .SetDebugData(new CutsceneDebugData(1955, DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2256, DialogType.Action,"Query: Mow do gracza","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { Speech(1, 409, ItemAnimationMode.Blend, SpeakClips())
		  .SetDebugData(new CutsceneDebugData(1199, DialogType.Event,"(D:95) MIS_1_speak album",EventConstant.Speak,"params")) })
		  .SetDebugData(new CutsceneDebugData(2250, DialogType.Action,"(D:95) MIS_1_speak album","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog,"Album","params"));
		// Final registration; CreateDialogs then returns with no further state kept in this class.
		cManager.AddCutscene(cutscene);
		
		}
	}
}
