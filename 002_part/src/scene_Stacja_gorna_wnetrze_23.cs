/*
 * Assembles the cutscene trees for one scene and registers each with the shared CutsceneManager.
 * CreateDialogs builds every RootCutscene from groups whose RequirementsCheck flag tests decide
 * which steps apply, then passes the finished tree to AddCutscene. The roots work together only
 * through AdventureGame flags and through QueueCutscene or ExitCutscene arguments that name
 * another root's id: root 30 queues 327, root 31 queues 328, and roots 393 to 404 queue 405. Most
 * of the shared state sits in four flags: flag_00_Pomiedzy_planszami,
 * flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, the counter flag_Ile_bylo_przejazdow_kolejka_ID_49
 * and the rotating index flag_00_Ktore_NO_mowi_MIS.
 */
using System;
using UnityEngine;

/// <summary>
/// The class has no fields, and its only working member is the static CreateDialogs, so callers
/// never need an instance. Every root id below is an integer literal. The QueueCutscene and
/// ExitCutscene arguments name those ids by value, and so does the debug data. Renumbering a root
/// therefore means finding each literal that refers to it in this class. Roots 327, 328, 202, 79
/// and 405 are each queued from at least one other root here, and root 368 forwards to 31. Each of
/// these links breaks silently if only one side is changed.
/// </summary>
public class scene_Stacja_gorna_wnetrze_23
{
    /// <summary>
    /// The constructor is empty and sets up nothing. CreateDialogs is static and does not read any
    /// instance state, so creating an object of this class has no effect on which cutscenes get
    /// registered.
    /// </summary>
    public scene_Stacja_gorna_wnetrze_23()
    {
    }

