/// <summary>
/// Builds every cutscene tree for the knights' hall and a few neighbouring places, and hands each
/// one to the shared CutsceneManager. Each RootCutscene is an ordered list of groups. A group's
/// optional RequirementsCheck of story flags gates its actions, and SetFlagCutscene steps write the
/// flags that later roots read. Roots refer to one another only by integer id, through
/// QueueCutscene, ExitCutscene and RunMinigameCutscene. That is why the entry root 43 can pick a
/// knight branch (281, 182, 183 or 147) before those roots are registered. Most roots that change
/// state end with a SaveCutscene step.
/// </summary>
public class scene_Sala_rycerzy_12
{
	/// <summary>
	/// Expects CutsceneManager.Instance to be set, and returns nothing. It builds roots in a fixed
	/// sequence: each one is built into the local dialog and then registered. No root runs here.
	/// The constructors only store ids, flag constants, marker names and timings, so the links
	/// between roots stay plain integers. Examples are 43 queuing 327, 44 and 45 queuing 328, 145
	/// naming 207, and the item roots queuing 405. A new root follows the same pattern: build it,
	/// attach debug data, then call AddCutscene before dialog is reassigned.
	/// </summary>
	public static void CreateDialogs()
	{
		// cm is read once and reused for every AddCutscene call below. If Instance is null here,
		// nothing fails while root 43 is being built. The first cm.AddCutscene then throws a
		// NullReferenceException, so no root from this method gets registered.
		CutsceneManager cm = CutsceneManager.Instance;
		// dialog is reassigned for each root, so each AddCutscene must directly follow its own
		// construction. Registering after the next assignment would add the wrong root and drop
		// the earlier one. Root 43, built next, first resets the hall on arrival. When
		// lastLocation is 22 and 00_Pomiedzy_planszami is tak, actor 1 is teleported to
		// SATJB_exit, the marker root 375 leaves by. Item 96 gets niewidoczna while Pozytywka_lezy
		// is nie, item 26 is hidden while the photo flag is nie, and item 11 is always
		// deactivated. Item 96 gets jest only for SPI plus tak, and is then deactivated
		// unconditionally.
		RootCutscene dialog = null;
		/* #DIALOG#: 43, Preload Sala_rycerzy */
dialog = new RootCutscene(43, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")))
, new NPC_SetPosition(1, "SATJB_exit").SetDebugData(new CutsceneDebugData(1509, DialogType.Event, "Teleport SATJB_exit", EventConstant.Teleport, "params")) ).SetDebugData(new CutsceneDebugData(1843, DialogType.Action, "Teleport SATJB_exit", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1144, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pozytywka lezy?_==_nie", EventConstant.CheckFlag, "params")))
, new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState("niewidoczna", 0f, -1f) ).SetDebugData(new CutsceneDebugData(695, DialogType.Event, "ANIM WidocznaOff Pozytywka", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(397, DialogType.Action, "WidocznaOff Pozytywka", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(502, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Zdiecie zrobione??_==_nie", EventConstant.CheckFlag, "params")))
, new Item_SetVisible(26, false).SetDebugData(new CutsceneDebugData(698, DialogType.Event, "WidoczneOff Przejście salarycerzy do jaskinia2otwor ", EventConstant.ActorVisible, "params")) ).SetDebugData(new CutsceneDebugData(718, DialogType.Action, "WidoczneOff Przejście salarycerzy do jaskinia2otwor ", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")) ).SetDebugData(new CutsceneDebugData(995, DialogType.Action, "AktywnyOff Nietoperz", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1142, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz śpi?_==_spi", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1714, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pozytywka lezy? - ...(ID:75)_==_tak", EventConstant.CheckFlag, "params")))
, new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState("jest", 0f, -1f) ).SetDebugData(new CutsceneDebugData(447, DialogType.Event, "ANIM WidocznaOn Pozytywka", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(768, DialogType.Action, "WidocznaOn Pozytywka", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new Item_SetActive(96, false).SetDebugData(new CutsceneDebugData(737, DialogType.Event, "AktywnaOff Pozytywka", EventConstant.ActorActive, "params")) ).SetDebugData(new CutsceneDebugData(770, DialogType.Action, "AktywnaOff Pozytywka", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1854, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_tak", EventConstant.CheckFlag, "params")))
, new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget("MIS_1wejscie", WalkType.Walk) ).SetDebugData(new CutsceneDebugData(1721, DialogType.Event, "WalkTo MIS_1wejscie", EventConstant.WalkTo, "params")) ).SetDebugData(new CutsceneDebugData(2163, DialogType.Action, "WalkTo MIS_1wejscie", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_tak, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1852, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_!=_tak", EventConstant.CheckFlag, "params")))
, new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("SATJB_talk", WalkType.Walk) )
			 .SetDebugData(new CutsceneDebugData(1510, DialogType.Event, "WalkTo SATJB_talk", EventConstant.WalkTo, "params")) ).SetDebugData(new CutsceneDebugData(774, DialogType.Action, "WalkTo SATJB_talk", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1857, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_3", EventConstant.CheckFlag, "params")))
, new Item_Animation(142, ItemAnimationMode.Play, new ItemAnimationState("kursor", 0f, -1f) ).SetDebugData(new CutsceneDebugData(1187, DialogType.Event, "Anim WidocznyOn Kursor nietoperz", EventConstant.Animate, "params"))
, new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState("jest", 0f, -1f) ).SetDebugData(new CutsceneDebugData(772, DialogType.Event, "Anim Pozytywka Jest", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(2169, DialogType.Action, "AktywnyOn Nietoperz", "params"))
, new GroupCutscene(
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")))
, new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(1844, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1142, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz śpi?_==_spi", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1714, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pozytywka lezy? - ...(ID:75)_==_tak", EventConstant.CheckFlag, "params")))
, new QueueCutscene(281, true).SetDebugData(new CutsceneDebugData(1145, DialogType.Event, "Query Sala_rycerzy- Preload- Rycerz juz spi", EventConstant.Query, "params")) ).SetDebugData(new CutsceneDebugData(1326, DialogType.Action, "Query Sala_rycerzy- Preload- Rycerz juz spi", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1140, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz śpi?_==_jeszcze spi", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1715, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pozytywka lezy? - ...(ID:75)_==_nie", EventConstant.CheckFlag, "params")))
, new QueueCutscene(182, true).SetDebugData(new CutsceneDebugData(700, DialogType.Event, "Query Sala_rycerzy- Preload- Budzi się (rycerz)", EventConstant.Query, "params")) ).SetDebugData(new CutsceneDebugData(444, DialogType.Action, "Query Sala_rycerzy- Preload- Budzi się (rycerz)", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1712, DialogType.Event, "WIZ_CheckFlag_Pozytywka jest na planszy? - ...(ID:52)_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1713, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz śpi? - ...(ID:47)_==_NIE_SPI", EventConstant.CheckFlag, "params")))
, new QueueCutscene(183, true).SetDebugData(new CutsceneDebugData(701, DialogType.Event, "Query Sala_rycerzy- Preload- Zasypia  (rycerz)", EventConstant.Query, "params")) ).SetDebugData(new CutsceneDebugData(442, DialogType.Action, "Query Sala_rycerzy- Preload- Zasypia  (rycerz)", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1141, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz śpi?_==_obudzil sie", EventConstant.CheckFlag, "params")))
, new QueueCutscene(147, true).SetDebugData(new CutsceneDebugData(903, DialogType.Event, "Query Sala_rycerzy- Preload- Wejscie bez pozytywki", EventConstant.Query, "params")) ).SetDebugData(new CutsceneDebugData(1325, DialogType.Action, "Query Sala_rycerzy- Preload- Wejscie bez pozytywki", "params"))
).SetDebugData(new CutsceneDebugData(43, DialogType.Dialog, "Preload Sala_rycerzy", "params"));

// The rest of root 43 routes the arrival. Pierwsze_wejscie tak walks actor 1 to MIS_1wejscie. Any
// other value, on a from-22 arrival between boards, walks actor 1 to SATJB_talk. The value 3 gives
// item 142 kursor and item 96 jest. Root 327 is queued only for the from-22 arrival, in a group
// built without the Blocker arguments. Rycerz_spi and Pozytywka_lezy then pick the knight root:
// SPI with tak queues 281, and SPI with nie queues 182. NIE_SPI with Pozytywka_jest_na_planszy nie
// queues 183. Every NIE_SPI arrival queues 147, so with the flags unchanged the 183 case also
// queues 147.
cm.AddCutscene(dialog);
		/* #DIALOG#: 327, Wchodzenie na plansze */
dialog = new RootCutscene(327, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")) ).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params"))
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
).SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));

// Root 327 is the arrival half of the board-change pair with 328. It passes 64 and 0 to
// NPC_SetWalkLayer for actor 1, where 328 passes 64 and 64. It then clears 00_Pomiedzy_planszami
// to nie and saves with "false". After a 0.5 s wait it calls SaveCutscene again, this time with
// "true". Root 328 sets the between-boards flag to tak on every exit, and this root clears it. So
// the from-22 checks in root 43 can match only on the first arrival after a 328 exit, not on a
// later pass through the same room.
cm.AddCutscene(dialog);
		/* #DIALOG#: 281, Sala_rycerzy- Preload- Rycerz juz spi */
dialog = new RootCutscene(281, CutsceneFlags.Default, null
, new GroupCutscene(
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1188, DialogType.Event, "WIZ_CheckFlag_48_==_nie", EventConstant.CheckFlag, "params")))
, new Item_Animation(142, ItemAnimationMode.Play, new ItemAnimationState("kursor", 0f, -1f) ).SetDebugData(new CutsceneDebugData(1187, DialogType.Event, "Anim WidocznyOn Kursor nietoperz", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(1423, DialogType.Action, "WidocznyOn Kursor nietoperz #flags=default#", "params"))
).SetDebugData(new CutsceneDebugData(281, DialogType.Dialog, "Sala_rycerzy- Preload- Rycerz juz spi", "params"));

