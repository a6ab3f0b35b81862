/*
 * Registers the cutscene trees for one location with the shared cutscene manager. Each root is a
 * RootCutscene made of GroupCutscene steps, and those steps hold flag checks plus actions: speech,
 * movement, item pickups and drops, flag writes, saves, fades and location changes. Roots reach
 * one another only by number, through QueueCutscene, ExitCutscene and SetLocationCutscene, and
 * those numbers form the control path. Preload 25 leads to entry 334 and then 327. Exit 364 leads
 * to 24, then 328 and location 2. Talk 144 leads to 86, then the ride 202 and location 29. Game
 * flags carry state between these roots and across visits, most of all flag_00_Pomiedzy_planszami,
 * flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, flag_Ile_bylo_przejazdow_kolejka_ID_49 and
 * flag_00_Ktore_NO_mowi_MIS. The roots exist in the manager only after CreateDialogs has run.
 */
using UnityEngine;

/// <summary>
/// Holds no fields or state. All it contributes is the set of roots that CreateDialogs passes to
/// AddCutscene, and other steps reach those roots only by their numeric ids. Renumbering a root
/// therefore means updating every QueueCutscene, ExitCutscene and SetLocationCutscene argument that
/// names it.
/// </summary>
public class scene_Stacja_dolna_8 {

	/// <summary>
	/// Empty constructor: creating an instance registers nothing, since all the setup sits in the
	/// static CreateDialogs.
	/// </summary>
	public scene_Stacja_dolna_8() {}

