/*
 * Builds the station's cutscene trees from nested RootCutscene and GroupCutscene objects and
 * registers each with the shared CutsceneManager by its id, so nothing plays while they are built.
 * Roots reach one another only through ids. The preload picks entry 330 or exit 328, entry 330
 * ends by queueing 327, and exit root 1 queues 328 before loading location 2. All shared state
 * lives in AdventureGame flags, which groups test with CheckFlagRequirement and change with
 * SetFlagCutscene. The between-boards flag pairs each exit with the next entry: 328 sets it to tak
 * and 327 sets it back to nie.
 */
using UnityEngine;
using System;

// Location 1 (AdventureGame.Scenes.Peron_Intro): preload (with the way to location 27 for the tutorial and the ending), entry, the exit to the street, and the roots other scripts define for the station.
// Root ids 1 and 361 are the ones scene_Intro_27 gives this exit; the others are ids no other script uses.
public class scene_Peron_Intro_1 {
	/// <summary>
	/// Sets nothing, since the class has no fields; CreateDialogs is static, so building the
	/// station's cutscenes needs no instance of this class.
	/// </summary>
	public scene_Peron_Intro_1()
	{
	}
	
	/// <summary>
	/// Constructs ten roots (ids 2, 330, 327, 328, 1, 361, 77, 80, 81 and 162) and passes each to
	/// the manager as soon as it is built. Flag checks, walks, speech and saves are only objects
	/// here; they run when the manager plays a root. The ints given to QueueCutscene and
	/// SetLocationCutscene are the links between roots and locations, so renumbering a root means
	/// changing every queue that names it. Several debug ids repeat across roots, such as 1406, 209
	/// and 1782, so a debug id does not identify a single node.
	/// </summary>
	public static void CreateDialogs()
	{
	// The manager is read once and reused for every AddCutscene call below, so all ten roots go to
	// this one instance.
	CutsceneManager cManager = CutsceneManager.Instance;
	// One variable holds each root in turn. Every tree is assigned here and handed to AddCutscene
	// before the next assignment, so moving an assignment past its AddCutscene would drop that
	// root without any error at build time.
	RootCutscene cutscene = null;
	
	//SCENE: Peron
		{
		// The preload is four checked groups in list order. In a new game with Cutscene_Intro at
		// nie, the first group fails because it needs bylo. The second passes, since nie differs
		// from bylo, and queues exit 328. The third passes: it puts the key on the tree, sets the
		// intro flag to bylo and changes to location 27. The fourth fails. At outro, groups two
		// and four pass, so 328 is queued and 27 is loaded. With bylo and the between-boards flag
		// at tak, only the first group passes and queues entry 330. With bylo and that flag at
		// nie, nothing runs.
		cutscene = new RootCutscene(2, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1391, DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params")),
		new CheckFlagRequirement(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_bylo, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2462, DialogType.Event,"WIZ_CheckFlag_Cutscene_Intro_==_bylo",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(330, false)  .SetDebugData(new CutsceneDebugData(2306, DialogType.Event,"Query: Wejscie na Peron",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2307, DialogType.Action,"Query: Wejscie na Peron","params")),
		// A new game (Cutscene_Intro = nie) and the end of the game (= outro) go on to location 27 (scene_Intro_27):
		// the tutorial there (186 needs the key on the tree) ends at 188, which comes back here; the wagon's 189 ends the game.
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_bylo, CheckFlagOperator.NotEquals)   .SetDebugData(new CutsceneDebugData(2463, DialogType.Event,"WIZ_CheckFlag_Cutscene_Intro_!=_bylo",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new QueueCutscene(328)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2464, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_nie, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(2465, DialogType.Event,"WIZ_CheckFlag_Cutscene_Intro_==_nie",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, SetFlagOperator.Assign)   .SetDebugData(new CutsceneDebugData(1124, DialogType.Event,"WIZ_SetFlag_Czy klucz jest na palszy?_=_Na_drzewie",EventConstant.SetFlag,"params")),
		new SetFlagCutscene(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_bylo, SetFlagOperator.Assign)   .SetDebugData(new CutsceneDebugData(2466, DialogType.Event,"WIZ_SetFlag_Cutscene_Intro_=_bylo",EventConstant.SetFlag,"params")),
		new SetLocationCutscene(27)  .SetDebugData(new CutsceneDebugData(2467, DialogType.Event,"ChangeScene Intro (Tutorial)",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2468, DialogType.Action,"ChangeScene Intro (Tutorial)","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_outro, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(919, DialogType.Event,"WIZ_CheckFlag_Cutscene_Intro_==_outro",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new SetLocationCutscene(27)  .SetDebugData(new CutsceneDebugData(2469, DialogType.Event,"ChangeScene Intro (Koniec gry)",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2470, DialogType.Action,"ChangeScene Intro (Koniec gry)","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(2, DialogType.Dialog,"Preload Peron","params"));
		// QueueCutscene takes only an id, and roots 330 and 328 are added after root 2 names them,
		// so the build order of roots in this method does not have to follow the order in which
		// they call each other.
		cManager.AddCutscene(cutscene);
		
		// Entry root, queued by the preload. Both walk groups compare lastLocation with 2, the
		// same id root 1 loads when leaving. An arrival from there teleports actor 1 to
		// PETUL_exit, the marker exit 361 walks to, and then walks it to PETUL_talk with the main
		// camera path. The teleport and the walk are separate groups with the same check, so the
		// teleport comes first in list order. From any other last location the actor is not moved.
		// The final group is built without a RequirementsCheck, so it queues 327 whichever branch
		// ran.
		cutscene = new RootCutscene(330, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_2, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1410, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_2",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_SetPosition(1,"PETUL_exit")  .SetDebugData(new CutsceneDebugData(2308, DialogType.Event,"Teleport PETUL_exit",EventConstant.Teleport,"params")) })
		  .SetDebugData(new CutsceneDebugData(2309, DialogType.Action,"Teleport PETUL_exit","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_2, CheckFlagOperator.Equals)   .SetDebugData(new CutsceneDebugData(1410, DialogType.Event,"WIZ_CheckFlag_lastLocation_==_2",EventConstant.CheckFlag,"params")) }),
		new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 1,@"/CameraPlane/Main Camera",
		new NPC_MoveTarget("PETUL_talk", WalkType.Walk)
		)
		  .SetDebugData(new CutsceneDebugData(2310, DialogType.Event,"WalkTo PETUL_talk",EventConstant.WalkTo,"params")) })
		  .SetDebugData(new CutsceneDebugData(2311, DialogType.Action,"WalkTo PETUL_talk","params")),
		new GroupCutscene(null,
		new Cutscene[] { new QueueCutscene(327, false)  .SetDebugData(new CutsceneDebugData(1405, DialogType.Event,"Query: Wchodzenie na plansze #flags=default#",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(2312, DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(330, DialogType.Dialog,"Wejscie na Peron","params"));
		// Only 330 queues 327 among these roots, so an edit to 327 affects every entry that comes
		// through the preload's first group and no other path defined here.
		cManager.AddCutscene(cutscene);
		
		// Entry tail. Its walk-layer call (1, 64, 0) and the one in exit 328 (1, 64, 64) differ
		// only in the third value, so the two roots set actor 1's walk layer in opposite ways each
		// time the player enters or leaves. Resetting the between-boards flag to nie shares a
		// group with the first save. The preload's first group then stays closed until 328 sets
		// tak again. The 0.5 second wait separates that save from the second SaveCutscene, which
		// is called with "true" and labelled as a screenshot.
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
		// Each run of 327 therefore issues two saves half a second apart. Together with the save
		// at the end of root 77, these are the only SaveCutscene calls in this method.
		cManager.AddCutscene(cutscene);
		
		// Exit sequence, queued by the preload whenever the intro flag is not bylo, and by root 1
		// just before it loads location 2. Setting the between-boards flag to tak is what lets the
		// preload's first group queue entry 330 on the next arrival; 327 sets it back to nie. The
		// walk-layer call pairs with 327's, using 64 as its third value. The fade-out group is
		// last in the list, after the flag and layer changes. This root never changes location
		// itself.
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
		// 328 has two callers, and each decides where to go next. Root 1 follows it with
		// SetLocationCutscene(2), and the preload follows it with location 27 for nie and outro.
		// Adding a location change inside 328 would therefore affect both paths.
		cManager.AddCutscene(cutscene);
		
		// PETUL (33) "Przejście peron do ulica" -> 2; scene_Intro_27 registers the same two roots.
		cutscene = new RootCutscene(1, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new QueueCutscene(328)  .SetDebugData(new CutsceneDebugData(1406, DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params")) })
		  .SetDebugData(new CutsceneDebugData(1700, DialogType.Action,"Query: Wychodzenie z planszy","params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
		new Cutscene[] { new SetLocationCutscene(2)  .SetDebugData(new CutsceneDebugData(171, DialogType.Event,"Przejście peron do ulica",EventConstant.ChangeScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(143, DialogType.Action,"Przejście peron do ulica","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(1, DialogType.Dialog,"Przejście peron do ulica","params"));
		// Root 1 lists the queue of 328 before SetLocationCutscene(2), so the between-boards flag
		// and the fade-out are queued before the station is left. The id 2 here is the value that
		// 330's lastLocation check compares with on the way back.
		cManager.AddCutscene(cutscene);
		
		// This is the only root here whose group and step carry CanBreak rather than Blocker. Its
		// single step is an ExitCutscene that walks actor 1 with WalkType.Default to PETUL_exit.
		// That is the same marker 330 teleports the actor to when it arrives from location 2, so
		// moving the marker changes both where exits start and where arrivals appear.
		cutscene = new RootCutscene(361, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
		new Cutscene[] { new ExitCutscene(-1,CutsceneFlags.CanBreak, 1,"PETUL_exit", WalkType.Default, 1)  .SetDebugData(new CutsceneDebugData(1730, DialogType.Event,"Wyjscie do ulica",EventConstant.ExitScene,"params")) })
		  .SetDebugData(new CutsceneDebugData(2039, DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))
		})
		  .SetDebugData<RootCutscene>(new CutsceneDebugData(361, DialogType.Dialog,"Wyjscie peron do ulica","params"));
		// 361 only moves actor 1 to the exit marker. The between-boards flag, the fade-out and the
		// location change all come from root 1 and the 328 it queues, so editing 361 does not
		// touch that state.
		cManager.AddCutscene(cutscene);
		
		// WUJEK (2) and SROKA (3) at the station: root 77 of scene_Pracownia_5, roots 80, 81, 162 of scene_Intro_27 (and scene_Ogrodek_6).
		cutscene = new RootCutscene(77, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] { new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")) }), new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new NPC_MoveTo(2, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1648, DialogType.Event, "WUJEK RotateTo MIS", EventConstant.RotateTo, "params")) }).SetDebugData(new CutsceneDebugData(2086, DialogType.Action, "RotateTo", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[] { new GroupCutscene(null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 30), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 30), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 30), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(109, DialogType.Event, "Speak MIS_10 Peron", EventConstant.Speak, "params")) }).SetDebugData(new CutsceneDebugData(98, DialogType.Action, "Speak MIS_10 Peron #flags=fastforwardmarker,blocker#", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[] { new GroupCutscene(null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 31), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 31), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 31), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(110, DialogType.Event, "Speak Wujek Ignacy_1 Peron", EventConstant.Speak, "params")) }).SetDebugData(new CutsceneDebugData(99, DialogType.Action, "Speak Wujek Ignacy_1_ Peron #flags=fastforwardmarker,blocker#", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[] { new GroupCutscene(null, new Cutscene[] { new SoundCutscene(3, CutsceneFlags.Default, 876), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 876), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 876), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(1918, DialogType.Event, "Speak Wujek Ignacy_2 Peron CD", EventConstant.Speak, "params")) }).SetDebugData(new CutsceneDebugData(2208, DialogType.Action, "Speak Wujek Ignacy_2_ Peron #flags=fastforwardmarker,blocker#", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[] { new GroupCutscene(null, new Cutscene[] { new SoundCutscene(4, CutsceneFlags.Default, 915), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 915), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 915), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(1948, DialogType.Event, "(D:77) WUJEK_1_speak", EventConstant.Speak, "params")) }).SetDebugData(new CutsceneDebugData(2244, DialogType.Action, "Speak Wujek Ignacy_3_ Peron #flags=fastforwardmarker,blocker#", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[] { new GroupCutscene(null, new Cutscene[] { new SoundCutscene(5, CutsceneFlags.Default, 32), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 32), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 32), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(111, DialogType.Event, "Speak MIS_11 Peron", EventConstant.Speak, "params")) }).SetDebugData(new CutsceneDebugData(100, DialogType.Action, "Speak MIS_11 Peron #flags=fastforwardmarker,blocker#", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(117, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Wujkiem Ignacym była?_=_tak", EventConstant.SetFlag, "params")) }).SetDebugData(new CutsceneDebugData(105, DialogType.Action, "SetFlag_Peron- Rozmowa z Wujkiem Ignacym była?_=_tak #flags=blocker#", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 2, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("WUJEK_start2", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(773, DialogType.Event, "Anim Wujek Ignacy- Wychodzi (idzie)", EventConstant.WalkTo, "params")) }).SetDebugData(new CutsceneDebugData(106, DialogType.Action, "Anim Wujek Ignacy- Wychodzi (idzie)", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new Item_SetVisible(33, true).SetDebugData(new CutsceneDebugData(604, DialogType.Event, "WidoczneOn Przejście peron do ulica", EventConstant.ActorVisible, "params")) }).SetDebugData(new CutsceneDebugData(123, DialogType.Action, "WidoczneOn Przejście peron do ulica", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(148, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_3", EventConstant.SetFlag, "params")) }).SetDebugData(new CutsceneDebugData(140, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczką?_=_3", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new Item_SetActive(3, true).SetDebugData(new CutsceneDebugData(153, DialogType.Event, "AktywnaOn Sroczka", EventConstant.ActorActive, "params")) }).SetDebugData(new CutsceneDebugData(131, DialogType.Action, "AktywnaOn Sroczka", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params")) }).SetDebugData(new CutsceneDebugData(2168, DialogType.Action, "Quest", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new NPC_MoveTo(-1, CutsceneFlags.Default, 2, string.Empty, new NPC_MoveTarget[] { new NPC_MoveTarget("WUJEK_start2", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(738, DialogType.Event, "Wujek WalkTo z Preonu", EventConstant.WalkTo, "params")) }).SetDebugData(new CutsceneDebugData(778, DialogType.Action, "Wujek WalkTo z Preonu", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new Item_SetVisible(2, false).SetDebugData(new CutsceneDebugData(164, DialogType.Event, "WidocznyOff Wujek Ignacy", EventConstant.ActorVisible, "params")), new NPC_SetWalkLayer(1, 128, 128).SetDebugData(new CutsceneDebugData(1598, DialogType.Event, "MIS chodzi po Dodatkowe1", EventConstant.SetWalkLayer, "params")) }).SetDebugData(new CutsceneDebugData(834, DialogType.Action, "WidocznyOff Wujek", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) }).SetDebugData(new CutsceneDebugData(137, DialogType.Action, "Save game", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { new RycerzCutscene().SetDebugData(new CutsceneDebugData(1709, DialogType.Event, "Switch - rycerz", EventConstant.Switch, "params")) }).SetDebugData(new CutsceneDebugData(2170, DialogType.Action, "Odpal ikonke Mapy", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(77, DialogType.Dialog, "Peron - Wujek Ignacy", "params"));
		// Root 77 runs only while the location flag reads Peron. Actor 2 turns to actor 1, then
		// five speech groups, each a FastForwardMarker, take speakers 1, 2, 2, 2, 1 by their mouth
		// and animation values, with sounds 30, 31, 876, 915 and 32. Afterwards the talk flag
		// becomes tak, which closes root 81 (it needs nie) and opens 80 (it needs tak). The
		// sroczka flag jumps to 3, skipping 81's steps and meeting 162's check. Item 33 is shown
		// and item 3 activated, the map flag is set, actor 2 is hidden, and the save comes after
		// all of these.
		cManager.AddCutscene(cutscene);
		
        // Root 80 needs the talk flag at tak, location Peron, the tutorial flag at tak and
        // Sroka_da_klucz not at tak. The first group draws a random value into Ktory_tekst and
        // turns actor 3 to actor 1. Each following group compares that flag with one of the values
        // 1 to 4, so one draw selects at most one line, always spoken by actor 3. For example, a
        // draw of 3 passes only the third check and plays sound and subtitle 41. A value matching
        // none of the four leaves only the turn. Its run changes no flag except the random one, so
        // its own requirements stay met.
        cutscene = new RootCutscene(
            80, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(130, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Wujkiem Ignacym była?_==_tak", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(753, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial był?_==_tak", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Peron_Sroka_da_klucz_ID_51, AdventureGame.enum_Peron_Sroka_da_klucz_ID_51_tak, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1088, DialogType.Event, "WIZ_CheckFlag_Peron- Sroka da klucz?_!=_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RandomFlagCutscene(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13).SetDebugData(new CutsceneDebugData(124, DialogType.Event, "Random flag: Peron Który tekst Sroczki?", EventConstant.RandomValue, "params")),
                    new NPC_MoveTo(3, 1).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(597, DialogType.Action, "Random flag: Peron Który tekst Sroczki i Toprowca?", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(125, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_1", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 39),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 39),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 39),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(120, DialogType.Event, "Speak Sroczka_4 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(109, DialogType.Action, "Speak Sroczka_4 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(126, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_2", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(2, CutsceneFlags.Default, 40),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 40),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 40),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(121, DialogType.Event, "Speak Sroczka_5 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(110, DialogType.Action, "Speak Sroczka_5 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(127, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_3", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(3, CutsceneFlags.Default, 41),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 41),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 41),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(122, DialogType.Event, "Speak Sroczka_6 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(112, DialogType.Action, "Speak Sroczka_6 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(128, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_4", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(4, CutsceneFlags.Default, 42),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 42),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 42),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(123, DialogType.Event, "Speak Sroczka_7 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(113, DialogType.Action, "Speak Sroczka_7 Peron", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(80, DialogType.Dialog, "Random Speak Sroczka = Wujek rozpoznany", "params"));
        // Roots 80 and 81 split on the talk flag, tak against nie, so at most one of them passes
        // its requirements at a time. Root 162 does not test that flag and can pass alongside 80
        // when its own flags hold.
        cManager.AddCutscene(cutscene);
		
        cutscene = new RootCutscene(
            81, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(119, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Wujkiem Ignacym była?_==_nie", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(753, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial był?_==_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, CheckFlagOperator.Less).SetDebugData(new CutsceneDebugData(1783, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką? - ...(ID:15)_<_3", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new NPC_MoveTo(3, 1).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2093, DialogType.Action, "RotateTo", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(605, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_niebylo", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 38),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 38),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 38),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(118, DialogType.Event, "Speak Sroczka_8 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(124, DialogType.Action, "Speak Sroczka_8 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(146, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_1", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(2, CutsceneFlags.Default, 42),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 42),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 42),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(123, DialogType.Event, "Speak Sroczka_7 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(125, DialogType.Action, "Speak Sroczka_9 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(147, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_2", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(148, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_3", EventConstant.SetFlag, "params")),
                    new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(127, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczką?_=_3", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(146, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_1", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(149, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_2", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(128, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczką?_=_2", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(605, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_niebylo", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(141, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_1", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(129, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczką?_=_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(147, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_2", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(130, DialogType.Action, "AktywnaOff Sroczka", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(81, DialogType.Dialog, "Peron- Speak Sroczka = Wujek nie rozpoznany", "params"));
        // Once the sroczka flag holds 3, whether set by 77 or by 81's third run, 81 still passes
        // its own requirements but every one of its groups fails, so a run changes nothing.
        cManager.AddCutscene(cutscene);
		
        cutscene = new RootCutscene(
            162, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Szukamy_Klucza_ID_14, AdventureGame.enum_00_Szukamy_Klucza_ID_14_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(143, DialogType.Event, "WIZ_CheckFlag_00-Szukamy Klucza?_==_tak", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(622, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczka_==_3", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(651, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(753, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial był?_==_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new NPC_MoveTo(3, 1).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(2092, DialogType.Action, "RotateTo", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 43),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 43),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 43),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(131, DialogType.Event, "Speak MIS_14 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(612, DialogType.Action, "Speak MIS_14 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(2, CutsceneFlags.Default, 44),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 44),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 44),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(132, DialogType.Event, "Speak Sroczka_1 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(614, DialogType.Action, "Speak Sroczka_1 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(3, CutsceneFlags.Default, 45),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 45),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 45),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(133, DialogType.Event, "Speak MIS_15 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(615, DialogType.Action, "Speak MIS_15 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(136, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_łatwy", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(4, CutsceneFlags.Default, 46),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 46),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 46),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(134, DialogType.Event, "Speak Sroczka_2 Peron", EventConstant.Speak, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1863, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogródek + plener", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(616, DialogType.Action, "Speak Sroczka_2 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                    new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(137, DialogType.Event, "WIZ_CheckFlag_00-difficulty_!=_łatwy", EventConstant.CheckFlag, "params"))
                }), new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(5, CutsceneFlags.Default, 47),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 47),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 47),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(135, DialogType.Event, "Speak Sroczka_3 Peron", EventConstant.Speak, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1863, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogródek + plener", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(617, DialogType.Action, "Speak Sroczka_3 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_4, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(167, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_4", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(627, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczką?_=_4", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new NPC_MoveTo(
                        -1, CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget[] {
                            new NPC_MoveTarget("SROKA_start_2")
                        }
                    ).SetDebugData(new CutsceneDebugData(1640, DialogType.Event, "SROKA WalkTo SROKA_start_2", EventConstant.WalkTo, "params"))
                }).SetDebugData(new CutsceneDebugData(618, DialogType.Action, "Anim Sroczka Odlatuje", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new NPC_MoveTo(
                        -1, CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget[] {
                            new NPC_MoveTarget("SROKA_start_3", WalkType.Run)
                        }
                    ).SetDebugData(new CutsceneDebugData(1641, DialogType.Event, "SROKA WalkTo SROKA_start_3", EventConstant.WalkTo, "params"))
                }).SetDebugData(new CutsceneDebugData(1969, DialogType.Action, "SROKA WalkTo SROKA_start_3", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetVisible(3, false).SetDebugData(new CutsceneDebugData(139, DialogType.Event, "WidocznaOff Sroczka", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(619, DialogType.Action, "WidocznaOff Sroczka", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(162, DialogType.Dialog, "Peron- Speak Sroczka = Szukamy klucza", "params"));
        // Root 162 is the last registration. Actor 3 walks to SROKA_start_2 with no WalkType
        // given, runs to SROKA_start_3, and is then made invisible, so the final step of that root
        // leaves the actor hidden.
        cManager.AddCutscene(cutscene);
		
		}
	}
}