// Root 281 covers an entry where Rycerz_spi is SPI and Pozytywka_lezy is tak, the pair root 183
// leaves behind. Its single group is built without the Blocker arguments. It gives item 142 the
// kursor state only while Zdiecie_zrobione is still nie. Once root 112 has set that flag to tak
// and deactivated item 142, a later entry leaves the item alone. Nothing here writes a flag or
// saves, so repeating this entry any number of times changes no stored state.
cm.AddCutscene(dialog);
		/* #DIALOG#: 182, Sala_rycerzy- Preload- Budzi się (rycerz) */
dialog = new RootCutscene(182, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")) ).SetDebugData(new CutsceneDebugData(726, DialogType.Action, "WIZ_SetFlag_Sala rycerzy- Pierwsze wejscie?_=_2", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(2164, DialogType.Action, "Wait 0_25", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 171), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 171), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 171), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("Kichniecie2", 0f, -1f),new ItemAnimationState("idle_1", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(481, DialogType.Event, "Speak MIS_4 Sala_rycerzy", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(2161, DialogType.Action, "Speak MIS_4 Sala_rycerzy", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(2162, DialogType.Action, "Wait 1s", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(2, CutsceneFlags.Default, 140), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 140), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 140), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("Kichniecie", 0f, -1f),new ItemAnimationState("idle_1", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(409, DialogType.Event, "Speak MIS_1 Sala_rycerzy", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(723, DialogType.Action, "Speak MIS_1 Sala_rycerzy", "params"))
, new GroupCutscene(
// Expression
null
, new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1710, DialogType.Event, "WIZ_SetFlag_Sala_rycerzy- Rycerz śpi? - ...(ID:47)_=_NIE_SPI", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(728, DialogType.Action, "PlaySound- Rycerz_budzi_sie i Query Rycerz Budzi sięi #flags=default#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new RycerzCutscene().SetDebugData(new CutsceneDebugData(1709, DialogType.Event, "Switch - rycerz", EventConstant.Switch, "params")) ).SetDebugData(new CutsceneDebugData(725, DialogType.Action, "Switch - rycerz", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(3, CutsceneFlags.Default, 168), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 168), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 168), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(478, DialogType.Event, "(D:129) Rycerz_1_speak       RYCE168mp3", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1333, DialogType.Action, "(D:129) Rycerz_1_speak        RYCE168mp3", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SetFlagCutscene(AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(454, DialogType.Event, "WIZ_SetFlag_Pozytywka jest na planszy?_=_tak", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(729, DialogType.Action, "SetFlag_Pozytywka jest na planszy?_=_tak", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(773, DialogType.Action, "Save game", "params"))
).SetDebugData(new CutsceneDebugData(182, DialogType.Dialog, "Sala_rycerzy- Preload- Budzi się (rycerz)", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 183, Sala_rycerzy- Preload- Zasypia  (rycerz) */
dialog = new RootCutscene(183, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget("POZY1_talk_2", WalkType.Walk) ).SetDebugData(new CutsceneDebugData(1671, DialogType.Event, "WalkTo POZY1_talk_2", EventConstant.WalkTo, "params")) ).SetDebugData(new CutsceneDebugData(1382, DialogType.Action, "WalkTo POZY1_talk_2", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState("jest", 0f, -1f) ).SetDebugData(new CutsceneDebugData(447, DialogType.Event, "ANIM WidocznaOn Pozytywka", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(828, DialogType.Action, "WidocznaOn Pozytywka", "params"))
, new GroupCutscene(
// Expression
null
, new Item_Animation(1, ItemAnimationMode.Play, new ItemAnimationState("pickup_ground", -1f, -1f, 0.3f, 1f, -1f) ).SetDebugData(new CutsceneDebugData(923, DialogType.Event, "Anim Mis Use - Połóż na ziemi", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(992, DialogType.Action, "Anim Mis Use - Połóż na ziemi  #flags=default#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(1383, DialogType.Action, "Wait 1s", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new Item_Drop(96).SetDebugData(new CutsceneDebugData(740, DialogType.Event, "Drop Item Pozytywka", EventConstant.Drop, "params")) ).SetDebugData(new CutsceneDebugData(782, DialogType.Action, "Drop Item Pozytywka", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState("jest", 0f, -1f) ).SetDebugData(new CutsceneDebugData(447, DialogType.Event, "ANIM WidocznaOn Pozytywka", EventConstant.Animate, "params")),
	new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(769, DialogType.Action, "WidocznaOn Pozytywka", "params"))
, new GroupCutscene(
// Expression
null
, new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1711, DialogType.Event, "WIZ_SetFlag_Sala_rycerzy- Rycerz śpi? - ...(ID:47)_=_SPI", EventConstant.SetFlag, "params")), new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget("POZY1_talk", WalkType.Walk) ).SetDebugData(new CutsceneDebugData(1673, DialogType.Event, "WalkTo POZY1_talk", EventConstant.WalkTo, "params")) ).SetDebugData(new CutsceneDebugData(734, DialogType.Action, "Anim Rycerz Usypia  #flags=default#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState("gra", 0f, -1f) ).SetDebugData(new CutsceneDebugData(1672, DialogType.Event, "Anim Pozytywka- Gra", EventConstant.Animate, "params")), new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "pozytywka_gra").SetDebugData(new CutsceneDebugData(460, DialogType.Event, "PlaySound- Pozytywka_gra", EventConstant.PlaySound, "params")),
	new RycerzCutscene().SetDebugData(new CutsceneDebugData(1709, DialogType.Event, "Switch - rycerz", EventConstant.Switch, "params")) ).SetDebugData(new CutsceneDebugData(722, DialogType.Action, "Play Sound Pozytywka_gra", "params"))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "RYCE244").SetDebugData(new CutsceneDebugData(1131, DialogType.Event, "PlaySound- Rycerz_zasypia", EventConstant.PlaySound, "params")), new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1716, DialogType.Event, "WIZ_SetFlag_Sala rycerzy- Pozytywka lezy? - ...(ID:75)_=_tak", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(1334, DialogType.Action, "PlaySound- Rycerz_zasypia  #flags=default#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 170), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 170), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 170), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(480, DialogType.Event, "Speak Nietoperz_5 Sala_rycerzy", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(993, DialogType.Action, "Speak Nietoperz_5 Sala_rycerzy", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(2, CutsceneFlags.Default, 171), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 171), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 171), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("Kichniecie2", 0f, -1f),new ItemAnimationState("idle_1", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(481, DialogType.Event, "Speak MIS_4 Sala_rycerzy", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1329, DialogType.Action, "Speak MIS_4 Sala_rycerzy", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(3, CutsceneFlags.Default, 172), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 172), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 172), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(482, DialogType.Event, "Speak Nietoperz_6 Sala_rycerzy", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1330, DialogType.Action, "Speak Nietoperz_6 Sala_rycerzy", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(4, CutsceneFlags.Default, 309), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 309), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 309), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(898, DialogType.Event, "Speak MIS_5 Sala_rycerzy", EventConstant.Speak, "params")), new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_3, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1858, DialogType.Event, "WIZ_SetFlag_Sala rycerzy- Pierwsze wejscie?_=_3", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(1331, DialogType.Action, "Speak MIS_5 Sala_rycerzy", "params"))
, new GroupCutscene(
// Expression
null
, new Item_Animation(142, ItemAnimationMode.Play, new ItemAnimationState("kursor", 0f, -1f) ).SetDebugData(new CutsceneDebugData(1187, DialogType.Event, "Anim WidocznyOn Kursor nietoperz", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(1422, DialogType.Action, "WidocznyOn Kursor nietoperz i  #flags=default#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(772, DialogType.Action, "Save game", "params"))
).SetDebugData(new CutsceneDebugData(183, DialogType.Dialog, "Sala_rycerzy- Preload- Zasypia  (rycerz)", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 147, Sala_rycerzy- Preload- Wejscie bez pozytywki */
dialog = new RootCutscene(147, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1855, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_2", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 162), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 162), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 162), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(461, DialogType.Event, "Speak Nietoperz 162", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1328, DialogType.Action, "Speak Nietoperz 162", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1854, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_tak", EventConstant.CheckFlag, "params")))
, new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1853, DialogType.Event, "WIZ_SetFlag_Sala rycerzy- Pierwsze wejscie?_=_2", EventConstant.SetFlag, "params"))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(2, CutsceneFlags.Default, 246), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 246), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 246), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(710, DialogType.Event, "(D:43) Nietoperz_1_speak 246", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(727, DialogType.Action, "Nietoperz_1_speak 246", "params"))
).SetDebugData(new CutsceneDebugData(147, DialogType.Dialog, "Sala_rycerzy- Preload- Wejscie bez pozytywki", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 44, Przejście salarycerzy do jaskinia2otwor  */
dialog = new RootCutscene(44, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(469, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params")))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_o_rycerzach, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1321, DialogType.Event, "WIZ_SetFlag_39_=_o-rycerzach", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(1576, DialogType.Action, "SetFlag_39_=_o-rycerzach", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new NPC_SetSkin(11, 40).SetDebugData(new CutsceneDebugData(1329, DialogType.Event, "Change Skin Nietoperz- jaskinia2otwor (nieto2)", EventConstant.ChangeSkin, "params")) ).SetDebugData(new CutsceneDebugData(1577, DialogType.Action, "Change Skin Nietoperz- jaskinia2otwor (nieto2)", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(1602, DialogType.Action, "Save game", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(1847, DialogType.Action, "Query: Wychodzenie z planszy", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SetLocationCutscene(20).SetDebugData(new CutsceneDebugData(194, DialogType.Event, "Przejście salarycerzy do jaskinia2otwor ", EventConstant.ChangeScene, "params")) ).SetDebugData(new CutsceneDebugData(170, DialogType.Action, "Przejście salarycerzy do jaskinia2otwor ", "params"))
).SetDebugData(new CutsceneDebugData(44, DialogType.Dialog, "Przejście salarycerzy do jaskinia2otwor ", "params"));

// Root 44 is the passage to location 20 and runs only once Zdiecie_zrobione is tak. Root 112 sets
// that flag, and root 43 uses the same flag to keep item 26 hidden. Root 44 writes
// U_bacy_Rozmowa_byla to o_rycerzach, gives actor 11 skin 40 and saves. It then queues 328 and
// calls SetLocationCutscene(20). The save group comes before the 328 group, so it precedes the
// between-boards tak that 328 writes. Root 374 passes 44 as its last ExitCutscene argument.
cm.AddCutscene(dialog);
		/* #DIALOG#: 328, Wychodzenie z planszy */
dialog = new RootCutscene(328, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")) ).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")) ).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
).SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));

// Root 328 is the departure half of the pair with 327. Roots 44 and 45 queue it just before their
// SetLocationCutscene step. It sets 00_Pomiedzy_planszami to tak, which root 43 reads together
// with lastLocation 22 on the next arrival. It also passes 64 and 64 to NPC_SetWalkLayer for actor
// 1 and fades out. It neither saves nor changes location itself; both callers follow it with
// SetLocationCutscene.
cm.AddCutscene(dialog);
		/* #DIALOG#: 374, Wyjscie salarycerzy do jaskinia2otwor  */
dialog = new RootCutscene(374, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak,
// Expression
null
, new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "SATJ2_exit", WalkType.Default, 44).SetDebugData(new CutsceneDebugData(1756, DialogType.Event, "Wyjscie salarycerzy do jaskinia2otwor ", EventConstant.ExitScene, "params")) ).SetDebugData(new CutsceneDebugData(2082, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
).SetDebugData(new CutsceneDebugData(374, DialogType.Dialog, "Wyjscie salarycerzy do jaskinia2otwor ", "params"));

// Root 374 walks actor 1 out through SATJ2_exit and passes 44, the id of the passage root, as the
// last ExitCutscene argument. The group and the exit step both carry CanBreak rather than the
// Blocker flag most groups use. Root 44's own requirement still gates the passage on
// Zdiecie_zrobione being tak. Root 43 keeps item 26 hidden for as long as that flag is nie.
cm.AddCutscene(dialog);
		/* #DIALOG#: 111, Jaskinia_B- Nietoperz  */
dialog = new RootCutscene(111, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_B, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(470, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Jaskinia_B ", EventConstant.CheckFlag, "params")))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 131), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 131), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 131), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(391, DialogType.Event, "Speak Nietoperz_1 Jaskinia_B", EventConstant.Speak, "params"))  ).SetDebugData(new CutsceneDebugData(371, DialogType.Action, "Speak Nietoperz_1 Jaskinia_B #flags=fastforwardmarker,blocker#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(2, CutsceneFlags.Default, 132), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 132), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 132), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(392, DialogType.Event, "Speak MIS_1 Jaskinia_B", EventConstant.Speak, "params"))  ).SetDebugData(new CutsceneDebugData(372, DialogType.Action, "Speak MIS_1 Jaskinia_B #flags=fastforwardmarker,blocker#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(3, CutsceneFlags.Default, 133), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 133), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 133), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(393, DialogType.Event, "Speak Nietoperz_2 Jaskinia_B", EventConstant.Speak, "params"))  ).SetDebugData(new CutsceneDebugData(373, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ #flags=fastforwardmarker,blocker#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker,
// Expression
null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(4, CutsceneFlags.Default, 898), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 898), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 898), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(1929, DialogType.Event, "(D:111) NIETO_1_speak CD", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(2220, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ CD  #flags=fastforwardmarker,blocker#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(5, CutsceneFlags.Default, 134), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 134), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 134), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(396, DialogType.Event, "Speak MIS_2 Jaskinia_B", EventConstant.Speak, "params"))  ).SetDebugData(new CutsceneDebugData(375, DialogType.Action, "Speak MIS_2 Jaskinia_B  #flags=blocker#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(6, CutsceneFlags.Default, 135), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 135), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 135), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(397, DialogType.Event, "Speak Nietoperz_3 Jaskinia_B", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(376, DialogType.Action, "Speak Nietoperz_3 Jaskinia_B", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")))
, new Item_SetVisible(25, true).SetDebugData(new CutsceneDebugData(398, DialogType.Event, "WidoczneOn Przejście jaskiniaB do salarycerzy", EventConstant.ActorVisible, "params")) ).SetDebugData(new CutsceneDebugData(377, DialogType.Action, "WidoczneOn Przejście jaskiniaB do salarycerzy ", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")) ).SetDebugData(new CutsceneDebugData(380, DialogType.Action, "AktywnyOff Nietoperz", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(7, CutsceneFlags.Default, 136), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 136), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 136), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(401, DialogType.Event, "Speak MIS_3 Jaskinia_B", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(381, DialogType.Action, "Speak MIS_3 Jaskinia_B", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(8, CutsceneFlags.Default, 137), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 137), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 137), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(402, DialogType.Event, "Speak Nietoperz_4 Jaskinia_B", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(382, DialogType.Action, "Speak Nietoperz_4 Jaskinia_B", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(9, CutsceneFlags.Default, 138), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 138), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 138), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(403, DialogType.Event, "Speak MIS_4 Jaskinia_B", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(383, DialogType.Action, "Speak MIS_4 Jaskinia_B", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(10, CutsceneFlags.Default, 139), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 139), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 139), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(404, DialogType.Event, "Speak Nietoperz_5 Jaskinia_B", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(384, DialogType.Action, "Speak Nietoperz_5 Jaskinia_B", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")))
, new SetFlagCutscene(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(394, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(374, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")))
, new SetFlagCutscene(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(399, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", EventConstant.SetFlag, "params")), new Item_Drop(69).SetDebugData(new CutsceneDebugData(709, DialogType.Event, "Drop Item Świeczka", EventConstant.Drop, "params")) ).SetDebugData(new CutsceneDebugData(379, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")))
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(1985, DialogType.Action, "Wait 2s", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")))
, new Item_Drop(68).SetDebugData(new CutsceneDebugData(708, DialogType.Event, "Drop Item Zapałki", EventConstant.Drop, "params")) ).SetDebugData(new CutsceneDebugData(1322, DialogType.Action, "DropItem Zapalki i Swieczka", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")))
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(1986, DialogType.Action, "Wait 1s", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")))
, new NPC_MoveTo(-1, CutsceneFlags.Default, 11, string.Empty, new NPC_MoveTarget("NIETO_start_2", WalkType.Walk) ).SetDebugData(new CutsceneDebugData(1667, DialogType.Event, "NIETO WalkTo NIETO_start_2", EventConstant.WalkTo, "params")), new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("JBTSA_talk_2", WalkType.Default) ).SetDebugData(new CutsceneDebugData(1931, DialogType.Event, "WalkTo JBTSA_talk_2", EventConstant.WalkTo, "params")) ).SetDebugData(new CutsceneDebugData(714, DialogType.Action, "NIETO WalkTo NIETO_start_2", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")))
, new Item_SetVisible(11, false).SetDebugData(new CutsceneDebugData(696, DialogType.Event, "WidocznyOff Nietoperz", EventConstant.ActorVisible, "params")) ).SetDebugData(new CutsceneDebugData(715, DialogType.Action, "WidocznyOff Nietoperz", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(386, DialogType.Action, "Save game", "params"))
).SetDebugData(new CutsceneDebugData(111, DialogType.Dialog, "Jaskinia_B- Nietoperz", "params"));

cm.AddCutscene(dialog);

		/* #DIALOG#: 305, Jaskinia 2 otwór niet - po */
dialog = new RootCutscene(305, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")), 
			new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1258, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_tak", EventConstant.CheckFlag, "params")))
 , new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 415), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 415), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 415), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(1214, DialogType.Event, "(D:305) MIS_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1466, DialogType.Action, "MIS_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(2, CutsceneFlags.Default, 416), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 416), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 416), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(1215, DialogType.Event, "(D:305) NIETO_1_speak", EventConstant.Speak, "params"))  ).SetDebugData(new CutsceneDebugData(1467, DialogType.Action, "NIETO_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1274, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak", EventConstant.SetFlag, "params")), new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(1524, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_SetVisible(53, true).SetDebugData(new CutsceneDebugData(1273, DialogType.Event, "WidoczneOn Przejście jaskinia2otwor do gniazdo", EventConstant.ActorVisible, "params")) ).SetDebugData(new CutsceneDebugData(1523, DialogType.Action, "WidoczneOn Przejście jaskinia2otwor do gniazdo", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")) ).SetDebugData(new CutsceneDebugData(1619, DialogType.Action, "AktywnyOff Nietoperz", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(1620, DialogType.Action, "Save game", "params")) ).SetDebugData(new CutsceneDebugData(305, DialogType.Dialog, "Jaskinia 2 otwór niet - po", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 303, Jaskinia 2 otwór niet - przed */
dialog = new RootCutscene(303, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")), 
			new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")))
 , new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 411), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 411), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 411), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(1209, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1462, DialogType.Action, "MIS_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(2, CutsceneFlags.Default, 412), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 412), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 412), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(1210, DialogType.Event, "(D:303) NIETO_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1463, DialogType.Action, "NIETO_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(3, CutsceneFlags.Default, 413), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 413), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 413), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(1211, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1464, DialogType.Action, "MIS_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1256, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_nie", EventConstant.SetFlag, "params")), new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")), new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_malowana_skala_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1912, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_malowana skała + rezerwat", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(1514, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_nie", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(1640, DialogType.Action, "Save game", "params")) ).SetDebugData(new CutsceneDebugData(303, DialogType.Dialog, "Jaskinia 2 otwór niet - przed", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 304, Jaskinia 2 otwór niet - nie */
dialog = new RootCutscene(304, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")), 
			new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1259, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_nie", EventConstant.CheckFlag, "params")))
 , new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")) ).SetDebugData(new CutsceneDebugData(1525, DialogType.Action, "AktywnyOff Nietoperz", "params")) ).SetDebugData(new CutsceneDebugData(304, DialogType.Dialog, "Jaskinia 2 otwór niet - nie", "params"));

// Root 304 is the idle state once root 303 has written nie: it only deactivates item 11, writes no
// flag and does not save. It therefore matches on every check in Jaskinia_2_otwor until
// Glaz_zamkniety takes another value.
cm.AddCutscene(dialog);
		/* #DIALOG#: 262, Sala rycerzy- Anim Mis Zmieszany  */
dialog = new RootCutscene(262, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params")) ).SetDebugData(new CutsceneDebugData(1268, DialogType.Action, "Anim Mis Zmieszany", "params"))
).SetDebugData(new CutsceneDebugData(262, DialogType.Dialog, "Sala rycerzy- Anim Mis Zmieszany", "params"));

// Root 262 has no requirement and only queues root 79, the same body root 146 queues. Both
// therefore read and advance one 00_Ktore_NO_mowi_MIS counter. Triggering them alternately still
// steps through a single rotation of three lines, not two separate rotations.
cm.AddCutscene(dialog);
		/* #DIALOG#: 79, Anim Mis Zmieszany */
dialog = new RootCutscene(79, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")) ).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 469), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f,1f,1f,2f),new ItemAnimationState("nope", 0f, -1f,1f,1f,2f) ) ).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(2, CutsceneFlags.Default, 470), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f,1f,1f,2f),new ItemAnimationState("nope", 0f, -1f,1f,1f,2f) ) ).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(3, CutsceneFlags.Default, 471), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f,1f,1f,2f),new ItemAnimationState("nope", 0f, -1f,1f,1f,2f) ) ).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params")))
, new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params")) ).SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));

// Root 79 stops actor 1, waits 0.25 s, and plays one of three lines picked by
// 00_Ktore_NO_mowi_MIS, each with a random blend of SayWhat and nope. The order of the last steps
// makes the counter cycle. The counter is compared with 0, 1 and 2, the Add step then raises it by
// one, and a value of 3 is reset to 0. Traced: 0 plays 469 and ends at 1; 1 plays 470 and ends at
// 2; 2 plays 471, reaches 3 and is reset to 0. Moving the reset above the Add would leave 3 in
// place, so no line would match and the counter would keep climbing.
cm.AddCutscene(dialog);
		/* #DIALOG#: 145, Jaskinia_B- Pozytywka  */
dialog = new RootCutscene(145, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")) ).SetDebugData(new CutsceneDebugData(2004, DialogType.Action, "Fade WYJSCIE", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new RunMinigameCutscene(8, 207, 207, -1).SetDebugData(new CutsceneDebugData(453, DialogType.Event, "Run Pozytywka_Minigame ", EventConstant.RunMinigame, "params")) ).SetDebugData(new CutsceneDebugData(994, DialogType.Action, "Run Pozytywka_Minigame ", "params"))
).SetDebugData(new CutsceneDebugData(145, DialogType.Dialog, "Jaskinia_B- Pozytywka", "params"));

// Root 145 fades out and calls RunMinigameCutscene with 8, then 207 twice, then -1. 207 is the id
// of the success root registered right after this one. No flag is checked here, and this root
// contains no fade back in.
cm.AddCutscene(dialog);
		/* #DIALOG#: 207, Jaskinia_B- Pozytywka_minigame - Sukces */
dialog = new RootCutscene(207, CutsceneFlags.Default, null
, new GroupCutscene(
// Expression
null
, new Item_Animation(1, ItemAnimationMode.Play, new ItemAnimationState("pickup_ground", 0f, -1f, 0f) ).SetDebugData(new CutsceneDebugData(565, DialogType.Event, "Anim Mis Podnies cos z ziemi", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(1310, DialogType.Action, "Anim Mis Podnies cos z ziemi #flags=default#", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(2021, DialogType.Action, "Wait 1s", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new Item_Pickup(96).SetDebugData(new CutsceneDebugData(423, DialogType.Event, "Pick Item Pozytywka", EventConstant.Pickup, "params")) ).SetDebugData(new CutsceneDebugData(1199, DialogType.Action, "Pick Item Pozytywka", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SetFlagCutscene(AdventureGame.flag_Pozytywka_Minigame_ID_25, AdventureGame.enum_Pozytywka_Minigame_ID_25_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(416, DialogType.Event, "WIZ_SetFlag_Pozytywka_Minigame _=_sukces", EventConstant.SetFlag, "params")),
	new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(1200, DialogType.Action, "SetFlag_Pozytywka_Minigame _=_sukces", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SetFlagCutscene(AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(446, DialogType.Event, "WIZ_SetFlag_Pozytywka jest na planszy?_=_nie", EventConstant.SetFlag, "params")),
	new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget("POZY1_talk_2", WalkType.Walk) ).SetDebugData(new CutsceneDebugData(1671, DialogType.Event, "WalkTo POZY1_talk_2", EventConstant.WalkTo, "params")) ).SetDebugData(new CutsceneDebugData(1201, DialogType.Action, "SetFlag_Pozytywka jest na planszy?_=_nie i WalkTo POZY1_talk_2", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(2166, DialogType.Action, "Wait 0_25", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 325), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1309, DialogType.Action, "(D:141) Uszatek_1_speak pozytywka", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(1311, DialogType.Action, "Save game", "params"))
).SetDebugData(new CutsceneDebugData(207, DialogType.Dialog, "Jaskinia_B- Pozytywka_minigame - Sukces", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 45, Przejście salarycerzy do jaskiniaB  */
dialog = new RootCutscene(45, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(1845, DialogType.Action, "Query: Wychodzenie z planszy", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new SetLocationCutscene(22).SetDebugData(new CutsceneDebugData(195, DialogType.Event, "Przejście salarycerzy do jaskiniaB ", EventConstant.ChangeScene, "params")) ).SetDebugData(new CutsceneDebugData(171, DialogType.Action, "Przejście salarycerzy do jaskiniaB ", "params"))
).SetDebugData(new CutsceneDebugData(45, DialogType.Dialog, "Przejście salarycerzy do jaskiniaB ", "params"));

// Root 45 is the passage to location 22. It queues 328 and calls SetLocationCutscene(22), with no
// requirement and no save of its own. Coming back from 22 is the case root 43 tests with
// enum_lastLocation_22, placing actor 1 at SATJB_exit. Root 45 itself writes no story flag; the
// only flag change on this way out is the tak written by 328.
cm.AddCutscene(dialog);
		/* #DIALOG#: 375, Wyjscie salarycerzy do jaskiniaB  */
dialog = new RootCutscene(375, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak,
// Expression
null
, new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "SATJB_exit", WalkType.Default, 45).SetDebugData(new CutsceneDebugData(1757, DialogType.Event, "Wyjscie salarycerzy do jaskiniaB ", EventConstant.ExitScene, "params")) ).SetDebugData(new CutsceneDebugData(2081, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
).SetDebugData(new CutsceneDebugData(375, DialogType.Dialog, "Wyjscie salarycerzy do jaskiniaB ", "params"));

// Root 375 walks actor 1 to SATJB_exit with CanBreak flags and passes 45 as the last ExitCutscene
// argument, mirroring the 374 and 44 pair. The marker name matches the teleport target in root 43.
// As a result, a return from location 22 starts actor 1 at the same door it walked out through.
// Renaming the marker in only one of the two places would break that pairing.
cm.AddCutscene(dialog);
		/* #DIALOG#: 146, Sala_rycerzy- No Photo */
dialog = new RootCutscene(146, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
// Expression
null
, new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params")) ).SetDebugData(new CutsceneDebugData(1228, DialogType.Action, "Anim Mis Zmieszany", "params"))
).SetDebugData(new CutsceneDebugData(146, DialogType.Dialog, "Sala_rycerzy- No Photo", "params"));

// Root 146 queues root 79 and nothing else, with no requirement at root or group level. It shares
// 79's rotating reply, and the same counter, with root 262.
cm.AddCutscene(dialog);
		/* #DIALOG#: 112, Sala_rycerzy- Zrób zdięcie */
dialog = new RootCutscene(112, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1188, DialogType.Event, "WIZ_CheckFlag_48_==_nie", EventConstant.CheckFlag, "params")))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 144), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 144), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 144), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(413, DialogType.Event, "Speak MIS_3 Sala_rycerzy", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(391, DialogType.Action, "Speak MIS_3 Sala_rycerzy", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(2, CutsceneFlags.Default, 145), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 145), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 145), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(414, DialogType.Event, "Speak Nietoperz_3 Sala_rycerzy", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(392, DialogType.Action, "Speak Nietoperz_3 Sala_rycerzy", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(417, DialogType.Event, "WIZ_SetFlag_Sala_rycerzy- Zdiecie zrobione??_=_tak", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(396, DialogType.Action, "SetFlag_Sala_rycerzy- Zdiecie zrobione??_=_tak", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_SetVisible(26, true).SetDebugData(new CutsceneDebugData(418, DialogType.Event, "WidoczneOn Przejście salarycerzy do jaskinia2otwor ", EventConstant.ActorVisible, "params")) ).SetDebugData(new CutsceneDebugData(771, DialogType.Action, "WidoczneOn Przejście salarycerzy do jaskinia2otwor ", "params")), new GroupCutscene(
// Expression
null
, new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params")) ).SetDebugData(new CutsceneDebugData(1372, DialogType.Action, "PlaySound- Migawka #flags=default#", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("ZdjecieTop", 0f, -1f) ).SetDebugData(new CutsceneDebugData(232, DialogType.Event, "Anim Mis Zrób zdjęcie w GÓRĘ", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(395, DialogType.Action, "Anim Mis Zdięcie w górę prawo", "params"))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")) ).SetDebugData(new CutsceneDebugData(777, DialogType.Action, "AktywnyOff Nietoperz", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_SetActive(142, false).SetDebugData(new CutsceneDebugData(1331, DialogType.Event, "AktywnyOff Kursor nietoperz", EventConstant.ActorActive, "params")) ).SetDebugData(new CutsceneDebugData(1632, DialogType.Action, "AktywnyOff Kursor nietoperz", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61, AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(538, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(537, DialogType.Action, "SetFlag_Ile mamy fotek zwierzat?_+_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params")), new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(783, DialogType.Action, "SetFlag_Suma wszystkich fotek_+_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params")),
	new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")) ).SetDebugData(new CutsceneDebugData(1614, DialogType.Action, "WIZ_SetFlag_Foto_=_1", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(3, CutsceneFlags.Default, 212), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 212), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 212), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(573, DialogType.Event, "Mis Uszatek Ostatnie zwierze", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1002, DialogType.Action, "Mis Uszatek Ostatnie zwierze", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")), new Item_Pickup(142).SetDebugData(new CutsceneDebugData(1674, DialogType.Event, "Pick Item KUGAC", EventConstant.Pickup, "params")) ).SetDebugData(new CutsceneDebugData(1351, DialogType.Action, "Pick Item Aparat", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")) ).SetDebugData(new CutsceneDebugData(536, DialogType.Action, "Save game", "params")) ).SetDebugData(new CutsceneDebugData(112, DialogType.Dialog, "Sala_rycerzy- Zrób zdięcie", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 89, Weź Aparat */
dialog = new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params")))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("pickup", 0f, -1f) ).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")), new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF", 0f, -1f) ).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")) ).SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")), new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params")) ).SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
	new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")) ).SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 319), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params"))
).SetDebugData(new CutsceneDebugData(89, DialogType.Dialog, "Weź Aparat", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 355, O jaki piekny kwiatek */
dialog = new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")))
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")))
, new NPC_MoveTo(1, 72).SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params")) ).SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")))
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, new RequirementsCheck(
new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")))
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 218), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak, "params")), new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState("schowaj_kolider", 0f, -1f) ).SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params")) ).SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzyżowanie", "params"))
).SetDebugData(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 393, Aparat */
dialog = new RootCutscene(393, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 319), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 405, Mow do gracza */
dialog = new RootCutscene(405, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")) ).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")) ).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")) ).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));