	/// <summary>
	/// Builds each root in turn and hands it to the manager straight after building it. Roots are
	/// linked by number rather than by object reference, so a root may name one that is registered
	/// later in this method, as preload 25 names 334 before 334 is built. Inside a root, children
	/// are listed in the order they are meant to run. Many roots depend on that order, because
	/// later flag checks read values that earlier steps in the same root write.
	/// </summary>
	public static void CreateDialogs() {

		// Every root below goes to this one manager instance; the local only avoids repeating the
		// Instance lookup for each AddCutscene call.
		CutsceneManager manager = CutsceneManager.Instance;

		// Reused for every root: each block assigns a fresh tree and passes it to AddCutscene at
		// once. A block that lost its AddCutscene call would leave that root unregistered, and the
		// next assignment would simply overwrite the variable.
		RootCutscene rootCutscene = null;

		// Root 25 has no root-level requirement and two guarded steps. While
		// flag_Obraz_dla_bacy_jest_na_planszy_ID_65 is tak, item 94 is made invisible; that step's
		// debug label matches the label of root 144, which starts the downstairs ticket talk.
		// While flag_00_Pomiedzy_planszami is tak, entry root 334 is queued. Roots 328 and 202 set
		// that flag to tak and 327 sets it back to nie, so the entry sequence follows only one of
		// those departures.
		rootCutscene = 
(
new RootCutscene(25, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_SetVisible(94, false).SetDebugData(new CutsceneDebugData(186, DialogType.Event, "WidoczneOff Przejście dolnastacja do stacja_górna_wnetrze", EventConstant.ActorVisible, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(206, DialogType.Action, "WidoczneOff Przejście dolnastacja do stacja_górna_wnetrze", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(334, false).SetDebugData(new CutsceneDebugData(1457, DialogType.Event, "Query: Wejscie na Stacja_dolna", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1784, DialogType.Action, "Query: Wejscie na Stacja_dolna", "params"))
})
    ).SetDebugData<RootCutscene>( new CutsceneDebugData(25, DialogType.Dialog, "Preload Stacja_dolna", "params"));
		// Registers preload 25. The trailing SetDebugData repeats the root id with
		// DialogType.Dialog, while inner steps carry their own debug numbers tagged Event or
		// Action. The same debug number recurs on identical checks, such as 874 here and in root
		// 86 for the ID_65 tak check. The first constructor argument, not the debug number, is
		// what QueueCutscene refers to.
		manager.AddCutscene(rootCutscene);

		// Root 334 places the arriving actor 1 according to flag_lastLocation. Value 2 teleports
		// the actor to DSTUL_exit and then walks it to DSTUL_talk; value 29 teleports it to
		// DSTKO_exit and walks it to DSTKO_talk. Both teleports are listed before both walks, so
		// with value 29 the 2-guarded walk is skipped and the actor starts at DSTKO_exit before
		// walking. Any other value leaves the actor where it stands. The 2 and 29 match the
		// SetLocationCutscene arguments in roots 24 and 202, so a new destination needs its own
		// teleport and walk pair here.
		rootCutscene = 
(
new RootCutscene(334, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1410, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_2", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new NPC_SetPosition(1, "DSTUL_exit").SetDebugData(new CutsceneDebugData(1458, DialogType.Event, "Teleport DSTUL_exit", EventConstant.Teleport, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1785, DialogType.Action, "Teleport DSTUL_exit", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_29, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1612, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_29", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new NPC_SetPosition(1, "DSTKO_exit").SetDebugData(new CutsceneDebugData(1459, DialogType.Event, "Teleport DSTKO_exit", EventConstant.Teleport, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1786, DialogType.Action, "Teleport DSTKO_exit", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1410, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_2", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("DSTUL_talk", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1461, DialogType.Event, "WalkTo DSTUL_talk", EventConstant.WalkTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1787, DialogType.Action, "WalkTo DSTUL_talk", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_29, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1612, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_29", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("DSTKO_talk", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1460, DialogType.Event, "WalkTo DSTGW_talk", EventConstant.WalkTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1788, DialogType.Action, "WalkTo DSTKO_talk", "params")),
    new GroupCutscene(
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1789, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Stacja_dolna_Info_bylo_ID_77, AdventureGame.enum_Stacja_dolna_Info_bylo_ID_77_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1173, DialogType.Event, "WIZ_CheckFlag_Stacja dolna- Info bylo?_==_nie", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(442, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_nie", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(136, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_łatwy", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2304, DialogType.Action, "Czekaj 0.5", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(136, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_łatwy", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(442, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_nie", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Stacja_dolna_Info_bylo_ID_77, AdventureGame.enum_Stacja_dolna_Info_bylo_ID_77_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1173, DialogType.Event, "WIZ_CheckFlag_Stacja dolna- Info bylo?_==_nie", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 61),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 61),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 61),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(231, DialogType.Event, "Speak MIS_1 Stacja_dolna", EventConstant.Speak, "params")),
    		new SetFlagCutscene(AdventureGame.flag_Stacja_dolna_Info_bylo_ID_77, AdventureGame.enum_Stacja_dolna_Info_bylo_ID_77_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1174, DialogType.Event, "WIZ_SetFlag_Stacja dolna- Info bylo?_=_tak", EventConstant.SetFlag, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(207, DialogType.Action, "Speak MIS_1 Stacja_dolna", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(334, DialogType.Dialog, "Wejscie na Stacja_dolna", "params"));
		manager.AddCutscene(rootCutscene);

		// Root 327 runs on every entry reached through 334 and has no requirements. It first calls
		// NPC_SetWalkLayer for actor 1 with 64 and 0; roots 328 and 202 call it with 64 and 64, so
		// entering and leaving toggle the same value. It then sets flag_00_Pomiedzy_planszami to
		// nie and runs SaveCutscene with "false". After a 0.5-second wait it runs SaveCutscene
		// with "true", which its debug data labels TakeScreenShot. The flag is cleared before the
		// first save step, so any flag state that save records already holds nie.
		rootCutscene = 
(
new RootCutscene(327, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
    		new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Registers 327, which in this builder is queued only by root 334. Its 0.5-second wait is
		// a plain WaitCutscene between the two save steps. Lengthening it delays only the second
		// SaveCutscene and changes nothing else in the root.
		manager.AddCutscene(rootCutscene);

		// Root 24 leaves toward location 2. It first queues 328, which sets
		// flag_00_Pomiedzy_planszami to tak, sets actor 1's walk layer with 64 and 64, and fades
		// out; it then changes location to 2. Root 364 passes 24 to its ExitCutscene, so the
		// street exit runs as 364, 24, 328 and then location 2. On return, the tak left by 328
		// lets preload 25 start 334, which puts the actor at DSTUL_exit when flag_lastLocation
		// holds 2.
		rootCutscene = 
(
new RootCutscene(24, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1790, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SetLocationCutscene(2).SetDebugData(new CutsceneDebugData(182, DialogType.Event, "Przejście dolnastacja do ulica ", EventConstant.ChangeScene, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(158, DialogType.Action, "Przejście dolnastacja do ulica ", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(24, DialogType.Dialog, "Przejście dolnastacja do ulica ", "params"));
		// Registers 24. The SetLocationCutscene argument 2 is the same number that root 334
		// compares with flag_lastLocation, so changing one means changing the other, or the return
		// trip will leave the actor unplaced.
		manager.AddCutscene(rootCutscene);

		// Root 328 is the leave sequence used by root 24. It sets flag_00_Pomiedzy_planszami to
		// tak, calls NPC_SetWalkLayer for actor 1 with 64 and 64, and fades out with Fade.FadeOut.
		// Root 202 repeats the same flag write, walk-layer call and fade inline instead of
		// queueing this root. A change to how leaving works therefore has to be made in both
		// places.
		rootCutscene = 
(
new RootCutscene(328, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Registers 328. None of its three groups has a requirement, so every run performs all of
		// them, and the fade comes last, after the flag and walk layer are already set.
		manager.AddCutscene(rootCutscene);

		// Root 364 is the walk-out for the street exit. One ExitCutscene moves actor 1 to
		// DSTUL_exit with WalkType.Default and passes root id 24 as its last argument. Both the
		// group and the ExitCutscene carry CutsceneFlags.CanBreak instead of Blocker, the only use
		// of that flag in this builder. DSTUL_exit is also where root 334 teleports the actor when
		// flag_lastLocation is 2, so renaming that marker must be done in both roots.
		rootCutscene = 
(
new RootCutscene(364, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.CanBreak, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "DSTUL_exit", WalkType.Default, 24).SetDebugData(new CutsceneDebugData(1746, DialogType.Event, "Wyjscie dolnastacja do ulica ", EventConstant.ExitScene, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2053, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(364, DialogType.Dialog, "Wyjscie dolnastacja do ulica ", "params"));
		// Registers 364. The leading -1 given to ExitCutscene is also the first argument of the
		// walking NPC_MoveTo calls in roots 334 and 202. The turn-only NPC_MoveTo calls elsewhere
		// instead take an actor id first and an empty target array.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(142, 
CutsceneFlags.Default, 
new RequirementsCheck(
	new IRequirement[]
	{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(442, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_nie", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(252, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params"))
	}
), 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2096, DialogType.Action, "RotateTo", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 155),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 155),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 155),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(429, DialogType.Event, "Speak Konduktor_1 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(406, DialogType.Action, "Speak Konduktor_1 StGrWn", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(2, CutsceneFlags.Default, 156),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 156),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 156),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(430, DialogType.Event, "Speak MIS_1 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(407, DialogType.Action, "Speak MIS_1 StGrWn", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(3, CutsceneFlags.Default, 157),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 157),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 157),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(431, DialogType.Event, "Speak Konduktor_2 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(408, DialogType.Action, "Speak Konduktor_2 StGrWn", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(4, CutsceneFlags.Default, 158),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 158),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 158),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(432, DialogType.Event, "Speak MIS_2 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(409, DialogType.Action, "Speak MIS_2 StGrWn", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(5, CutsceneFlags.Default, 159),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 159),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 159),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(435, DialogType.Event, "Speak Konduktor_3 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(411, DialogType.Action, "Speak Konduktor_3 StGrWn", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(433, DialogType.Event, "WIZ_SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_tak", EventConstant.SetFlag, "params")),
    		new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_orzel, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1883, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + orzel", EventConstant.SetFlag, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(410, DialogType.Action, "SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_tak", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(418, DialogType.Action, "Save game", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(142, DialogType.Dialog, "Gorna_stacja_wnetrze- Konduktor- Orzel siedzi", "params"));
		// Registers 142. The SetFlag group comes after all five speech groups; moved ahead of
		// them, it would turn a first visit into the short 159 reply. The final save runs after
		// the flag writes, so the ID_50 flag is already tak by then. Root 143, for the same place
		// once flag_Orzel_Odlecial_ID_31 is tak, needs that tak before its hand-over steps will
		// run.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(86, 
CutsceneFlags.Default, 
new RequirementsCheck(
	new IRequirement[]
	{
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(253, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_dolna", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params"))
	}
), 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2094, DialogType.Action, "RotateTo", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 154),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(424, DialogType.Action, "Speak Konduktor_1 Stacja_dolna", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(2, CutsceneFlags.Default, 65),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 65),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 65),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(235, DialogType.Event, "Speak MIS_3 Stacja_dolna", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(211, DialogType.Action, "Speak MIS_3 Stacja_dolna", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(3, CutsceneFlags.Default, 63),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 63),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 63),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(233, DialogType.Event, "Speak Konduktor_2 Stacja_dolna", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(209, DialogType.Action, "Speak Konduktor_2 Stacja_dolna", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(4, CutsceneFlags.Default, 64),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 64),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 64),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(234, DialogType.Event, "Speak MIS_2 Stacja_dolna", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(210, DialogType.Action, "Speak MIS_2 Stacja_dolna", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(202, true).SetDebugData(new CutsceneDebugData(568, DialogType.Event, "Query Dolna_stacja- mamy bilet", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1370, DialogType.Action, "Query Dolna_stacja- mamy bilet", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(86, DialogType.Dialog, "Stacja_dolna- Konduktor dostaliśmy bilet", "params"));
		// Registers 86. Its last group copies the two checks of the 63 and 64 groups, so 202 is
		// queued exactly when those lines played. The guards cover ID_65 tak and both cases of
		// ID_65 nie. Any other ID_65 value would play nothing after the turn.
		manager.AddCutscene(rootCutscene);

		// Root 202 performs one ride and reads the ID_49 flag before raising it. At value 0 it
		// picks up and then drops item 104; at value 1 it picks up and drops item 118. After a
		// 2-second wait it sets flag_00_Pomiedzy_planszami to tak and the walk layer to 64 and 64.
		// It then walks actor 1 to DSTKO_exit or GWTKO_exit according to flag_00_Gdzie_jestem_ID_2
		// and fades out. At value 0 it also picks up 118 and drops 93. Only after all this does it
		// add enum_Ile_bylo_przejazdow_kolejka_ID_49_1, labelled +1 in its debug data, and enter
		// location 29.
		rootCutscene = 
(
new RootCutscene(202, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_Pickup(104).SetDebugData(new CutsceneDebugData(421, DialogType.Event, "Pick Item Bilet (2) - DRUGI BILET", EventConstant.Pickup, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2136, DialogType.Action, "Pick Item Bilet (2) - DRUGI BILET", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(893, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_1", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_Pickup(118).SetDebugData(new CutsceneDebugData(1833, DialogType.Event, "Pick Item Bilet - PIERWSZY BILET", EventConstant.Pickup, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2135, DialogType.Action, "Pick Item Bilet - PIERWSZY BILET", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_Drop(104).SetDebugData(new CutsceneDebugData(443, DialogType.Event, "Drop Item Bilet (2) DRUGI BILET", EventConstant.Drop, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(978, DialogType.Action, "Drop Item Bilet (2) DRUGI BILET", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(893, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_1", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_Drop(118).SetDebugData(new CutsceneDebugData(1834, DialogType.Event, "Drop Item Bilet PIERWSZY BILET", EventConstant.Drop, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2131, DialogType.Action, "Drop Item Bilet PIERWSZY BILET", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2008, DialogType.Action, "Wait 2s", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")),
    		new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(969, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
    new GroupCutscene(
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1603, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Stacja_dolna", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("DSTKO_exit", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1600, DialogType.Event, "WalkTo DSTKO_exit", EventConstant.WalkTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1946, DialogType.Action, "WalkTo DSTKO_exit #flags=default#", "params")),
    new GroupCutscene(
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1602, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("GWTKO_exit", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1601, DialogType.Event, "WalkTo GWTKO_exit", EventConstant.WalkTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1947, DialogType.Action, "WalkTo GWTKO_exit #flags=default#", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2130, DialogType.Action, "Fade WYJSCIE", "params")),
    new GroupCutscene(
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_Pickup(118).SetDebugData(new CutsceneDebugData(1833, DialogType.Event, "Pick Item Bilet - PIERWSZY BILET", EventConstant.Pickup, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(979, DialogType.Action, "Pick Item Bilet - PIERWSZY BILET #flags=default#", "params")),
    new GroupCutscene(
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_Drop(93).SetDebugData(new CutsceneDebugData(422, DialogType.Event, "Drop Item Bilet (1) DWA BILETY", EventConstant.Drop, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2133, DialogType.Action, "Drop Item Bilet (1) DWA BILETY #flags=default#", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(894, DialogType.Event, "WIZ_SetFlag_Ile było przejazdów kolejka?_+_1", EventConstant.SetFlag, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2132, DialogType.Action, "WIZ_SetFlag_Ile było przejazdów kolejka?_+_1", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SetLocationCutscene(29).SetDebugData(new CutsceneDebugData(969, DialogType.Event, "Przejscie do Kolejki", EventConstant.ChangeScene, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(971, DialogType.Action, "Przejscie do Kolejki", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(202, DialogType.Dialog, "Stacja- mamy bilet", "params"));
		// Registers 202. A first ride at value 0 handles 104, then 118 and 93, and leaves value 1.
		// A second ride at 1 handles 118 only and leaves 2, after which root 86 no longer queues
		// 202. Moving the Add ahead of the item groups would send a first ride down the value-1
		// branch. The two location-guarded walks are built without the Blocker flag. With
		// flag_00_Gdzie_jestem_ID_2 at neither Stacja_dolna nor Stacja_gorna_wnetrze, no walk
		// precedes the fade.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(143, 
CutsceneFlags.Default, 
new RequirementsCheck(
	new IRequirement[]
	{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(362, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_tak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(252, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params"))
	}
), 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2097, DialogType.Action, "RotateTo", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 151),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 151),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 151),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(424, DialogType.Event, "Speak Konduktor_4 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(402, DialogType.Action, "Speak Konduktor_4 StGrWn", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_Animation(7, ItemAnimationMode.Blend, new ItemAnimationState[]
    		{
    			new ItemAnimationState("Bilet", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    		}).SetDebugData(new CutsceneDebugData(236, DialogType.Event, "Anim Konduktor Dajebilet", EventConstant.Animate, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(976, DialogType.Action, "Anim Konduktor Dajebilet", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_Pickup(93).SetDebugData(new CutsceneDebugData(444, DialogType.Event, "Pick Item Bilet (1) DWA BILETY", EventConstant.Pickup, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(419, DialogType.Action, "Pick Item Bilet (1) DWA BILETY", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(2, CutsceneFlags.Default, 152),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 152),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 152),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(425, DialogType.Event, "Speak MIS_3 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(403, DialogType.Action, "Speak MIS_3 StGrWn", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(3, CutsceneFlags.Default, 153),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 153),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 153),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(426, DialogType.Event, "Speak Konduktor_5 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(404, DialogType.Action, "Speak Konduktor_5 StGrWn", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")),
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(4, CutsceneFlags.Default, 154),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(405, DialogType.Action, "Speak Konduktor_6 StGrWn", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new Item_SetVisible(95, true).SetDebugData(new CutsceneDebugData(439, DialogType.Event, "WidoczneOn Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ActorVisible, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(415, DialogType.Action, "WidoczneOn Przejście gorna_stacja_wnetrze do dolna_stacja", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(889, DialogType.Event, "WIZ_SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_dal_bilet", EventConstant.SetFlag, "params")),
    		new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(416, DialogType.Action, "SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_dal_bilet", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(417, DialogType.Action, "Save game", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(143, DialogType.Dialog, "Gorna_stacja_wnetrze- Konduktor- Czynna", "params"));
		// Registers 143. Because dal_bilet is written only at the end, a visit starting at tak
		// plays 151, the Bilet clip, the pickup and 152, but not 153 or 154. A later visit at
		// dal_bilet with ID_49 at 1 plays only 153. While the ID_50 flag is still nie, as when
		// root 142 never ran, every guarded step is skipped and only the turn and the save happen.
		// Item 93 picked up here is the one root 202 drops on the first ride.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(214, 
CutsceneFlags.Default, 
new RequirementsCheck(
	new IRequirement[]
	{
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(253, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_dolna", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(891, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_!=_dal_bilet", EventConstant.CheckFlag, "params"))
	}
), 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2095, DialogType.Action, "RotateTo", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 154),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1088, DialogType.Action, "Speak Konduktor_6 StGrWn", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(214, DialogType.Dialog, "Stacja_dolna- Konduktor- Nie dostaliśmy jeszcze biletu", "params"));
		// Registers 214. No QueueCutscene in this builder names it, and its speech group is
		// unguarded, so the two root requirements are its only condition.
		manager.AddCutscene(rootCutscene);

		// Root 144 only queues 86 with the true argument. Its debug label matches the one on the
		// item 94 visibility step in preload 25. It adds no checks of its own, so 86's own
		// requirements on location and dal_bilet decide whether anything plays. At Stacja_dolna
		// with the ID_50 flag short of dal_bilet, 86 would not qualify.
		rootCutscene = 
(
new RootCutscene(144, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(86, true).SetDebugData(new CutsceneDebugData(1164, DialogType.Event, "Query Stacja_dolna- Konduktor dostaliśmy bilet", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(425, DialogType.Action, "Query Stacja_dolna- Konduktor dostaliśmy bilet", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(144, DialogType.Dialog, "Przejście dolnastacja do stacja_górna_wnetrze", "params"));
		// Registers 144. Since 202 is queued only from 86, and 86 requires dal_bilet, a ride can
		// start in this builder only after root 143 has written dal_bilet.
		manager.AddCutscene(rootCutscene);

		// Root 79 is a rotating reaction of actor 1. It runs MisStopCutscene, waits 0.25 seconds,
		// and then picks one of three lines by the flag_00_Ktore_NO_mowi_MIS value: 0 gives 469, 1
		// gives 470, 2 gives 471. Each line uses the SayWhat and nope clips under
		// ItemAnimationMode.Blend combined with Random. The value is then raised by one and reset
		// to 0 once it reaches 3, so runs cycle through 469, 470, 471 and back to 469.
		rootCutscene = 
(
new RootCutscene(79, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 469),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]
    				{
    					new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(2, CutsceneFlags.Default, 470),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]
    				{
    					new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(3, CutsceneFlags.Default, 471),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]
    				{
    					new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(391, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2227, DialogType.Action, "Stop Uszat", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2228, DialogType.Action, "Wait 0_25", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(1, 129, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1949, DialogType.Event, "RotateTo A1111", EventConstant.RotateTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2246, DialogType.Action, "RotateTo A1111", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 908),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 908),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 908),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(1936, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2229, DialogType.Action, "Misiu_1", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(2, CutsceneFlags.Default, 909),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 909),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 909),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(1937, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2230, DialogType.Action, "Misiu_1", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(3, CutsceneFlags.Default, 910),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 910),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 910),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(1938, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2231, DialogType.Action, "Misiu_1", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2232, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	new RequirementsCheck(
    		new IRequirement[]
    		{
    			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
    		}
    	), 
    	new Cutscene[] 
    	{ 
    		new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2233, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(391, DialogType.Dialog, "Mis mowi hymmmm", "params"));
		// Registers 391. Its increment-then-reset pair keeps the shared value in the range 0 to 2
		// for both roots. Adding a fourth line to either root therefore also needs the reset value
		// changed from 3 in both.
		manager.AddCutscene(rootCutscene);

		// Root 393, labelled Aparat, is the first of twelve remark roots, 393 to 404, that share
		// one shape: queue 405 with the true argument, then actor 1 speaks one line with the four
		// speak clips. Here the line is 319. SoundCutscene, SubtitleCutscene and NPC_Mouth must
		// carry the same line number, as they do throughout this builder, or the voice, subtitle
		// and mouth movement would refer to different lines.
		rootCutscene = 
(
new RootCutscene(393, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 319),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		// Registers 393. Like the other remark roots it has no root or group requirements, so it
		// plays the same line whenever it is started, whatever the flags hold.
		manager.AddCutscene(rootCutscene);

		// Root 405 is the shared lead-in that every remark root queues. It runs MisStopCutscene,
		// then calls NPC_MoveTo for actor 1 with the path /CameraPlane/Main Camera and an empty
		// target list, an event its debug data tags RotateTo. It then waits 0.25 seconds. Keeping
		// this in one root means a change to the lead-in, such as a longer wait, reaches all
		// twelve remarks at once.
		rootCutscene = 
(
new RootCutscene(405, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// Registers 405. Roots 79 and 391 run the same MisStopCutscene and 0.25-second wait inline
		// instead of queueing 405, and 391 turns toward id 129 rather than the camera path, so
		// edits here do not reach them.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(394, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 320),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		// Registers 394. Remark line numbers do not follow root ids: 394 uses 320, while 397 uses
		// 318 and 398 uses 321. Each root's line has to be read from that root, not derived from
		// its id.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(395, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 322),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		// Registers 395. Its speech group has no guard, so neither the ticket-related flags nor
		// the ID_49 value have any effect on which line this remark plays.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(396, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 324),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		// Registers 396. Each root constructs its own step objects with new rather than sharing
		// instances, so one remark can be edited without affecting another.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(397, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 318),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		// Registers 397. Its QueueCutscene step carries debug number 1955, as in every remark
		// root, while the wrapping group carries a number of its own that differs from root to
		// root.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(398, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 321),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		// Registers 398. As with the other remarks, the QueueCutscene group comes before the
		// speech group, so the lead-in in 405 is queued before the line is started.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(399, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 323),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		// Registers 399. It plays its line with no requirement on ticket state, unlike the
		// conductor roots 86, 143 and 214, which all check the ID_50 flag.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(400, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 325),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		// Registers 400. Adding a remark for a new item means copying this shape with a new root
		// id and a line number shared by the SoundCutscene, SubtitleCutscene and NPC_Mouth steps.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(401, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 326),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		// Registers 401. Its speech group and inner speak group are built like those in roots 393
		// to 404, so the remark lead-in and clip set match across all of them.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(402, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 327),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		// Registers 402. The 327 passed here goes to SoundCutscene, SubtitleCutscene and
		// NPC_Mouth; root 327, which root 334 queues, is named only through QueueCutscene.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(403, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 328),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		// Registers 403. Like its siblings it leaves every flag unchanged, so running it any
		// number of times does not shift any of the other roots.
		manager.AddCutscene(rootCutscene);

		rootCutscene = 
(
new RootCutscene(404, 
CutsceneFlags.Default, 
null, 
new Cutscene[] 
{ 
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
    new GroupCutscene(
    	Cutscene.IgnoreCutsceneId,
    	CutsceneFlags.Blocker, 
    	null, 
    	new Cutscene[] 
    	{ 
    		new GroupCutscene(
    			null, 
    			new Cutscene[] 
    			{ 
    				new SoundCutscene(1, CutsceneFlags.Default, 409),
    				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
    				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
    				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
    				{
    					new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
    					new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
    				})
    			}
    		).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
    	}
    ).SetDebugData( new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
})
    ).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		// Registers 404, the last root. The roots named by QueueCutscene, ExitCutscene and
		// SetLocationCutscene within this builder, such as 334, 327, 328, 24, 86, 202 and 405, are
		// all registered by this point, when the method returns.
		manager.AddCutscene(rootCutscene);
	}
}
