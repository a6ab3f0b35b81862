/*
 * Builds the scripted sequences for Jaskinia_B and registers each one with CutsceneManager in a
 * single static call. Each sequence is a RootCutscene with a numeric id, made of GroupCutscene
 * steps that a RequirementsCheck over AdventureGame flags may gate. The class keeps no fields, so
 * everything that carries over between visits lives in those flags. Sequences reach each other
 * only by id: preload 42 queues 338, which queues 327; exits 372 and 373 name 40 and 41, which
 * queue 328 before changing location; minigame root 145 names 207; and the item remarks 393 to 404
 * queue 405. Flags written here, such as 00_Pomiedzy_planszami, Jaskinia_B_Rozmowa_byla_ID_46 and
 * Pozytywka_Minigame_ID_25, are read back by the preload on a later entry.
 */
using System;
using UnityEngine;

/// <summary>
/// Holds only the static method below and has no state of its own. Each call to CreateDialogs
/// builds a new set of roots and passes them all to AddCutscene again, under the same ids.
/// </summary>
public class scene_Jaskinia_B_22
{
    /// <summary>
    /// Runs from top to bottom once, building each root in full before handing it to AddCutscene.
    /// Roots refer to each other only by integer id, through QueueCutscene, ExitCutscene and
    /// RunMinigameCutscene, so a root may name one that is built further down: 338 names 327, and
    /// 40 names 328. Changing a root id means changing every number that targets it: 338 in the
    /// preload, 327 in 338, 328 in 40 and 41, 40 and 41 in the exits, 207 in 145, and 405 in the
    /// twelve item remarks.
    /// </summary>
    public static void CreateDialogs()
    {
        // Fetched once and reused for every registration below. Nothing here checks it before the
        // first AddCutscene, so CutsceneManager.Instance has to be set up before this method runs.
        CutsceneManager cutscene_manager = CutsceneManager.Instance;
        // One variable is reassigned for every root. Each new RootCutscene has to go to
        // AddCutscene before the next assignment, or it is overwritten without ever being
        // registered. The null start is replaced at once by the first assignment.
        RootCutscene rootCutscene = null;

        // Root 42 has no requirement and sets the scene from flags. Actor 1 is teleported to
        // POZY1_talk when lastLocation is 108. Item 25 is hidden, then shown only when ID_46 is
        // tak_tak. Item 96 gets "jest" when ID_52 is tak and ID_47 is not xxx_spi. The two later
        // "niewidoczna" groups, for ID_25 sukces or Pierwsze_wejscie 3, sit after it so that, run
        // in list order, they override it. Item 11 is deactivated when ID_46 is tak with ID_44 or
        // ID_45 tak, and hidden at tak_tak. The last group queues 338 only while
        // 00_Pomiedzy_planszami is tak.
        rootCutscene = new RootCutscene(42, CutsceneFlags.Default, null,
            // <Collapse Effect
        
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_108, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1669, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_108", EventConstant.CheckFlag, "params")),
                }),
                    new NPC_SetPosition(1, "POZY1_talk").SetDebugData(new CutsceneDebugData(1670, DialogType.Event, "Teleport POZY1_talk", EventConstant.Teleport, "params"))
                ).SetDebugData(new CutsceneDebugData(1987, DialogType.Action, "Teleport POZY1_talk", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new Item_SetVisible(25, false).SetDebugData(new CutsceneDebugData(694, DialogType.Event, "WidoczneOff Przejście jaskiniaB do salarycerzy ", EventConstant.ActorVisible, "params"))
                ).SetDebugData(new CutsceneDebugData(378, DialogType.Action, "WidoczneOff Przejście jaskiniaB do salarycerzy ", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(408, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_tak tak", EventConstant.CheckFlag, "params")),
                }),
                    new Item_SetVisible(25, true).SetDebugData(new CutsceneDebugData(398, DialogType.Event, "WidoczneOn Przejście jaskiniaB do salarycerzy", EventConstant.ActorVisible, "params"))
                ).SetDebugData(new CutsceneDebugData(717, DialogType.Action, "WidoczneOn Przejście jaskiniaB do salarycerzy ", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1694, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz śpi? - ...(ID:47)_!=_obudzil sie", EventConstant.CheckFlag, "params")),
                }),
                    new Item_SetActive(96, false).SetDebugData(new CutsceneDebugData(737, DialogType.Event, "AktywnaOff Pozytywka", EventConstant.ActorActive, "params"))
                ).SetDebugData(new CutsceneDebugData(713, DialogType.Action, "AktywnaOff Pozytywka", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(448, DialogType.Event, "WIZ_CheckFlag_Pozytywka jest na planszy?_==_tak", EventConstant.CheckFlag, "params")),
                    
                    new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_xxx_spi, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1154, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz śpi?_!=_spi", EventConstant.CheckFlag, "params")),
                }),
                    new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState[]{
                        new ItemAnimationState("jest", 0, -1, 0.3f)
                    }).SetDebugData(new CutsceneDebugData(447, DialogType.Event, "ANIM WidocznaOn Pozytywka", EventConstant.Animate, "params"))
                ).SetDebugData(new CutsceneDebugData(430, DialogType.Action, "WidocznaOn Pozytywka", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag, "params")),
                    
                    new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(400, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_tak", EventConstant.CheckFlag, "params")),
                }),
                    new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params"))
                ).SetDebugData(new CutsceneDebugData(775, DialogType.Action, "AktywnyOff Nietoperz", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1807, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Zdiecie zrobione?? - ...(ID:48)_==_nie", EventConstant.CheckFlag, "params")),
                }),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1895, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia", EventConstant.SetFlag, "params"))
                ).SetDebugData(new CutsceneDebugData(2186, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(400, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_tak", EventConstant.CheckFlag, "params")),
                    
                    new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag, "params")),
                }),
                    new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params"))
                ).SetDebugData(new CutsceneDebugData(385, DialogType.Action, "AktywnyOff Nietoperz", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(408, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_tak tak", EventConstant.CheckFlag, "params")),
                }),
                    new Item_SetVisible(11, false).SetDebugData(new CutsceneDebugData(696, DialogType.Event, "WidocznyOff Nietoperz", EventConstant.ActorVisible, "params"))
                ).SetDebugData(new CutsceneDebugData(716, DialogType.Action, "WidocznyOff Nietoperz", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_Pozytywka_Minigame_ID_25, AdventureGame.enum_Pozytywka_Minigame_ID_25_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1856, DialogType.Event, "WIZ_CheckFlag_Pozytywka_Minigame - ...(ID:25)_==_sukces", EventConstant.CheckFlag, "params")),
                }),
                    new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState[]{
                        new ItemAnimationState("niewidoczna", 0, -1, 0.3f)
                    }).SetDebugData(new CutsceneDebugData(695, DialogType.Event, "ANIM WidocznaOff Pozytywka", EventConstant.Animate, "params"))
                ).SetDebugData(new CutsceneDebugData(2222, DialogType.Action, "ANIM WidocznaOff Pozytywka", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1857, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_3", EventConstant.CheckFlag, "params")),
                }),
                    new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState[]{
                        new ItemAnimationState("niewidoczna", 0, -1, 0.3f)
                    }).SetDebugData(new CutsceneDebugData(695, DialogType.Event, "ANIM WidocznaOff Pozytywka", EventConstant.Animate, "params"))
                ).SetDebugData(new CutsceneDebugData(1424, DialogType.Action, "ANIM WidocznaOff Pozytywka", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
                }),
                    new QueueCutscene(338, false).SetDebugData(new CutsceneDebugData(1502, DialogType.Event, "Query: Wejscie na Jaskinia_B", EventConstant.Query, "params"))
                ).SetDebugData(new CutsceneDebugData(1837, DialogType.Action, "Query: Wejscie na Jaskinia_B", "params"))
            
            ).SetDebugData<RootCutscene>(new CutsceneDebugData(42, DialogType.Dialog, "Preload Jaskinia_B", "params"));
        // Collapse Effect>
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 338 places actor 1 according to lastLocation. For 11 it teleports to JBTJA_exit and
        // walks to JBTJA_talk; for 12 it uses the JBTSA pair. Both teleports are listed before
        // both walks, so each walk starts from the matching exit marker. Any other value, such as
        // the 108 the preload handles, skips all four movement groups and only queues 327. That
        // last group uses the two-argument GroupCutscene constructor, with no Blocker flag, unlike
        // the groups around it.
        rootCutscene = new RootCutscene(338, CutsceneFlags.Default, null,
            // <Collapse Effect

                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_11, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1507, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_11", EventConstant.CheckFlag, "params")),
                }),
                    new NPC_SetPosition(1, "JBTJA_exit").SetDebugData(new CutsceneDebugData(1503, DialogType.Event, "Teleport JBTJA_exit", EventConstant.Teleport, "params"))
                ).SetDebugData(new CutsceneDebugData(1838, DialogType.Action, "Teleport JBTJA_exit", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_12, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1508, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_12", EventConstant.CheckFlag, "params")),
                }),
                    new NPC_SetPosition(1, "JBTSA_exit").SetDebugData(new CutsceneDebugData(1504, DialogType.Event, "Teleport JBTSA_exit", EventConstant.Teleport, "params"))
                ).SetDebugData(new CutsceneDebugData(1839, DialogType.Action, "Teleport JBTSA_exit", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_11, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1507, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_11", EventConstant.CheckFlag, "params")),
                }),
                    new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera",
                        new NPC_MoveTarget("JBTJA_talk", WalkType.Walk)
                    ).SetDebugData(new CutsceneDebugData(1505, DialogType.Event, "WalkTo JBTJA_talk", EventConstant.WalkTo, "params"))
                ).SetDebugData(new CutsceneDebugData(1840, DialogType.Action, "WalkTo JBTJA_talk", "params")),
                                
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]{
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_12, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1508, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_12", EventConstant.CheckFlag, "params")),
                }),
                    new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera",
                        new NPC_MoveTarget("JBTSA_talk", WalkType.Walk)
                    ).SetDebugData(new CutsceneDebugData(1506, DialogType.Event, "WalkTo JBTSA_talk", EventConstant.WalkTo, "params"))
                ).SetDebugData(new CutsceneDebugData(1841, DialogType.Action, "WalkTo JBTSA_talk", "params")),
                
                new GroupCutscene(null, new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
                ).SetDebugData(new CutsceneDebugData(1842, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
                
            
            // Collapse Effect>
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(338, DialogType.Dialog, "Wejscie na Jaskinia_B", "params"));
        // The marker prefixes tie arrival and departure together. lastLocation 11 pairs with the
        // JBTJA markers, and root 373 leaves by JBTJA_exit into 41, which calls
        // SetLocationCutscene(11). lastLocation 12 pairs with JBTSA, which 372 and 40 use with
        // SetLocationCutscene(12). Renaming a marker or renumbering a location has to keep both
        // directions in step.
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 327 ends the arrival. It calls NPC_SetWalkLayer(1, 64, 0), which differs from the
        // (1, 64, 64) in 328 only in the last argument. It sets 00_Pomiedzy_planszami to nie in
        // the same group as Save("false"), listed before the save, so the flag already holds nie
        // when the save runs; the preload then stops queueing 338 until 328 sets tak again. A 0.5
        // s wait separates that save from Save("true"), whose debug label is TakeScreenShot.
        rootCutscene = new RootCutscene(327, CutsceneFlags.Default, null,
            // <Collapse Effect

                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
                ).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
            
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                ).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
                    
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
                ).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
                        
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
                ).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
                
            
            // Collapse Effect>
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
        // 338 reaches this root only through the id 327 given to its QueueCutscene. If either is
        // renumbered, the two numbers have to stay equal, or the arrival ends without clearing
        // 00_Pomiedzy_planszami.
        cutscene_manager.AddCutscene(rootCutscene);

        /**
		 * Cutscene of exit scene. Playing transition effect for exit scene. 
		 * Can be edited for special cases (other transition categories).
		 */
        rootCutscene = new RootCutscene(40, CutsceneFlags.Default, null,
            // <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1833, DialogType.Action, "Query: Wychodzenie z planszy", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

					new SetLocationCutscene(12).SetDebugData(new CutsceneDebugData(192, DialogType.Event, "Przejście jaskiniaB do salarycerzy ", EventConstant.ChangeScene, "params"))

				).SetDebugData(new CutsceneDebugData(168, DialogType.Action, "Przejście jaskiniaB do salarycerzy ", "params"))
            
            // Collapse Effect>
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(40, DialogType.Dialog, "Przejście jaskiniaB do salarycerzy ", "params"));
        // Root 40 queues 328 first and then calls SetLocationCutscene(12). 328 is where
        // 00_Pomiedzy_planszami becomes tak, the value this location's preload tests before
        // queueing 338. Its QueueCutscene passes false, as 338 and 41 do, while every item remark
        // passes true.
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 328 begins the departure and is shared by 40 and 41. In list order it sets
        // 00_Pomiedzy_planszami to tak, applies the walk layer (1, 64, 64), then fades out. The
        // tak is what lets preload 42 queue 338 on a later arrival, and 327 puts it back to nie,
        // so each departure through here is matched by one arrival chain.
        // FadeCutscene(Fade.FadeOut) with the same debug entry also opens root 145.
        rootCutscene = new RootCutscene(328, CutsceneFlags.Default, null,
            // <Collapse Effect
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
				).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))

            // Collapse Effect>
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
        // Reached from two places, roots 40 and 41, both through QueueCutscene(328, false), so any
        // change here affects both exits.
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 372 starts a departure towards SetLocationCutscene(12). ExitCutscene receives actor
        // 1, the marker JBTSA_exit, WalkType.Default and, last, the id 40 of the root that queues
        // 328 and changes the location. Both this group and the ExitCutscene carry CanBreak rather
        // than Blocker, a choice shared only with 373.
        rootCutscene = new RootCutscene(372, CutsceneFlags.Default, null,
            // <Collapse Effect
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
					new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "JBTSA_exit", WalkType.Default, 40).SetDebugData(new CutsceneDebugData(1754, DialogType.Event, "Wyjscie jaskiniaB do salarycerzy ", EventConstant.ExitScene, "params"))
				).SetDebugData(new CutsceneDebugData(2084, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))

                // Collapse Effect>
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(372, DialogType.Dialog, "Wyjscie jaskiniaB do salarycerzy ", "params"));
        // The last ExitCutscene argument, 40, must match the RootCutscene id built next.
        // Renumbering either one alone breaks the path from exit to location change.
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 41 matches 40 step for step, with location 11 instead of 12. The flag, walk-layer
        // and fade work stays in 328, and its QueueCutscene is listed before SetLocationCutscene,
        // so those steps come before the change of location, just as in 40.
        rootCutscene = new RootCutscene(41, CutsceneFlags.Default, null,
            // <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1835, DialogType.Action, "Query: Wychodzenie z planszy", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

					new SetLocationCutscene(11).SetDebugData(new CutsceneDebugData(193, DialogType.Event, "Przejscie jaskiniaB do jaskiniaA", EventConstant.ChangeScene, "params"))

				).SetDebugData(new CutsceneDebugData(169, DialogType.Action, "Przejscie jaskiniaB do jaskiniaA", "params"))

            // Collapse Effect>
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(41, DialogType.Dialog, "Przejscie jaskiniaB do jaskiniaA", "params"));
        // Paired with root 373, whose ExitCutscene names this id as its target.
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 373 is 372 with the marker JBTJA_exit and the target id 41. Keep the two together:
        // JBTJA_exit is also where 338 teleports actor 1 when lastLocation is 11, the value that
        // 41 passes to SetLocationCutscene.
        rootCutscene = new RootCutscene(373, CutsceneFlags.Default, null,
            // <Collapse Effect
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
					new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "JBTJA_exit", WalkType.Default, 41).SetDebugData(new CutsceneDebugData(1755, DialogType.Event, "Wyjscie jaskiniaB do jaskiniaA", EventConstant.ExitScene, "params"))
				).SetDebugData(new CutsceneDebugData(2083, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))

            // Collapse Effect>
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(373, DialogType.Dialog, "Wyjscie jaskiniaB do jaskiniaA", "params"));
        // With this registration both exit paths exist: 372 leads through 40 to location 12, and
        // 373 through 41 to location 11.
        cutscene_manager.AddCutscene(rootCutscene);

        rootCutscene = new RootCutscene(111, CutsceneFlags.Default,
            new RequirementsCheck(new IRequirement[]{
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_B, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(470, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Jaskinia_B ", EventConstant.CheckFlag, "params")),
            }),
            // <Collapse Effect
			
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 131),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 131),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 131),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f))
						//Nietoperz: Nietoperz_1 
					).SetDebugData(new CutsceneDebugData(391, DialogType.Event, "Speak Nietoperz_1 Jaskinia_B", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(371, DialogType.Action, "Speak Nietoperz_1 Jaskinia_B #flags=fastforwardmarker,blocker#", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new GroupCutscene(null, new SoundCutscene(2, CutsceneFlags.Default, 132),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 132),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 132),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//MIS: MIS_1 
					).SetDebugData(new CutsceneDebugData(392, DialogType.Event, "Speak MIS_1 Jaskinia_B", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(372, DialogType.Action, "Speak MIS_1 Jaskinia_B #flags=fastforwardmarker,blocker#", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new GroupCutscene(null, new SoundCutscene(3, CutsceneFlags.Default, 133),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 133),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 133),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f))
						//Nietoperz: Nietoperz_2 
					).SetDebugData(new CutsceneDebugData(393, DialogType.Event, "Speak Nietoperz_2 Jaskinia_B", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(373, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ #flags=fastforwardmarker,blocker#", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
					new GroupCutscene(null, new SoundCutscene(4, CutsceneFlags.Default, 898),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 898),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 898),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f))
						//Nietoperz: NIETO_1_speak 
					).SetDebugData(new CutsceneDebugData(1929, DialogType.Event, "(D:111) NIETO_1_speak CD", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2220, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ CD  #flags=fastforwardmarker,blocker#", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new GroupCutscene(null, new SoundCutscene(5, CutsceneFlags.Default, 134),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 134),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 134),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//MIS: MIS_2 
					).SetDebugData(new CutsceneDebugData(396, DialogType.Event, "Speak MIS_2 Jaskinia_B", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(375, DialogType.Action, "Speak MIS_2 Jaskinia_B  #flags=blocker#", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new GroupCutscene(null, new SoundCutscene(6, CutsceneFlags.Default, 135),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 135),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 135),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f))
						//Nietoperz: Nietoperz_3 
					).SetDebugData(new CutsceneDebugData(397, DialogType.Event, "Speak Nietoperz_3 Jaskinia_B", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(376, DialogType.Action, "Speak Nietoperz_3 Jaskinia_B", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new Item_SetVisible(25, true).SetDebugData(new CutsceneDebugData(398, DialogType.Event, "WidoczneOn Przejście jaskiniaB do salarycerzy", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(377, DialogType.Action, "WidoczneOn Przejście jaskiniaB do salarycerzy ", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params"))
				).SetDebugData(new CutsceneDebugData(380, DialogType.Action, "AktywnyOff Nietoperz", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag, "params")),
					}),
					new GroupCutscene(null, new SoundCutscene(7, CutsceneFlags.Default, 136),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 136),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 136),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//MIS: MIS_3 
					).SetDebugData(new CutsceneDebugData(401, DialogType.Event, "Speak MIS_3 Jaskinia_B", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(381, DialogType.Action, "Speak MIS_3 Jaskinia_B", "params")),
                

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag, "params")),
					}),
					new GroupCutscene(null, new SoundCutscene(8, CutsceneFlags.Default, 137),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 137),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 137),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f))
						//Nietoperz: Nietoperz_4 
					).SetDebugData(new CutsceneDebugData(402, DialogType.Event, "Speak Nietoperz_4 Jaskinia_B", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(382, DialogType.Action, "Speak Nietoperz_4 Jaskinia_B", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag, "params")),
					}),
					new GroupCutscene(null, new SoundCutscene(9, CutsceneFlags.Default, 138),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 138),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 138),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//MIS: MIS_4 
					).SetDebugData(new CutsceneDebugData(403, DialogType.Event, "Speak MIS_4 Jaskinia_B", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(383, DialogType.Action, "Speak MIS_4 Jaskinia_B", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag, "params")),
					}),
					new GroupCutscene(null, new SoundCutscene(10, CutsceneFlags.Default, 139),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 139),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 139),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f))
						//Nietoperz: Nietoperz_5 
					).SetDebugData(new CutsceneDebugData(404, DialogType.Event, "Speak Nietoperz_5 Jaskinia_B", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(384, DialogType.Action, "Speak Nietoperz_5 Jaskinia_B", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new SetFlagCutscene(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(394, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(374, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new SetFlagCutscene(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(399, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", EventConstant.SetFlag, "params")),
					new Item_Drop(69).SetDebugData(new CutsceneDebugData(709, DialogType.Event, "Drop Item Świeczka", EventConstant.Drop, "params"))
				).SetDebugData(new CutsceneDebugData(379, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(1985, DialogType.Action, "Wait 2s", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new Item_Drop(68).SetDebugData(new CutsceneDebugData(708, DialogType.Event, "Drop Item Zapałki", EventConstant.Drop, "params"))
				).SetDebugData(new CutsceneDebugData(1322, DialogType.Action, "DropItem Zapalki i Swieczka", "params")),  

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(1986, DialogType.Action, "Wait 1s", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
					}),
					new NPC_MoveTo(-1, CutsceneFlags.Default, 11, string.Empty,
						new NPC_MoveTarget("NIETO_start_2", WalkType.Walk)
					).SetDebugData(new CutsceneDebugData(1667, DialogType.Event, "NIETO WalkTo NIETO_start_2", EventConstant.WalkTo, "params")),
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera",
						new NPC_MoveTarget("JBTSA_talk_2", WalkType.Default)
					).SetDebugData(new CutsceneDebugData(1931, DialogType.Event, "WalkTo JBTSA_talk_2", EventConstant.WalkTo, "params"))
				).SetDebugData(new CutsceneDebugData(714, DialogType.Action, "NIETO WalkTo NIETO_start_2", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
                    }),
					new Item_SetVisible(11, false).SetDebugData(new CutsceneDebugData(696, DialogType.Event, "WidocznyOff Nietoperz", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(715, DialogType.Action, "WidocznyOff Nietoperz", "params")),
                
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				).SetDebugData(new CutsceneDebugData(386, DialogType.Action, "Save game", "params"))

            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(111, DialogType.Dialog, "Jaskinia_B- Nietoperz", "params"));
        cutscene_manager.AddCutscene(rootCutscene);

        rootCutscene = new RootCutscene(305, CutsceneFlags.Default,
            new RequirementsCheck(new IRequirement[]{
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")),
                
                new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1258, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_tak", EventConstant.CheckFlag, "params")),
            }),
            // <Collapse Effect
			
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 415),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 415),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 415),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//MIS: MIS_1 
					).SetDebugData(new CutsceneDebugData(1214, DialogType.Event, "(D:305) MIS_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1466, DialogType.Action, "MIS_1", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(2, CutsceneFlags.Default, 416),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 416),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 416),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f))
						//Nietoperz: NIETO_1_speak 
					).SetDebugData(new CutsceneDebugData(1215, DialogType.Event, "(D:305) NIETO_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1467, DialogType.Action, "NIETO_1", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1274, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak", EventConstant.SetFlag, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(1524, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new Item_SetVisible(53, true).SetDebugData(new CutsceneDebugData(1273, DialogType.Event, "WidoczneOn Przejście jaskinia2otwor do gniazdo", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(1523, DialogType.Action, "WidoczneOn Przejście jaskinia2otwor do gniazdo", "params")),
                
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params"))
				).SetDebugData(new CutsceneDebugData(1619, DialogType.Action, "AktywnyOff Nietoperz", "params")),
				
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                ).SetDebugData(new CutsceneDebugData(1620, DialogType.Action, "Save game", "params"))

            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(305, DialogType.Dialog, "Jaskinia 2 otwór niet - po", "params"));
        // Each spoken line in this class is a GroupCutscene(null, ...) of four parts that share
        // two numbers. One is an index k that counts up from 1 within each root; the other is the
        // line id, here 415 or 416. SoundCutscene, SubtitleCutscene, NPC_Mouth and Item_Animation
        // all take k, and all except Item_Animation take the line id. NPC_Mouth and Item_Animation
        // also name the speaker, 1 or 11, and actor 1 gets four speak states where actor 11 gets
        // two. Changing a line means editing its id in three places.
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 303 handles Glaz_zamkniety equal to niema_questu in the same location. Three lines
        // alternate between speakers 1, 11 and 1, with ids 411, 412 and 413. One group then sets
        // Glaz_zamkniety to nie, deactivates item 11 and sets MAPA_Kropki to
        // malowana_skala_rezerwat, and a separate group saves. Once nie is set, later visits go to
        // 304, which matches only nie. Nothing in this class sets the flag back to niema_questu,
        // so 303 does not match again.
        rootCutscene = new RootCutscene(303, CutsceneFlags.Default,
            new RequirementsCheck(new IRequirement[]{
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")),
                
                new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")),
            }),
            // <Collapse Effect
			
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 411),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 411),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 411),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//MIS: MIS_1 
					).SetDebugData(new CutsceneDebugData(1209, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1462, DialogType.Action, "MIS_1", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(2, CutsceneFlags.Default, 412),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 412),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 412),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f))
						//Nietoperz: NIETO_1_speak 
					).SetDebugData(new CutsceneDebugData(1210, DialogType.Event, "(D:303) NIETO_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1463, DialogType.Action, "NIETO_1", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(3, CutsceneFlags.Default, 413),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 413),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 413),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//MIS: MIS_1 
					).SetDebugData(new CutsceneDebugData(1211, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1464, DialogType.Action, "MIS_1", "params")),
                
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1256, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_nie", EventConstant.SetFlag, "params")),
					new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_malowana_skala_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1912, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_malowana skała + rezerwat", EventConstant.SetFlag, "params"))
                ).SetDebugData(new CutsceneDebugData(1514, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_nie", "params")),
                
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				).SetDebugData(new CutsceneDebugData(1640, DialogType.Action, "Save game", "params"))

            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(303, DialogType.Dialog, "Jaskinia 2 otwór niet - przed", "params"));
        // 303 and 305 both assign MAPA_Kropki, to malowana_skala_rezerwat and rezerwat
        // respectively. Both use Assign, so whichever ran last decides the value.
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 304 is the quiet state for Glaz_zamkniety nie: no line, only item 11 deactivated,
        // and it writes no flag and saves nothing. Together the three roots form one path through
        // the flag: niema_questu goes through 303 to nie, which 304 keeps, and tak goes through
        // 305 to tak_tak. No step in this class sets tak.
        rootCutscene = new RootCutscene(304, CutsceneFlags.Default,
            new RequirementsCheck(new IRequirement[]{
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")),
                
                new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1259, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_nie", EventConstant.CheckFlag, "params")),
            }),
            // <Collapse Effect
			
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params"))
				).SetDebugData(new CutsceneDebugData(1525, DialogType.Action, "AktywnyOff Nietoperz", "params"))

            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(304, DialogType.Dialog, "Jaskinia 2 otwór niet - nie", "params"));
        // The three roots test different values of Glaz_zamkniety, so for any one flag state at
        // most one of their requirement checks can pass.
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 145 fades out and then calls RunMinigameCutscene(8, 207, 207, -1). Both middle
        // arguments are 207, the id of the root built next, so whatever roles those two arguments
        // play, they point at the same sequence. The fade is listed before the minigame call, as
        // in 328.
        rootCutscene = new RootCutscene(145, CutsceneFlags.Default, null,
            // <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
				).SetDebugData(new CutsceneDebugData(2004, DialogType.Action, "Fade WYJSCIE", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new RunMinigameCutscene(8, 207, 207, -1).SetDebugData(new CutsceneDebugData(453, DialogType.Event, "Run Pozytywka_Minigame ", EventConstant.RunMinigame, "params"))
				).SetDebugData(new CutsceneDebugData(994, DialogType.Action, "Run Pozytywka_Minigame ", "params"))
				
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(145, DialogType.Dialog, "Jaskinia_B- Pozytywka", "params"));
        // Changing the id of the next root means changing both 207 arguments above. Neither is
        // checked against the registered roots here.
        cutscene_manager.AddCutscene(rootCutscene);

        rootCutscene = new RootCutscene(207, CutsceneFlags.Default, null,
            // <Collapse Effect
			
				new GroupCutscene(null,
					new Item_Animation(1, ItemAnimationMode.Play, new ItemAnimationState[]{
						new ItemAnimationState("pickup_ground")
					}).SetDebugData(new CutsceneDebugData(565, DialogType.Event, "Anim Mis Podnies cos z ziemi", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(1310, DialogType.Action, "Anim Mis Podnies cos z ziemi #flags=default#", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2021, DialogType.Action, "Wait 1s", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new Item_Pickup(96).SetDebugData(new CutsceneDebugData(423, DialogType.Event, "Pick Item Pozytywka", EventConstant.Pickup, "params"))
                ).SetDebugData(new CutsceneDebugData(1199, DialogType.Action, "Pick Item Pozytywka", "params")),
                
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SetFlagCutscene(AdventureGame.flag_Pozytywka_Minigame_ID_25, AdventureGame.enum_Pozytywka_Minigame_ID_25_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(416, DialogType.Event, "WIZ_SetFlag_Pozytywka_Minigame _=_sukces", EventConstant.SetFlag, "params")),
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(1200, DialogType.Action, "SetFlag_Pozytywka_Minigame _=_sukces", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					//Schowac pozytywke z planszy 
					new SetFlagCutscene(AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(446, DialogType.Event, "WIZ_SetFlag_Pozytywka jest na planszy?_=_nie", EventConstant.SetFlag, "params")),
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty,
						new NPC_MoveTarget("POZY1_talk_2", WalkType.Walk)
					).SetDebugData(new CutsceneDebugData(1671, DialogType.Event, "WalkTo POZY1_talk_2", EventConstant.WalkTo, "params"))
				).SetDebugData(new CutsceneDebugData(1201, DialogType.Action, "SetFlag_Pozytywka jest na planszy?_=_nie i WalkTo POZY1_talk_2", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2166, DialogType.Action, "Wait 0_25", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 325),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1309, DialogType.Action, "(D:141) Uszatek_1_speak pozytywka", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                ).SetDebugData(new CutsceneDebugData(1311, DialogType.Action, "Save game", "params"))
                
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(207, DialogType.Dialog, "Jaskinia_B- Pozytywka_minigame - Sukces", "params"));
        cutscene_manager.AddCutscene(rootCutscene);

        // Root 79 stops actor 1 with MisStopCutscene, waits 0.25 s, and then speaks one of three
        // lines chosen by 00_Ktore_NO_mowi_MIS: value _0 gives 469, _1 gives 470 and _2 gives 471.
        // These use ItemAnimationMode.Blend with Random over SayWhat and nope, not the speak
        // states. The counter is then advanced with SetFlagOperator.Add by the _1 value, and reset
        // to _0 when it equals _3. If the enum values are 0 to 3 as named, four calls in a row
        // play 469, 470, 471 and 469.
        rootCutscene = new RootCutscene(79, CutsceneFlags.Default, null,
            // <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
					}),
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 469),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0, -1, 1f, 1f, 2f), new ItemAnimationState("nope", 0, -1, 1f, 1f, 2f))
                        //MIS: Misiu_1
				).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", 
					EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
					}),
					new GroupCutscene(null, new SoundCutscene(2, CutsceneFlags.Default, 470),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0, -1, 1f, 1f, 2f), new ItemAnimationState("nope", 0, -1, 1f, 1f, 2f))
                        //MIS: Misiu_1
				).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", 
					EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
					}),
					new GroupCutscene(null, new SoundCutscene(3, CutsceneFlags.Default, 471),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0, -1, 1f, 1f, 2f), new ItemAnimationState("nope", 0, -1, 1f, 1f, 2f))
                        //MIS: Misiu_1
				).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", 
					EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(new IRequirement[]{
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
					}),
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))

            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		// The reset has to come after the Add. If it came first, a counter at _2 would play 471,
		// miss the reset and rise to _3. The next call would then play nothing, reset, and rise to
		// _1, skipping 469. On the same counting, a counter that enters above _3 never matches a
		// line or the reset, so it has to start in the range _0 to _2.
		cutscene_manager.AddCutscene(rootCutscene);

		//<Mouth lip sync>
		rootCutscene = new RootCutscene(393, CutsceneFlags.Default, null,
				// <Collapse Effect
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 319),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		// Root 405 is the shared lead-in that every item remark queues. It runs MisStopCutscene,
		// then NPC_MoveTo(1, "/CameraPlane/Main Camera") in its two-argument form, whose debug
		// event is RotateTo, then a 0.25 s wait. The same camera path goes to the walks in 338 and
		// 111. Root 79 opens with the same stop and wait but without this turn.
		rootCutscene = new RootCutscene(405, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// Twelve roots, 393 through 404, queue this id. Changing 405 means changing all twelve
		// QueueCutscene calls.
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(394, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 320),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(395, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 322),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(396, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 324),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(397, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 318),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(398, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 321),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(399, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 323),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(400, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 325),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(401, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 326),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(402, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 327),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(403, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 328),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//Uszatek: Uszatek_1
					).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		cutscene_manager.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(404, CutsceneFlags.Default, null,
				// <Collapse Effect

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 409),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f), new ItemAnimationState("speak_2", 0, -1, 0.3f), new ItemAnimationState("speak_3", 0, -1, 0.3f), new ItemAnimationState("speak_4", 0, -1, 0.3f))
						//MIS: MIS_1
					).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
            // Collapse Effect>
		).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		// A new item remark would copy one of 393 to 404 and take an unused root id and its own
		// line id. It should keep QueueCutscene(405, true) as the first group so the stop, turn
		// and 0.25 s wait come before the line.
		cutscene_manager.AddCutscene(rootCutscene);
		//</Mouth lip sync>
        
	}
}