// Root 405 is the shared opening for the item remarks. It stops actor 1 with MisStopCutscene,
// turns it towards /CameraPlane/Main Camera, and waits 0.25 s; root 79 opens with the same stop
// and pause. Since 405 only prepares actor 1, changing its pause or target changes every root from
// 393 to 404 at once.
cm.AddCutscene(dialog);
		/* #DIALOG#: 394, Klucz */
dialog = new RootCutscene(394, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 320), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 395, Bilety */
dialog = new RootCutscene(395, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 322), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 396, Okulary */
dialog = new RootCutscene(396, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 324), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 397, Garnek */
dialog = new RootCutscene(397, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 318), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 398, Obrazek */
dialog = new RootCutscene(398, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 321), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 399, Bilet */
dialog = new RootCutscene(399, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 323), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 400, Pozytywka */
dialog = new RootCutscene(400, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 325), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 401, Guzik */
dialog = new RootCutscene(401, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 326), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 402, Swieczka */
dialog = new RootCutscene(402, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 327), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 403, Zapalki */
dialog = new RootCutscene(403, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 328), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));

cm.AddCutscene(dialog);
		/* #DIALOG#: 404, Album */
dialog = new RootCutscene(404, CutsceneFlags.Default, null
, new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))  ).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker
// Expression
, null
, new GroupCutscene(
// Expression
null
, new SoundCutscene(1, CutsceneFlags.Default, 409), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f),new ItemAnimationState("speak_2", 0f, -1f),new ItemAnimationState("speak_3", 0f, -1f),new ItemAnimationState("speak_4", 0f, -1f) ) ).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params")) ).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));

cm.AddCutscene(dialog);
	}
}