    /// <summary>
    /// The method builds each root in turn and registers it right after building it, so AddCutscene
    /// is called in the order the roots appear here. Inside a root, several trees test a flag in
    /// early groups and change that same flag only in a later group, which means that, taken in
    /// list order, every test sees the value the flag had when the root started. Each call creates
    /// new objects, and nothing is stored in static fields, so the method keeps no state of its own
    /// between calls.
    /// </summary>
    public static void CreateDialogs()
    {
        // The manager instance is fetched once and reused for every AddCutscene call below, so all
        // roots go to the same manager. If Instance were null here, the first AddCutscene call
        // would throw a NullReferenceException. CreateDialogs must therefore run only after the
        // manager singleton exists.
        CutsceneManager mgr = CutsceneManager.Instance;
        // One local holds each root only between its construction and its AddCutscene call.
        // Reassigning the local afterwards does not change a root that was already passed to the
        // manager, because AddCutscene received the object reference, not the variable. The
        // initial null is never read, since the next statement overwrites it before any use.
        RootCutscene _rootCutscene = null;
        // Root 30 has no requirements of its own. Each child group carries its own check and is
        // skipped when that check fails. The first two groups place actor 1 at GWTGS_exit or at
        // GWTKO_exit, depending on whether flag_lastLocation equals enum_lastLocation_9 or
        // enum_lastLocation_29. Both also require flag_00_Pomiedzy_planszami to equal tak. One
        // flag cannot hold both lastLocation values at once, so at most one placement runs. Item
        // 92 then receives the otwarte or zamkniete state, chosen by the two opposite values of
        // flag_Orzel_Odlecial_ID_31.
        _rootCutscene = new RootCutscene(30, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1480, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new NPC_SetPosition(1, "GWTGS_exit").SetDebugData(new CutsceneDebugData(1476, DialogType.Event, "Teleport GWTGS_exit", EventConstant.Teleport, "params")), 
            }).SetDebugData(new CutsceneDebugData(1806, DialogType.Action, "Teleport GWTGS_exit", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_29, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1612, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_29", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new NPC_SetPosition(1, "GWTKO_exit").SetDebugData(new CutsceneDebugData(1477, DialogType.Event, "Teleport GWTKO_exit", EventConstant.Teleport, "params")), 
            }).SetDebugData(new CutsceneDebugData(1807, DialogType.Action, "Teleport GWTKO_exit", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(362, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Animation(92, ItemAnimationMode.Play, new ItemAnimationState[] { 
                  new ItemAnimationState("otwarte", 0, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
              }).SetDebugData(new CutsceneDebugData(437, DialogType.Event, "Anim Dzwi (kolejki) Otwarte", EventConstant.Animate, "params")), 
            }).SetDebugData(new CutsceneDebugData(412, DialogType.Action, "Anim Dzwi Otwarte", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(442, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_nie", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Animation(92, ItemAnimationMode.Play, new ItemAnimationState[] { 
                  new ItemAnimationState("zamkniete", 0, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
              }).SetDebugData(new CutsceneDebugData(438, DialogType.Event, "Anim Dzwi Zamknięte", EventConstant.Animate, "params")), 
            }).SetDebugData(new CutsceneDebugData(413, DialogType.Action, "Anim Dzwi Zamknięte", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(891, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_!=_dal_bilet", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_SetVisible(95, false).SetDebugData(new CutsceneDebugData(381, DialogType.Event, "WidoczneOff Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ActorVisible, "params")), 
            }).SetDebugData(new CutsceneDebugData(968, DialogType.Action, "WidoczneOff Przejście gorna_stacja_wnetrze do dolna_stacja", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_SetVisible(95, false).SetDebugData(new CutsceneDebugData(381, DialogType.Event, "WidoczneOff Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ActorVisible, "params")), 
            }).SetDebugData(new CutsceneDebugData(1369, DialogType.Action, "WidoczneOff Przejście gorna_stacja_wnetrze do dolna_stacja", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1480, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
                 new NPC_MoveTarget("GWTGS_talk", WalkType.Walk), 
              }).SetDebugData(new CutsceneDebugData(1478, DialogType.Event, "WalkTo GWTGS_talk", EventConstant.WalkTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(1808, DialogType.Action, "WalkTo GWTGS_talk", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_29, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1612, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_29", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
                 new NPC_MoveTarget("GWTKO_talk", WalkType.Walk), 
              }).SetDebugData(new CutsceneDebugData(1479, DialogType.Event, "WalkTo GWTKO_talk", EventConstant.WalkTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(1809, DialogType.Action, "WalkTo GWTDS_talk", "params")), 
            new GroupCutscene(new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(1810, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")), 
        }).SetDebugData(new CutsceneDebugData(30, DialogType.Dialog, "Preload Stacja_górna_wnetrze", "params"));
        // Registers root 30. Its later groups reuse the same lastLocation pairing to walk actor 1
        // from each exit marker to the matching talk marker, GWTGS_talk or GWTKO_talk. Item 95 is
        // hidden when the conversation flag is not dal_bilet, or when the ride counter equals
        // enum_..._2. Root 327 is queued last, and only while flag_00_Pomiedzy_planszami is still
        // tak. Roots 328 and 202 set that flag to tak, and root 327 sets it back to nie. So the
        // placement, walk and queue steps apply only to an arrival that followed one of those two
        // roots.
        mgr.AddCutscene(_rootCutscene);

        // Root 327 runs with no requirements and is queued by root 30. It first calls
        // NPC_SetWalkLayer(1, 64, 0), the counterpart of the (1, 64, 64) call in roots 328 and
        // 202. It then assigns enum_00_Pomiedzy_planszami_nie in the same group as
        // SaveCutscene("false"), with the assignment listed first, so the flag already reads nie
        // when the save step runs. A 0.5 second wait separates that save from a second
        // SaveCutscene, which is called with "true" instead of "false".
        _rootCutscene = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")), 
            }).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")), 
              new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")), 
            }).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params")), 
            }).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params")), 
            }).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params")), 
        }).SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
        // Registered under 327, the number root 30 passes to QueueCutscene with false as its
        // second argument. Root 31 passes false for 328 in the same way, while every other queue
        // call in this class passes true. If this id is changed without updating root 30, that
        // queue step would name an id that no root in this class carries.
        mgr.AddCutscene(_rootCutscene);

        // Root 31 has no requirements. It sets actor 7's skin to 14, queues root 328, and then
        // issues SetLocationCutscene(9). The same value 9 appears as enum_lastLocation_9, the
        // value root 30 compares against when it chooses the GWTGS markers. Root 368 passes 31 as
        // the last argument of its ExitCutscene. Because root 328 is queued before the location
        // step, the flag change and walk-layer change in 328 are listed ahead of the scene switch.
        _rootCutscene = new RootCutscene(31, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new NPC_SetSkin(7, 14).SetDebugData(new CutsceneDebugData(682, DialogType.Event, "Change Skin Konduktor- Skin 1(dolna)", EventConstant.ChangeSkin, "params")), 
            }).SetDebugData(new CutsceneDebugData(697, DialogType.Action, "Change Skin Konduktor- Skin 1(dolna)", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(1811, DialogType.Action, "Query: Wychodzenie z planszy", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SetLocationCutscene(9).SetDebugData(new CutsceneDebugData(187, DialogType.Event, "Przejście gornastacja_wnetrze do gornastacja", EventConstant.ChangeScene, "params")), 
            }).SetDebugData(new CutsceneDebugData(163, DialogType.Action, "Przejście gornastacja_wnetrze do gornastacja", "params")), 
        }).SetDebugData(new CutsceneDebugData(31, DialogType.Dialog, "Przejście gorna_stacja_wnetrze do gorna_stacja", "params"));
        // Registered as 31. Each of its three steps sits in its own Blocker group, the layout most
        // multi-step roots in this class use, so the skin change, the queue of 328 and the
        // location switch stay in that order. Moving SetLocationCutscene earlier would place the
        // scene switch ahead of the flag_00_Pomiedzy_planszami assignment that root 328 performs.
        mgr.AddCutscene(_rootCutscene);

        // Root 328 mirrors root 327. It assigns enum_00_Pomiedzy_planszami_tak, sets actor 1's
        // walk layer with (1, 64, 64), and then fades out. Root 202 does not queue 328. Instead it
        // repeats the flag and walk-layer steps inline and also fades out. Both ways of leaving
        // therefore leave the flag at tak, the value root 30 requires before it places actor 1 and
        // queues 327. A step added only here is not part of the root 202 path.
        _rootCutscene = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")), 
            }).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")), 
            }).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")), 
            }).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params")), 
        }).SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
        // Registered as 328. In this class it is queued only by root 31, with QueueCutscene(328,
        // false). The fade is the last step, after the flag and walk-layer changes, so both
        // changes are already listed before it. Root 31's location step comes after this queue
        // step in its own list.
        mgr.AddCutscene(_rootCutscene);

        // Root 368 holds a single ExitCutscene inside a group flagged CanBreak, and CanBreak is
        // also passed to the ExitCutscene itself. Every other group in this class uses Blocker or
        // the short constructor that takes no flags. The ExitCutscene receives actor 1, the marker
        // GWTGS_exit, WalkType.Default and 31, the id of the root above that changes location to
        // 9. GWTGS_exit is also where root 30 places actor 1 when flag_lastLocation equals
        // enum_lastLocation_9.
        _rootCutscene = new RootCutscene(368, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[] {
              new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "GWTGS_exit", WalkType.Default, 31).SetDebugData(new CutsceneDebugData(1749, DialogType.Event, "Wyjscie gorna_stacja_wnetrze do gorna_stacja", EventConstant.ExitScene, "params")), 
            }).SetDebugData(new CutsceneDebugData(2057, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params")), 
        }).SetDebugData(new CutsceneDebugData(368, DialogType.Dialog, "Wyjscie gorna_stacja_wnetrze do gorna_stacja", "params"));
        // Registered as 368. No root in this class queues it. Its own id differs from the 31 it
        // forwards to, so renumbering root 31 also requires updating the last ExitCutscene
        // argument here.
        mgr.AddCutscene(_rootCutscene);

        // Root 142 runs only when both root-level checks pass: flag_Orzel_Odlecial_ID_31 equals
        // nie, and flag_00_Gdzie_jestem_ID_2 equals Stacja_gorna_wnetrze. Root 143 uses the same
        // location check with the opposite Orzel value, so for any one flag state at most one of
        // the two qualifies. The first step, NPC_MoveTo(7, 1, empty array), turns actor 7 toward
        // actor 1. Its debug data tags it RotateTo, and the empty target list gives it no walk
        // targets.
        _rootCutscene = new RootCutscene(142, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
           new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(442, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_nie", EventConstant.CheckFlag, "params")), 
           new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(252, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(2096, DialogType.Action, "RotateTo", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 155), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 155), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 155), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(429, DialogType.Event, "Speak Konduktor_1 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(406, DialogType.Action, "Speak Konduktor_1 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(2, CutsceneFlags.Default, 156), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 156), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 156), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(430, DialogType.Event, "Speak MIS_1 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(407, DialogType.Action, "Speak MIS_1 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(3, CutsceneFlags.Default, 157), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 157), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 157), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(431, DialogType.Event, "Speak Konduktor_2 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(408, DialogType.Action, "Speak Konduktor_2 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(4, CutsceneFlags.Default, 158), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 158), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 158), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(432, DialogType.Event, "Speak MIS_2 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(409, DialogType.Action, "Speak MIS_2 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(5, CutsceneFlags.Default, 159), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 159), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 159), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(435, DialogType.Event, "Speak Konduktor_3 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(411, DialogType.Action, "Speak Konduktor_3 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(433, DialogType.Event, "WIZ_SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_tak", EventConstant.SetFlag, "params")), 
              new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_orzel, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1883, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + orzel", EventConstant.SetFlag, "params")), 
            }).SetDebugData(new CutsceneDebugData(410, DialogType.Action, "SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_tak", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")), 
            }).SetDebugData(new CutsceneDebugData(418, DialogType.Action, "Save game", "params")), 
        }).SetDebugData(new CutsceneDebugData(142, DialogType.Dialog, "Gorna_stacja_wnetrze- Konduktor- Orzel siedzi", "params"));
        // Registered as 142. Each speak group here shares one id among its Sound, Subtitle, Mouth
        // and Animation parts. Trace with the conversation flag at nie: speak groups 155, 156, 157
        // and 158 play, with NPC_Mouth speakers 7, 1, 7, 1. Group 159, which requires tak, is
        // skipped. The flag then becomes tak, flag_MAPA_Kropki becomes domek_orzel, and the game
        // saves. On a later run with tak, only group 159 plays before the save. The assignment
        // must stay after group 159's check, or the first run would play all five.
        mgr.AddCutscene(_rootCutscene);

        // Root 86 requires flag_00_Gdzie_jestem_ID_2 to equal Stacja_dolna and the conversation
        // flag to equal dal_bilet, the value root 143 assigns. Root 214 covers the same location
        // for every other value of that flag, so the two roots never both qualify. After actor 7
        // turns toward actor 1, the branches depend on the ride counter and on
        // flag_Obraz_dla_bacy_jest_na_planszy_ID_65. Nothing in this root writes either flag, so
        // every branch test sees the values the root started with.
        _rootCutscene = new RootCutscene(86, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
           new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(253, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_dolna", EventConstant.CheckFlag, "params")), 
           new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(2094, DialogType.Action, "RotateTo", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 154), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(424, DialogType.Action, "Speak Konduktor_1 Stacja_dolna", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(2, CutsceneFlags.Default, 65), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 65), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 65), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(235, DialogType.Event, "Speak MIS_3 Stacja_dolna", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(211, DialogType.Action, "Speak MIS_3 Stacja_dolna", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(3, CutsceneFlags.Default, 63), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 63), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 63), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(233, DialogType.Event, "Speak Konduktor_2 Stacja_dolna", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(209, DialogType.Action, "Speak Konduktor_2 Stacja_dolna", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(4, CutsceneFlags.Default, 64), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 64), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 64), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(234, DialogType.Event, "Speak MIS_2 Stacja_dolna", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(210, DialogType.Action, "Speak MIS_2 Stacja_dolna", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new QueueCutscene(202, true).SetDebugData(new CutsceneDebugData(568, DialogType.Event, "Query Dolna_stacja- mamy bilet", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(1370, DialogType.Action, "Query Dolna_stacja- mamy bilet", "params")), 
        }).SetDebugData(new CutsceneDebugData(86, DialogType.Dialog, "Stacja_dolna- Konduktor dostaliśmy bilet", "params"));
        // Registered as 86. Worked cases: with the counter at enum_..._2 and Obraz at nie, only
        // speak group 154 plays. With Obraz at tak, only group 65 plays, spoken by actor 1,
        // whatever the counter. With the counter at any other value and Obraz at nie, group 63
        // (actor 7) plays, then group 64 (actor 1), and then root 202 is queued. With the counter
        // at enum_..._2 and Obraz at tak, only group 65 plays, because the group 154 branch also
        // requires Obraz to be nie.
        mgr.AddCutscene(_rootCutscene);

        // Root 202 has no root-level requirement and is queued with true by roots 86 and 29. Its
        // first four groups branch on the ride counter. At enum_..._0 it picks up and then drops
        // item 104. At enum_..._1 it picks up and then drops item 118. No group in this root tests
        // for enum_..._2. A two-second wait follows. Then flag_00_Pomiedzy_planszami becomes tak
        // and actor 1 gets walk layer (1, 64, 64), the same two changes root 328 makes.
        _rootCutscene = new RootCutscene(202, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Pickup(104).SetDebugData(new CutsceneDebugData(421, DialogType.Event, "Pick Item Bilet (2) - DRUGI BILET", EventConstant.Pickup, "params")), 
            }).SetDebugData(new CutsceneDebugData(2136, DialogType.Action, "Pick Item Bilet (2) - DRUGI BILET", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(893, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_1", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Pickup(118).SetDebugData(new CutsceneDebugData(1833, DialogType.Event, "Pick Item Bilet - PIERWSZY BILET", EventConstant.Pickup, "params")), 
            }).SetDebugData(new CutsceneDebugData(2135, DialogType.Action, "Pick Item Bilet - PIERWSZY BILET", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Drop(104).SetDebugData(new CutsceneDebugData(443, DialogType.Event, "Drop Item Bilet (2) DRUGI BILET", EventConstant.Drop, "params")), 
            }).SetDebugData(new CutsceneDebugData(978, DialogType.Action, "Drop Item Bilet (2) DRUGI BILET", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(893, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_1", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Drop(118).SetDebugData(new CutsceneDebugData(1834, DialogType.Event, "Drop Item Bilet PIERWSZY BILET", EventConstant.Drop, "params")), 
            }).SetDebugData(new CutsceneDebugData(2131, DialogType.Action, "Drop Item Bilet PIERWSZY BILET", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")), 
            }).SetDebugData(new CutsceneDebugData(2008, DialogType.Action, "Wait 2s", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")), 
              new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")), 
            }).SetDebugData(new CutsceneDebugData(969, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")), 
            new GroupCutscene(new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1603, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Stacja_dolna", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
                 new NPC_MoveTarget("DSTKO_exit", WalkType.Walk), 
              }).SetDebugData(new CutsceneDebugData(1600, DialogType.Event, "WalkTo DSTKO_exit", EventConstant.WalkTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(1946, DialogType.Action, "WalkTo DSTKO_exit #flags=default#", "params")), 
            new GroupCutscene(new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1602, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
                 new NPC_MoveTarget("GWTKO_exit", WalkType.Walk), 
              }).SetDebugData(new CutsceneDebugData(1601, DialogType.Event, "WalkTo GWTKO_exit", EventConstant.WalkTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(1947, DialogType.Action, "WalkTo GWTKO_exit #flags=default#", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")), 
            }).SetDebugData(new CutsceneDebugData(2130, DialogType.Action, "Fade WYJSCIE", "params")), 
            new GroupCutscene(new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Pickup(118).SetDebugData(new CutsceneDebugData(1833, DialogType.Event, "Pick Item Bilet - PIERWSZY BILET", EventConstant.Pickup, "params")), 
            }).SetDebugData(new CutsceneDebugData(979, DialogType.Action, "Pick Item Bilet - PIERWSZY BILET #flags=default#", "params")), 
            new GroupCutscene(new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Drop(93).SetDebugData(new CutsceneDebugData(422, DialogType.Event, "Drop Item Bilet (1) DWA BILETY", EventConstant.Drop, "params")), 
            }).SetDebugData(new CutsceneDebugData(2133, DialogType.Action, "Drop Item Bilet (1) DWA BILETY #flags=default#", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(894, DialogType.Event, "WIZ_SetFlag_Ile było przejazdów kolejka?_+_1", EventConstant.SetFlag, "params")), 
            }).SetDebugData(new CutsceneDebugData(2132, DialogType.Action, "WIZ_SetFlag_Ile było przejazdów kolejka?_+_1", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SetLocationCutscene(29).SetDebugData(new CutsceneDebugData(969, DialogType.Event, "Przejscie do Kolejki", EventConstant.ChangeScene, "params")), 
            }).SetDebugData(new CutsceneDebugData(971, DialogType.Action, "Przejscie do Kolejki", "params")), 
        }).SetDebugData(new CutsceneDebugData(202, DialogType.Dialog, "Stacja- mamy bilet", "params"));
        // Registered as 202. After the flag step, actor 1 walks to DSTKO_exit when
        // flag_00_Gdzie_jestem_ID_2 is Stacja_dolna, or to GWTKO_exit when it is
        // Stacja_gorna_wnetrze. The screen then fades. Only at counter enum_..._0 is item 118
        // picked up and item 93 dropped. The counter is then advanced with SetFlagOperator.Add,
        // and the location changes to 29. The Add follows every counter test, so all tests see the
        // entry value. Entering at enum_..._0 runs the 104 pair and the 118/93 pair, but not the
        // enum_..._1 pair.
        mgr.AddCutscene(_rootCutscene);

        // Root 143 requires flag_Orzel_Odlecial_ID_31 to equal tak, plus the same location value
        // as root 142, which requires nie. After actor 7 turns toward actor 1, four groups gated
        // on tak run in order: speak group 151 by actor 7, the Bilet state on item 7 in Blend
        // mode, a pickup of item 93, and speak group 152 by actor 1. Two groups gated on dal_bilet
        // then choose between group 153 and group 154, depending on whether the ride counter
        // equals enum_..._2.
        _rootCutscene = new RootCutscene(143, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
           new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(362, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_tak", EventConstant.CheckFlag, "params")), 
           new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(252, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(2097, DialogType.Action, "RotateTo", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 151), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 151), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 151), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(424, DialogType.Event, "Speak Konduktor_4 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(402, DialogType.Action, "Speak Konduktor_4 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Animation(7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                  new ItemAnimationState("Bilet", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
              }).SetDebugData(new CutsceneDebugData(236, DialogType.Event, "Anim Konduktor Dajebilet", EventConstant.Animate, "params")), 
            }).SetDebugData(new CutsceneDebugData(976, DialogType.Action, "Anim Konduktor Dajebilet", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_Pickup(93).SetDebugData(new CutsceneDebugData(444, DialogType.Event, "Pick Item Bilet (1) DWA BILETY", EventConstant.Pickup, "params")), 
            }).SetDebugData(new CutsceneDebugData(419, DialogType.Action, "Pick Item Bilet (1) DWA BILETY", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(2, CutsceneFlags.Default, 152), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 152), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 152), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(425, DialogType.Event, "Speak MIS_3 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(403, DialogType.Action, "Speak MIS_3 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(3, CutsceneFlags.Default, 153), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 153), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 153), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(426, DialogType.Event, "Speak Konduktor_5 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(404, DialogType.Action, "Speak Konduktor_5 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")), 
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(4, CutsceneFlags.Default, 154), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(405, DialogType.Action, "Speak Konduktor_6 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new Item_SetVisible(95, true).SetDebugData(new CutsceneDebugData(439, DialogType.Event, "WidoczneOn Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ActorVisible, "params")), 
            }).SetDebugData(new CutsceneDebugData(415, DialogType.Action, "WidoczneOn Przejście gorna_stacja_wnetrze do dolna_stacja", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(889, DialogType.Event, "WIZ_SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_dal_bilet", EventConstant.SetFlag, "params")), 
              new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params")), 
            }).SetDebugData(new CutsceneDebugData(416, DialogType.Action, "SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_dal_bilet", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")), 
            }).SetDebugData(new CutsceneDebugData(417, DialogType.Action, "Save game", "params")), 
        }).SetDebugData(new CutsceneDebugData(143, DialogType.Dialog, "Gorna_stacja_wnetrze- Konduktor- Czynna", "params"));
        // Registered as 143. Trace from tak: the four tak steps run, both dal_bilet groups are
        // skipped, item 95 is made visible, the flag becomes dal_bilet, flag_MAPA_Kropki becomes
        // domek, and the game saves. On the next run, with the flag at dal_bilet, every tak group
        // is skipped. A counter other than enum_..._2 gives group 153, and enum_..._2 gives group
        // 154. Placing the dal_bilet assignment after both dal_bilet checks keeps the first run
        // from also playing group 153. With the flag still nie, only the turn and the save run.
        mgr.AddCutscene(_rootCutscene);

        // Root 214 covers Stacja_dolna when the conversation flag holds anything other than
        // dal_bilet, including nie and tak. This is the complement of root 86's check on the same
        // flag. It turns actor 7 toward actor 1 and then plays speak group 154 with no further
        // condition. Root 86 plays the same group at counter enum_..._2, and roots 143 and 29 also
        // use it. No flag is written here, so repeated runs behave the same way.
        _rootCutscene = new RootCutscene(214, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
           new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(253, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_dolna", EventConstant.CheckFlag, "params")), 
           new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(891, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_!=_dal_bilet", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(2095, DialogType.Action, "RotateTo", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 154), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1088, DialogType.Action, "Speak Konduktor_6 StGrWn", "params")), 
        }).SetDebugData(new CutsceneDebugData(214, DialogType.Dialog, "Stacja_dolna- Konduktor- Nie dostaliśmy jeszcze biletu", "params"));
        // Registered as 214. In every speak group in this class, the SoundCutscene,
        // SubtitleCutscene, NPC_Mouth and Item_Animation parts share the same index and the same
        // id, here 1 and 154. Changing the spoken content therefore means changing 154 in all four
        // parts. Throughout the class, groups spoken by actor 7 list speak_1 to speak_3, and
        // groups spoken by actor 1 list speak_1 to speak_4, except for root 79's SayWhat and nope
        // pair.
        mgr.AddCutscene(_rootCutscene);

        // Root 266 only queues root 79, with true as the second argument. It has no requirements
        // and no other steps, so any change to what happens belongs in root 79. Queuing 79 keeps
        // the flag_00_Ktore_NO_mowi_MIS rotation in one root instead of a copy here.
        _rootCutscene = new RootCutscene(266, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(1272, DialogType.Action, "Anim Mis Zmieszany", "params")), 
        }).SetDebugData(new CutsceneDebugData(266, DialogType.Dialog, "Stacja gorna wnetrze- Anim Mis Zmieszany", "params"));
        // Registered as 266. No root in this class queues it.
        mgr.AddCutscene(_rootCutscene);

        // Root 79 runs MisStopCutscene, waits 0.25 seconds, and then plays one of speak groups
        // 469, 470 or 471 by actor 1. The choice depends on whether flag_00_Ktore_NO_mowi_MIS
        // equals enum_..._0, _1 or _2. Each animation combines ItemAnimationMode.Blend with Random
        // over the SayWhat and nope states, unlike the fixed speak_ sets elsewhere. Nothing writes
        // the flag before all three tests have run, so at most one group plays per run.
        _rootCutscene = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")), 
            }).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")), 
            }).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 469), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { 
                      new ItemAnimationState("SayWhat", 0f, -1.0f, 1f, 1f, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("nope", 0f, -1.0f, 1f, 1f, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(2, CutsceneFlags.Default, 470), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { 
                      new ItemAnimationState("SayWhat", 0f, -1.0f, 1f, 1f, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("nope", 0f, -1.0f, 1f, 1f, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(3, CutsceneFlags.Default, 471), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { 
                      new ItemAnimationState("SayWhat", 0f, -1.0f, 1f, 1f, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("nope", 0f, -1.0f, 1f, 1f, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params")), 
            }).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params")), 
            }).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params")), 
        }).SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
        // Registered as 79. After the spoken group, the flag is increased by enum_..._1 with
        // SetFlagOperator.Add, and when it then equals enum_..._3 it is reassigned to enum_..._0.
        // Trace from _2: group 471 plays, the Add (labelled +1 in its debug data) yields _3, and
        // the reset returns the flag to _0, so the next run plays 469. The reset check must follow
        // the Add, or the flag would rest at _3, where none of the three spoken groups match. Root
        // 391 advances the same flag.
        mgr.AddCutscene(_rootCutscene);

        // Root 29 has no root-level requirement and splits on the ride counter. At enum_..._2,
        // actor 7 plays speak group 154. At any other value, the root queues 202. The two checks
        // compare the same flag against the same constant, one with Equals and one with NotEquals,
        // so exactly one branch runs on each pass. Root 86 has the same two outcomes, but there
        // the queue of 202 also requires flag_Obraz_dla_bacy_jest_na_planszy_ID_65 to be nie.
        _rootCutscene = new RootCutscene(29, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 154), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(420, DialogType.Action, "Speak Konduktor_6 StGrWn", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new QueueCutscene(202, true).SetDebugData(new CutsceneDebugData(568, DialogType.Event, "Query Dolna_stacja- mamy bilet", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(398, DialogType.Action, "Gorna_stacja_wnetrze- mamy bilet", "params")), 
        }).SetDebugData(new CutsceneDebugData(29, DialogType.Dialog, "Przejście gorna_stacja_wnetrze do dolna_stacja", "params"));
        // Registered as 29. Root 202, queued from here, holds the only SetFlagCutscene in this
        // class that writes the ride counter. The branch this root takes can therefore change only
        // after a pass through 202.
        mgr.AddCutscene(_rootCutscene);

        // Root 391 runs MisStopCutscene, waits 0.25 seconds, and then calls NPC_MoveTo(1, 129,
        // empty array), which its debug data tags RotateTo. It then plays speak group 908, 909 or
        // 910 by actor 1, using the same flag_00_Ktore_NO_mowi_MIS tests as root 79. Its groups
        // use the four-state speak_ set in plain Blend mode rather than root 79's random pair. All
        // three checks come before the Add, so only the group that matches the entry value plays.
        _rootCutscene = new RootCutscene(391, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")), 
            }).SetDebugData(new CutsceneDebugData(2227, DialogType.Action, "Stop Uszat", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")), 
            }).SetDebugData(new CutsceneDebugData(2228, DialogType.Action, "Wait 0_25", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new NPC_MoveTo(1, 129, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1949, DialogType.Event, "RotateTo A1111", EventConstant.RotateTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(2246, DialogType.Action, "RotateTo A1111", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 908), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 908), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 908), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(1936, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(2229, DialogType.Action, "Misiu_1", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(2, CutsceneFlags.Default, 909), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 909), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 909), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(1937, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(2230, DialogType.Action, "Misiu_1", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(3, CutsceneFlags.Default, 910), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 910), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 910), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(1938, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(2231, DialogType.Action, "Misiu_1", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params")), 
            }).SetDebugData(new CutsceneDebugData(2232, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
               new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
            }), 
            new Cutscene[] {
              new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params")), 
            }).SetDebugData(new CutsceneDebugData(2233, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params")), 
        }).SetDebugData(new CutsceneDebugData(391, DialogType.Dialog, "Mis mowi hymmmm", "params"));
        // Registered as 391. It ends with the same Add and reset-to-_0 steps as root 79, on the
        // same flag, so runs of 79 and 391 advance one shared index. For example, if root 79 plays
        // group 469 with the flag at _0, the flag becomes _1, and a following run of this root
        // plays group 909.
        mgr.AddCutscene(_rootCutscene);

        // Root 393 is the first of twelve roots, 393 to 404, that follow one pattern: queue root
        // 405 with true, then play one speak group by actor 1 with the four-state speak_ set. Only
        // the root id, the speak group id and the debug data differ between them. Here the group
        // is 319. None of the twelve has requirements, so each plays in full whenever it is
        // started.
        _rootCutscene = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 319), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
        // Registered as 393. The queue step and the speak group sit in separate Blocker groups,
        // with the queue first, so root 405's MisStopCutscene, turn and wait are listed ahead of
        // the spoken group. Changing that shared lead-in means editing root 405 once rather than
        // all twelve roots.
        mgr.AddCutscene(_rootCutscene);

        // Root 405 is the shared lead-in queued by roots 393 to 404. It runs MisStopCutscene, then
        // turns actor 1 toward the object at /CameraPlane/Main Camera (the step is tagged
        // RotateTo), then waits 0.25 seconds. It has no requirements and writes no flags, so
        // queuing it again has the same effect each time. The same camera path is the string
        // argument of the walk steps in roots 30 and 202.
        _rootCutscene = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")), 
            }).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")), 
            }).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")), 
            }).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params")), 
        }).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
        // Registered as 405, after root 393, which queues it. All registrations finish inside this
        // one method, so where this definition sits among the others does not change which ids are
        // registered once CreateDialogs returns.
        mgr.AddCutscene(_rootCutscene);

        // Root 394 follows the pattern of root 393, with speak group 320. The group ids in this
        // run of roots do not follow root order; root 397, for example, uses 318. The id must
        // therefore be read from each root rather than worked out from its position.
        _rootCutscene = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 320), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
        // Registered as 394. Like the other roots in the 393 to 404 run, it writes no flags, so
        // playing it repeatedly leaves all flags in this class unchanged.
        mgr.AddCutscene(_rootCutscene);

        // Root 395 follows the same pattern with speak group 322. Its event debug data carries a
        // full description string instead of the shared speak label the neighbouring roots use.
        // The cutscene objects themselves are built exactly as in root 393.
        _rootCutscene = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 322), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
        // Registered as 395. Its speak group id, 322, sits between the ids of roots 398 and 399.
        mgr.AddCutscene(_rootCutscene);

        // Root 396 follows the same pattern with speak group 324, queuing root 405 first like the
        // rest of the run.
        _rootCutscene = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 324), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
        // Registered as 396.
        mgr.AddCutscene(_rootCutscene);

        // Root 397 follows the same pattern with speak group 318, the lowest id in the 393 to 403
        // run.
        _rootCutscene = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 318), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
        // Registered as 397.
        mgr.AddCutscene(_rootCutscene);

        // Root 398 follows the same pattern with speak group 321.
        _rootCutscene = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 321), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
        // Registered as 398.
        mgr.AddCutscene(_rootCutscene);

        // Root 399 follows the same pattern with speak group 323.
        _rootCutscene = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 323), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
        // Registered as 399.
        mgr.AddCutscene(_rootCutscene);

        // Root 400 follows the same pattern with speak group 325.
        _rootCutscene = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 325), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
        // Registered as 400.
        mgr.AddCutscene(_rootCutscene);

        // Root 401 follows the same pattern with speak group 326.
        _rootCutscene = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 326), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
        // Registered as 401.
        mgr.AddCutscene(_rootCutscene);

        // Root 402 follows the same pattern with speak group 327. That number equals root 327's
        // id, but here it is passed only to the Sound, Subtitle, Mouth and Animation parts, never
        // to QueueCutscene. A search for 327 when renumbering that root will also match these
        // parts, which must be left alone.
        _rootCutscene = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 327), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
        // Registered as 402.
        mgr.AddCutscene(_rootCutscene);

        // Root 403 follows the same pattern with speak group 328. As with root 402, the number
        // matches a root id, here root 328's, but it is not passed to QueueCutscene, so changing
        // root 328's id does not affect this group.
        _rootCutscene = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 328), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params")), 
        }).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
        // Registered as 403.
        mgr.AddCutscene(_rootCutscene);

        // Root 404 follows the same pattern with speak group 409, which lies outside the 318 to
        // 328 range used by roots 393 to 403. Its queue of root 405 and its four-state speak set
        // match the other roots in the run.
        _rootCutscene = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")), 
            }).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")), 
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
              new GroupCutscene(null, new Cutscene[] {
                  new SoundCutscene(1, CutsceneFlags.Default, 409), 
                  new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409), 
                  new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), 
                  new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { 
                      new ItemAnimationState("speak_1", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_2", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_3", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
                      new ItemAnimationState("speak_4", 0f, -1.0f, 0.3f, 1f, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                  }), 
              }).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params")), 
            }).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params")), 
        }).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
        // Registered as 404, the last root added. After this call, CreateDialogs returns with
        // every root in this class passed to the same manager instance.
        mgr.AddCutscene(_rootCutscene);
    }
}
