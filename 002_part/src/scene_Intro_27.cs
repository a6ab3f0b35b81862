/*
 * Builds every scripted sequence for one scene as a tree of cutscene objects and registers each
 * tree with the shared CutsceneManager. CreateDialogs assembles each root from an id, flags, an
 * optional RequirementsCheck over AdventureGame flags, and an ordered array of groups. Those
 * groups hold the individual steps: speech, animation, visibility, flag writes, saves, waits,
 * fades and scene changes. Roots refer to one another only by int, through QueueCutscene,
 * RunMinigameCutscene and PlayMovieCutscene arguments, so renumbering a root means updating every
 * place that names it. Roots gate each other through shared flags: one root writes a flag with
 * SetFlagCutscene or RandomFlagCutscene, and another root's CheckFlagRequirement reads it. The
 * class itself keeps no state, so anything that persists lives in the manager or in the flags.
 */
using UnityEngine;

/// <summary>
/// Declares no fields and no instance behaviour beyond an empty constructor. All the work is in the
/// static CreateDialogs, so nothing here depends on an instance existing first. Each call builds
/// fresh objects from literals.
/// </summary>
public class scene_Intro_27 {
    /// <summary>
    /// Does nothing; CreateDialogs is static and reaches the manager through
    /// CutsceneManager.Instance, so an instance of this class is never needed for registration.
    /// </summary>
    public scene_Intro_27() { }
    /// <summary>
    /// Builds 41 roots in a fixed source order and passes each to the manager as soon as its tree
    /// is complete. The first int of every root's debug data equals the root id (324 and 324, 185
    /// and 185, and so on), so change both together. Several roots are added after the roots that
    /// name them: 185 after 324, 237 after 134, 328 after 188, 131 and 211 after 189, and 405 after
    /// 393. Keep that order in mind if AddCutscene or a constructor ever resolves ids when it is
    /// called.
    /// </summary>
    public static void CreateDialogs() {
        // The manager is read once and reused for all 41 AddCutscene calls. If Instance were null,
        // the first d.AddCutscene would throw NullReferenceException after root 324 had been
        // built, and no root would be registered.
        CutsceneManager d = CutsceneManager.Instance;
        // One local is reused for every root. Each assignment replaces the previous tree, so the
        // matching d.AddCutscene(c) has to run before the next assignment; otherwise that tree is
        // simply dropped, with no compiler warning. The null start value is never read.
        RootCutscene c = null;
        // Root 324 passes null for requirements, so no flag gates it. Its first five groups use
        // the two-argument GroupCutscene constructor, which matches the '#flags=default#' suffix
        // in their debug text. The last group passes Cutscene.IgnoreCutsceneId and
        // CutsceneFlags.Blocker. The steps hide actors 6, 2 and 33, place actors 1 and 2 at named
        // points, and play animations on items 76, 115 and 12. They then show 105, deactivate 12
        // and save. Finally the root queues 185 with true as the second argument, which is the
        // only reference to 185 in this method.
        c = new RootCutscene(
            324, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new Item_SetVisible(6, false).SetDebugData(new CutsceneDebugData(755, DialogType.Event, "WidocznyOff Dróżnik", EventConstant.ActorVisible, "params")),
                    new Item_SetVisible(2, false).SetDebugData(new CutsceneDebugData(164, DialogType.Event, "WidocznyOff Wujek Ignacy", EventConstant.ActorVisible, "params")),
                    new NPC_SetPosition(1, "MIS_start_tut").SetDebugData(new CutsceneDebugData(1703, DialogType.Event, "Teleport MIS_start_tut", EventConstant.Teleport, "params")),
                    new NPC_SetPosition(2, "WUJEK_start3").SetDebugData(new CutsceneDebugData(1835, DialogType.Event, "WUJEK Teleport WUJEK_start3", EventConstant.Teleport, "params"))
                }).SetDebugData(new CutsceneDebugData(2015, DialogType.Action, "WidocznyOff #flags=default#", "params")),
                new GroupCutscene(null, new Cutscene[] {
                    new Item_Animation(
                        76, ItemAnimationMode.Play, new ItemAnimationState[] {
                            new ItemAnimationState("Odjechal")
                        }
                    ).SetDebugData(new CutsceneDebugData(95, DialogType.Event, "Anim Wagon Odjechał", EventConstant.Animate, "params")),
                    new Item_SetVisible(33, false).SetDebugData(new CutsceneDebugData(606, DialogType.Event, "WidoczneOff Przejście peron do ulica", EventConstant.ActorVisible, "params")),
                    new Item_Animation(
                        115, ItemAnimationMode.Play, new ItemAnimationState[] {
                            new ItemAnimationState("schowaj_kolider")
                        }
                    ).SetDebugData(new CutsceneDebugData(1829, DialogType.Event, "ANIM AktywnyOff OJEST", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(1696, DialogType.Action, "Anim Wagon Odjechał #flags=default#", "params")),
                new GroupCutscene(null, new Cutscene[] {
                    new Item_Animation(
                        12, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget, new ItemAnimationState[] {
                            new ItemAnimationState("mis")
                        }
                    ).SetDebugData(new CutsceneDebugData(679, DialogType.Event, "Anim Reka Mis", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(799, DialogType.Action, "Anim Reka Mis #flags=default#", "params")),
                new GroupCutscene(null, new Cutscene[] {
                    new Item_SetVisible(105, true).SetDebugData(new CutsceneDebugData(1379, DialogType.Event, "WidocznyOn Guzik", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(1666, DialogType.Action, "WidocznyOn Guzik #flags=default#", "params")),
                new GroupCutscene(null, new Cutscene[] {
                    new Item_SetActive(12, false).SetDebugData(new CutsceneDebugData(757, DialogType.Event, "AktywnaOff Ręka", EventConstant.ActorActive, "params")),
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(1667, DialogType.Action, "AktywnaOff Ręka #flags=default#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(185, true).SetDebugData(new CutsceneDebugData(754, DialogType.Event, "Query Peron- Tutorial -Uszatek", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(1664, DialogType.Action, "Query Peron- Tutorial -Uszatek", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(324, DialogType.Dialog, "Preload Intro", "params"));
        // Registers 324. Item 105, shown here, is dropped again by root 187 and picked up by root
        // 186. Item 12, deactivated here right after its 'mis' animation, is the same id that
        // later gets 'guzik', 'sroka' and 'strzalka' animations in roots 185, 186 and 187 and is
        // hidden by root 188.
        d.AddCutscene(c);
        // Root 185 has no requirements; 324's final group queues it. Its speech groups use the
        // pattern that recurs throughout the method: a SoundCutscene, a SubtitleCutscene, an
        // NPC_Mouth and a Blend Item_Animation that share one step counter and one line id. Here
        // the counters are 1, 2 and 3 and the line ids are 272, 273 and 274. The mouth and the
        // animation always target the same actor, 106 in this root. Between the opening save and
        // the speech, waits of 0.5 and 1.5 seconds surround SaveCutscene("true"), the only place
        // in the method that passes "true", labelled TakeScreenShot.
        c = new RootCutscene(
            185, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params")),
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(821, DialogType.Action, "AktywnaOff Sroczka #flags=default#", "params")),
                new GroupCutscene(null, new Cutscene[] {
                    new Item_SetVisible(85, false).SetDebugData(new CutsceneDebugData(758, DialogType.Event, "WidocznaOff Koniec", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(822, DialogType.Action, "WidocznaOff Koniec #flags=default#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5F).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2237, DialogType.Action, "Czekaj", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(2236, DialogType.Action, "TakeScreenShot", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1.5F).SetDebugData(new CutsceneDebugData(1727, DialogType.Event, "Wait 1.5s", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2148, DialogType.Action, "Czekaj", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 272),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 272),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, 272),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1")
                        })
                    }).SetDebugData(new CutsceneDebugData(741, DialogType.Event, "(D:185) Lektor_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(798, DialogType.Action, "Lektor_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(2, CutsceneFlags.Default, 273),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 273),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, 273),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1")
                        })
                    }).SetDebugData(new CutsceneDebugData(742, DialogType.Event, "(D:185) Lektor_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(800, DialogType.Action, "Lektor_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_Animation(
                        12, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget, new ItemAnimationState[] {
                            new ItemAnimationState("guzik")
                        }
                    ).SetDebugData(new CutsceneDebugData(649, DialogType.Event, "Anim Reka Guzik", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(801, DialogType.Action, "Anim Reka Guzik", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(3, CutsceneFlags.Default, 274),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 274),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, 274),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1")
                        })
                    }).SetDebugData(new CutsceneDebugData(743, DialogType.Event, "(D:185) Lektor_1_speak", EventConstant.Speak, "params")),
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(802, DialogType.Action, "Lektor_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(185, DialogType.Dialog, "Peron- Tutorial -Uszatek", "params"));
        // Registers 185. As in root 186, the last group pairs the final speech with
        // SaveCutscene("false"). Actor 106 animates only the single state speak_1 in every root
        // that uses it. Actor 3 always gets speak_1 to speak_3 and actor 1 always gets speak_1 to
        // speak_4, so a new line for one of these actors should copy that actor's state list.
        d.AddCutscene(c);
        c = new RootCutscene(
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
        d.AddCutscene(c);
        c = new RootCutscene(
            187, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(751, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial był?_==_nie", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Intro, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1704, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Intro ", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params")),
                    new NPC_MoveTo(3, 1).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
                }
                ).SetDebugData(new CutsceneDebugData(825, DialogType.Action, "AktywnaOff Sroczka", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 276),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 276),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 276),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(745, DialogType.Event, "(D:187) Sroczka_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(808, DialogType.Action, "Sroczka_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(2, CutsceneFlags.Default, 277),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 277),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 277),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(746, DialogType.Event, "(D:187) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(809, DialogType.Action, "Uszatek_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(3, CutsceneFlags.Default, 278),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 278),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 278),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(747, DialogType.Event, "(D:187) Sroczka_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(810, DialogType.Action, "Sroczka_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_Drop(105).SetDebugData(new CutsceneDebugData(563, DialogType.Event, "Drop Item Guzik", EventConstant.Drop, "params"))
                }).SetDebugData(new CutsceneDebugData(807, DialogType.Action, "Drop Item Guzik", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetVisible(85, true).SetDebugData(new CutsceneDebugData(759, DialogType.Event, "WidocznyOn Koniec", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(824, DialogType.Action, "WidocznyOn Koniec", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_Animation(
                        12, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget, new ItemAnimationState[] {
                            new ItemAnimationState("strzalka")
                        }
                    ).SetDebugData(new CutsceneDebugData(97, DialogType.Event, "Anim Reka Strzałka", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(813, DialogType.Action, "Anim Reka Strzałka", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1.0F).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2020, DialogType.Action, "Wait 1s", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(4, CutsceneFlags.Default, 279),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 279),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, 279),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1")
                        })
                    }).SetDebugData(new CutsceneDebugData(748, DialogType.Event, "(D:187) Lektor_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(815, DialogType.Action, "Lektor_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(187, DialogType.Dialog, "Peron- Tutorial -Sroczka", "params"));
        // Registers 187. The Item_Drop(105) here pairs with Item_Pickup(105) in root 186. The item
        // 85 shown here is hidden by root 185's second group and by root 188, so the visible state
        // of 85 depends on which of these roots ran last.
        d.AddCutscene(c);
        c = new RootCutscene(
            134, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Ogrodek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(306, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Ogrodek ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(782, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_drzewie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new NPC_MoveTo(3, 1).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(2091, DialogType.Action, "RotateTo", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 405),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 405),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 405),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(1189, DialogType.Event, "(D:134) SROKA_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1425, DialogType.Action, "SROKA_1 Ogrodek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new NPC_MoveTo(
                        -1, CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget[] {
                            new NPC_MoveTarget("SROKA_start_2")
                        }
                    ).SetDebugData(new CutsceneDebugData(1640, DialogType.Event, "SROKA WalkTo SROKA_start_2", EventConstant.WalkTo, "params"))
                }).SetDebugData(new CutsceneDebugData(1970, DialogType.Action, "SROKA WalkTo SROKA_start_2", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_Animation(
                        3, ItemAnimationMode.Play, new ItemAnimationState[] {
                            new ItemAnimationState("klucz", 0.0F, -1.0F, 0.3F, 1.0F, 2.0F)
                        }
                    ).SetDebugData(new CutsceneDebugData(1642, DialogType.Event, "Anim Sroczka chwyta klucz", EventConstant.Animate, "params")),
                    new QueueCutscene(237).SetDebugData(new CutsceneDebugData(1696, DialogType.Event, "Query: Pick Item DZIOB  #flags=default#", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(1971, DialogType.Action, "Anim Sroczka chwyta klucz i Pick Item DZIOB", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new NPC_MoveTo(
                        -1, CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget[] {
                            new NPC_MoveTarget("SROKA_start")
                        }
                    ).SetDebugData(new CutsceneDebugData(1644, DialogType.Event, "SROKA WalkTo SROKA_start", EventConstant.WalkTo, "params"))
                }).SetDebugData(new CutsceneDebugData(1972, DialogType.Action, "SROKA WalkTo SROKA_start", "params")),
                new GroupCutscene(null, new Cutscene[] {
                    new Item_Animation(
                        3, ItemAnimationMode.Play, new ItemAnimationState[] {
                            new ItemAnimationState("klucz", -1.0F, -1.0F, 0.3F, 1.0F, -2.0F)
                        }
                    ).SetDebugData(new CutsceneDebugData(307, DialogType.Event, "Anim Sroczka Podaje_klucz", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(275, DialogType.Action, "Anim Sroczka Podaje_klucz #flags=default#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25F).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(1974, DialogType.Action, "Wait 0_25", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_Drop(159).SetDebugData(new CutsceneDebugData(1645, DialogType.Event, "Drop Item DZIOB", EventConstant.Drop, "params"))
                }).SetDebugData(new CutsceneDebugData(1973, DialogType.Action, "Drop Item DZIOB", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetVisible(61, true).SetDebugData(new CutsceneDebugData(291, DialogType.Event, "WidocznyOn Klucz Na_ziemi", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(277, DialogType.Action, "WidocznyOn Klucz Na_ziemi", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_Animation(
                        61, ItemAnimationMode.Play, new ItemAnimationState[] {
                            new ItemAnimationState("spada")
                        }
                    ).SetDebugData(new CutsceneDebugData(1647, DialogType.Event, "Anim Klucz2 spada", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(1975, DialogType.Action, "Anim Klucz2 spada", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SetFlagCutscene(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(775, DialogType.Event, "WIZ_SetFlag_Czy klucz jest na palszy?_=_Na_ziemi", EventConstant.SetFlag, "params")),
                    new SetFlagCutscene(AdventureGame.flag_Pracownia_Licznik_preload_ID_76, AdventureGame.enum_Pracownia_Licznik_preload_ID_76_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1163, DialogType.Event, "WIZ_SetFlag_Pracownia- Licznik preload_=_1", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(278, DialogType.Action, "SetFlag_Czy klucz jest na palszy?_=_Na_ziemi", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(2, CutsceneFlags.Default, 99),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 99),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 99),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(312, DialogType.Event, "Speak MIS_1 Ogrodek", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1114, DialogType.Action, "Speak MIS_1 Ogrodek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(3, CutsceneFlags.Default, 406),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 406),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 406),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(1190, DialogType.Event, "(D:134) SROKA_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1426, DialogType.Action, "SROKA_2 Ogrodek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(280, DialogType.Action, "Save game", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(134, DialogType.Dialog, "Ogrodek- Sroczka", "params"));
        d.AddCutscene(c);
        // Root 237 has no requirements; root 134 reaches it through QueueCutscene(237), the
        // overload without the true argument. After a 0.25 second wait it hides item 101 and picks
        // up item 159 in one group. Root 134 later drops that same id 159, so the pickup here is
        // the counterpart of that drop.
        c = new RootCutscene(
            237, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25F).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2010, DialogType.Action, "Wait 0_25", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetVisible(101, false).SetDebugData(new CutsceneDebugData(293, DialogType.Event, "WidocznyOff Klucz na drzewie", EventConstant.ActorVisible, "params")),
                    new Item_Pickup(159).SetDebugData(new CutsceneDebugData(1643, DialogType.Event, "Pick Item DZIOB", EventConstant.Pickup, "params"))
                }).SetDebugData(new CutsceneDebugData(2011, DialogType.Action, "Pick Item DZIOB", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(237, DialogType.Dialog, "Pick Item DZIOB", "params"));
        // Registers 237. Its wait reuses debug id 1836, the id on the 0.25 second waits in 134 and
        // 405. Debug ids repeat across roots in general: 1782 labels the actor 3 turn in five
        // different roots. They therefore cannot tell individual nodes apart.
        d.AddCutscene(c);
        c = new RootCutscene(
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
        d.AddCutscene(c);
        c = new RootCutscene(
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
        d.AddCutscene(c);
        c = new RootCutscene(
            285, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Ogrodek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1175, DialogType.Event, "WIZ_CheckFlag_2_==_Ogrodek ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1176, DialogType.Event, "WIZ_CheckFlag_11_!=_Na_drzewie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 42),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 42),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 42),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3")
                        })
                    }).SetDebugData(new CutsceneDebugData(123, DialogType.Event, "Speak Sroczka_7 Peron", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1386, DialogType.Action, "Speak Sroczka_7 Peron", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(1388, DialogType.Action, "AktywnaOff Sroczka", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(285, DialogType.Dialog, "Ogrodek- Sroczka Czik, czik", "params"));
        // Registers 285. Root 134 uses the same two AdventureGame fields with Equals on the key
        // flag, so in Ogrodek at most one of 134 and 285 matches for a given ID_11 value.
        d.AddCutscene(c);
        // Root 186 requires only ID_11 == Na_drzewie. Its first group uses the two-argument
        // constructor and plays 'pickup_ground' on actor 1 with the floats 0.0, -1.0 and 0.0. A
        // one second wait follows. Then a single group picks up item 105 and sets actor 1's walk
        // layer to 256, with the value passed twice. That 256 and the 64 used by roots 328 and 189
        // are both single bits, 1<<8 and 1<<6.
        c = new RootCutscene(
            186, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(782, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_drzewie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new Item_Animation(
                        1, ItemAnimationMode.Play, new ItemAnimationState[] {
                            new ItemAnimationState("pickup_ground", 0.0F, -1.0F, 0.0F)
                        }
                    ).SetDebugData(new CutsceneDebugData(565, DialogType.Event, "Anim Mis Podnies cos z ziemi", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(804, DialogType.Action, "Anim Mis Podnies cos z ziemi #flags=default#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1.0F).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2016, DialogType.Action, "Wait 1s", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_Pickup(105).SetDebugData(new CutsceneDebugData(631, DialogType.Event, "Pick Item Guzik", EventConstant.Pickup, "params")),
                    new NPC_SetWalkLayer(1, 256, 256).SetDebugData(new CutsceneDebugData(1803, DialogType.Event, "MIS chodzi po Dodatkowe2", EventConstant.SetWalkLayer, "params"))
                }).SetDebugData(new CutsceneDebugData(803, DialogType.Action, "Pickup Item Guzik", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_Animation(
                        12, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget, new ItemAnimationState[] {
                            new ItemAnimationState("sroka")
                        }
                    ).SetDebugData(new CutsceneDebugData(564, DialogType.Event, "Anim Reka Sroka", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(805, DialogType.Action, "Anim Reka Sroka", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetActive(3, true).SetDebugData(new CutsceneDebugData(153, DialogType.Event, "AktywnaOn Sroczka", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(823, DialogType.Action, "AktywnaOn Sroczka", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 275),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 275),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, 275),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1")
                        })
                    }).SetDebugData(new CutsceneDebugData(744, DialogType.Event, "(D:186) Lektor_1_speak", EventConstant.Speak, "params")),
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(806, DialogType.Action, "Lektor_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(186, DialogType.Dialog, "Peron- Tutorial -Guzik", "params"));
        d.AddCutscene(c);
        // Root 269 requires ID_11 == xxx_tak and is the head of a chain. Each root from 269 to 278
        // holds one RunMinigameCutscene whose two trailing ints both name the next root, 270 to
        // 279. The first ints follow in the order 1, 2, 3, 5, 6, 7, 8, 9, 10, 11 along the chain.
        c = new RootCutscene(
            269, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_xxx_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1123, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_xxx tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(1, 270, 270).SetDebugData(new CutsceneDebugData(1111, DialogType.Event, "Test MG ekwipunek", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1282, DialogType.Action, "Test MG ekwipunek", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(269, DialogType.Dialog, "Test MG ekwipunek", "params"));
        // Registers 269. Only this head of the chain has a requirement; roots 270 to 279 pass
        // null. Entering the chain at any later id therefore skips the ID_11 check.
        d.AddCutscene(c);
        // Chain link two passes minigame argument 2 and names 271 twice. Every link has the same
        // shape, one Blocker group with one step. To move a minigame, change that step's first int
        // here and the next-id pair in the link that points to this root.
        c = new RootCutscene(
            270, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(2, 271, 271).SetDebugData(new CutsceneDebugData(1113, DialogType.Event, "Test MG Zdiecia", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1284, DialogType.Action, "Test MG Zdiecia", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(270, DialogType.Dialog, "Test MG Zdiecia", "params"));
        // Registers 270. The event and action debug ids rise by one per link (1113/1284 here, then
        // 1114/1285 and so on through 1121/1292 at 278). Root 269 starts at 1111/1282.
        d.AddCutscene(c);
        // Chain link three passes minigame argument 3 and names 272 twice as the next link.
        c = new RootCutscene(
            271, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(3, 272, 272).SetDebugData(new CutsceneDebugData(1114, DialogType.Event, "Test MG szkicownik", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1285, DialogType.Action, "Test MG szkicownik", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(271, DialogType.Dialog, "Test MG szkicownik", "params"));
        // Registers 271. The chain has no branching, so the order of ids is the only thing that
        // decides which minigame comes next.
        d.AddCutscene(c);
        // Chain link four passes minigame argument 5 and names 273 twice as the next link.
        c = new RootCutscene(
            272, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(5, 273, 273).SetDebugData(new CutsceneDebugData(1115, DialogType.Event, "Test MG owce", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1286, DialogType.Action, "Test MG owce", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(272, DialogType.Dialog, "Test MG owce", "params"));
        d.AddCutscene(c);
        // Chain link five passes minigame argument 6 and names 274 twice as the next link.
        c = new RootCutscene(
            273, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(6, 274, 274).SetDebugData(new CutsceneDebugData(1116, DialogType.Event, "Test MG sprzatanie", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1287, DialogType.Action, "Test MG sprzatanie", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(273, DialogType.Dialog, "Test MG sprzatanie", "params"));
        d.AddCutscene(c);
        // Chain link six passes minigame argument 7 and names 275 twice as the next link.
        c = new RootCutscene(
            274, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(7, 275, 275).SetDebugData(new CutsceneDebugData(1117, DialogType.Event, "Test MG obrazek", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1288, DialogType.Action, "Test MG obrazek", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(274, DialogType.Dialog, "Test MG obrazek", "params"));
        d.AddCutscene(c);
        // Chain link seven passes minigame argument 8 and names 276 twice as the next link.
        c = new RootCutscene(
            275, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(8, 276, 276).SetDebugData(new CutsceneDebugData(1118, DialogType.Event, "Test MG pozytywka", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1289, DialogType.Action, "Test MG pozytywka", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(275, DialogType.Dialog, "Test MG pozytywka", "params"));
        d.AddCutscene(c);
        // Chain link eight passes minigame argument 9 and names 277 twice as the next link.
        c = new RootCutscene(
            276, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(9, 277, 277).SetDebugData(new CutsceneDebugData(1119, DialogType.Event, "Test MG karabinki", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1290, DialogType.Action, "Test MG karabinki", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(276, DialogType.Dialog, "Test MG karabinki", "params"));
        d.AddCutscene(c);
        // Chain link nine passes minigame argument 10 and names 278 twice as the next link.
        c = new RootCutscene(
            277, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(10, 278, 278).SetDebugData(new CutsceneDebugData(1120, DialogType.Event, "Test MG tryptyk", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1291, DialogType.Action, "Test MG tryptyk", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(277, DialogType.Dialog, "Test MG tryptyk", "params"));
        d.AddCutscene(c);
        // Chain link ten passes minigame argument 11 and names 279, the root that ends the chain.
        c = new RootCutscene(
            278, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new RunMinigameCutscene(11, 279, 279).SetDebugData(new CutsceneDebugData(1121, DialogType.Event, "Test MG puzzle", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(1292, DialogType.Action, "Test MG puzzle", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(278, DialogType.Dialog, "Test MG puzzle", "params"));
        d.AddCutscene(c);
        // Ends the chain with no minigame, only SetLocationCutscene(1), the same call root 188
        // makes last. The 1 here is a location argument, while the root with id 1 further down is
        // a cutscene id; the two numbers go to different constructors.
        c = new RootCutscene(
            279, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SetLocationCutscene(1).SetDebugData(new CutsceneDebugData(750, DialogType.Event, "ChangeScene IntroPeron (Peron)", EventConstant.ChangeScene, "params"))
                })
                .SetDebugData(new CutsceneDebugData(1945, DialogType.Action, "ChangeScene IntroPeron (Peron)", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(279, DialogType.Dialog, "ChangeScene IntroPeron (Peron)", "params"));
        // Registers 279. Counting from 269, the chain declares ten RunMinigameCutscene steps
        // before this location change.
        d.AddCutscene(c);
        c = new RootCutscene(
            188, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetVisible(12, false).SetDebugData(new CutsceneDebugData(335, DialogType.Event, "WidocznaOff Ręka", EventConstant.ActorVisible, "params"))
                })
                .SetDebugData(new CutsceneDebugData(817, DialogType.Action, "WidocznaOff Ręka", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SetFlagCutscene(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1124, DialogType.Event, "WIZ_SetFlag_Czy klucz jest na palszy?_=_Na_drzewie", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(1294, DialogType.Action, "SetFlag_Czy klucz jest na palszy?_=_Na_drzewie", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 280),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 280),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, 280),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1")
                        })
                    }).SetDebugData(new CutsceneDebugData(749, DialogType.Event, "(D:188) Lektor_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(816, DialogType.Action, "Lektor_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetVisible(85, false).SetDebugData(new CutsceneDebugData(334, DialogType.Event, "WidocznyOff Koniec", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(812, DialogType.Action, "WidocznyOff Koniec", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SetFlagCutscene(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(752, DialogType.Event, "WIZ_SetFlag_Peron- Tutorial był?_=_tak", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(819, DialogType.Action, "SetFlag_Peron- Tutorial był?_=_tak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_SetActive(3, true).SetDebugData(new CutsceneDebugData(153, DialogType.Event, "AktywnaOn Sroczka", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(826, DialogType.Action, "AktywnaOn Sroczka", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(328).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")),
                    new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
                })
                .SetDebugData(new CutsceneDebugData(820, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SetLocationCutscene(1).SetDebugData(new CutsceneDebugData(750, DialogType.Event, "ChangeScene IntroPeron (Peron)", EventConstant.ChangeScene, "params"))
                })
                .SetDebugData(new CutsceneDebugData(818, DialogType.Action, "ChangeScene IntroPeron (Peron)", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(188, DialogType.Dialog, "Peron- Tutorial - Strzałka", "params"));
        // Registers 188. The FadeOut that shares a group with QueueCutscene(328) uses debug id
        // 1386. Root 328 and root 131 use the same id for their own FadeOut steps.
        d.AddCutscene(c);
        // Root 328 has no requirements; root 188 and root 1 queue it. In separate Blocker groups
        // it sets flag_00_Pomiedzy_planszami to tak, sets actor 1's walk layer to 64 with both
        // values equal, and fades out. The flag write is listed before the fade.
        c = new RootCutscene(
            328, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
                }).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
                }).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
        // Registers 328. Root 189 sets the same walk layer, 64, as its first step without going
        // through 328, and it does not touch Pomiedzy_planszami.
        d.AddCutscene(c);
        // Root 189 requires ID_68 == outro. Its second group bundles four steps. Item 76 plays
        // 'Odjezdza', while root 324 plays 'Odjechal' on the same item. Actor 1 walks to
        // KONIE_exit with the '/CameraPlane/Main Camera' string. A sound is named by string with
        // Sequence | Sfx flags instead of a line id. Root 131 is queued. EndGame then sits in its
        // own group. The last group plays the 'Outro' movie, passing 211 and -1.
        c = new RootCutscene(
            189, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_outro, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(919, DialogType.Event, "WIZ_CheckFlag_Cutscene_Intro_==_outro", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
                })
                .SetDebugData(new CutsceneDebugData(1994, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new Item_Animation(
                        76, ItemAnimationMode.Play, new ItemAnimationState[] {
                            new ItemAnimationState("Odjezdza")
                        }
                    ).SetDebugData(new CutsceneDebugData(96, DialogType.Event, "Anim Wagon Odjeżdża", EventConstant.Animate, "params")),
                    new NPC_MoveTo(
                        -1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
                            new NPC_MoveTarget("KONIE_exit")
                        }
                    ).SetDebugData(new CutsceneDebugData(1588, DialogType.Event, "WalkTo KONIE_exit", EventConstant.WalkTo, "params")),
                    new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "pociag_rusza").SetDebugData(new CutsceneDebugData(1126, DialogType.Event, "PlaySound- Pociag_rusza", EventConstant.PlaySound, "params")),
                    new QueueCutscene(131).SetDebugData(new CutsceneDebugData(1844, DialogType.Event, "Query: Wait i Faid  #flags=default#", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(1995, DialogType.Action, "Anim Wagon Odjeżdża", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new EndGame().SetDebugData(new CutsceneDebugData(479, DialogType.Event, "Peron- End game", EventConstant.EndGame, "params"))
                }).SetDebugData(new CutsceneDebugData(2017, DialogType.Action, "Peron- End game", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new PlayMovieCutscene("Outro", 211, -1).SetDebugData(new CutsceneDebugData(920, DialogType.Event, "Run Cutscene_Outro", EventConstant.RunCutscene, "params"))
                })
                .SetDebugData(new CutsceneDebugData(833, DialogType.Action, "Peron - Wagon     ", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(189, DialogType.Dialog, "Peron- Wagon- Koniec gry", "params"));
        d.AddCutscene(c);
        // Root 131 is queued from 189. It waits 0.5 seconds and then 2 seconds in separate Blocker
        // groups, 2.5 seconds declared in total, before a FadeOut. The 0.5 second wait reuses
        // debug id 1718 from root 185's first wait.
        c = new RootCutscene(
            131, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5F).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2151, DialogType.Action, "Wait 0_5", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2.0F).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2149, DialogType.Action, "Wait 2s", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
                }).SetDebugData(new CutsceneDebugData(2150, DialogType.Action, "Fade WYJSCIE", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(131, DialogType.Dialog, "Wait i Faid", "params"));
        // Registers 131. Its three groups mirror root 328's final step: both end in FadeOut with
        // debug id 1386, and 131 differs only in the two waits before it.
        d.AddCutscene(c);
        // Root 211 has no requirement and a single step that assigns Difficulty = latwy. Like
        // every SetFlagCutscene in this method, it uses SetFlagOperator.Assign. Only the int
        // passed by 189's PlayMovieCutscene refers to it.
        c = new RootCutscene(
            211, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SetFlagCutscene(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1705, DialogType.Event, "WIZ_SetFlag_Difficulty_=_łatwy", EventConstant.SetFlag, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2025, DialogType.Action, "WIZ_SetFlag_Difficulty_=_łatwy", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(211, DialogType.Dialog, "WIZ_SetFlag_Difficulty_=_łatwy", "params"));
        // Registers 211. Since the root contains nothing but the flag write, its root, action and
        // event debug labels all repeat the same text.
        d.AddCutscene(c);
        // Root 1 has no requirement and two Blocker groups. The first queues 328, which sets the
        // flag, the walk layer and the fade. The second calls SetLocationCutscene(2), a different
        // location number from the 1 used by roots 188 and 279.
        c = new RootCutscene(
            1, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(328).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(1700, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new SetLocationCutscene(2).SetDebugData(new CutsceneDebugData(171, DialogType.Event, "Przejście peron do ulica", EventConstant.ChangeScene, "params"))
                })
                .SetDebugData(new CutsceneDebugData(143, DialogType.Action, "Przejście peron do ulica", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(1, DialogType.Dialog, "Przejście peron do ulica", "params"));
        // Registers 1. The int 1 also serves as a step counter, an actor id and a location number
        // elsewhere in this method; only this RootCutscene and its AddCutscene make it a root id.
        d.AddCutscene(c);
        // Root 361 is the only root whose group passes CutsceneFlags.CanBreak instead of Blocker,
        // and the ExitCutscene inside also passes CanBreak. The int after the flags is 1, in the
        // same position where NPC_MoveTo in 134 and 189 takes its actor. The target point is
        // 'PETUL_exit', with WalkType.Default and a final 1.
        c = new RootCutscene(
            361, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[] {
                    new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "PETUL_exit", WalkType.Default, 1).SetDebugData(new CutsceneDebugData(1730, DialogType.Event, "Wyjscie do ulica", EventConstant.ExitScene, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2039, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(361, DialogType.Dialog, "Wyjscie peron do ulica", "params"));
        // Registers 361. The leading -1 matches the -1 that the target-array NPC_MoveTo overloads
        // receive, whereas most other constructors here pass Cutscene.IgnoreCutsceneId in that
        // position.
        d.AddCutscene(c);
        // Roots 393 to 404 share one shape. Each first queues 405 with true, then plays one line
        // from actor 1 with step counter 1 and four speak states. Only the line id and the debug
        // text change; here the line is 319. Root 405, which all twelve queue, stops, turns actor
        // 1 toward '/CameraPlane/Main Camera' and waits 0.25 seconds.
        c = new RootCutscene(
            393, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 319),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                })
                .SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
        // Registers 393. Root 405 is added right after it, so 393 is the only member of the twelve
        // registered before the root it queues.
        d.AddCutscene(c);
        // Root 405 has three Blocker groups: MisStopCutscene, the string overload of NPC_MoveTo
        // tagged RotateTo with actor 1 and the camera path, and a 0.25 second wait. Roots 80, 81,
        // 134, 162 and 187 use the int overload NPC_MoveTo(3, 1) instead, which turns one actor
        // toward another rather than toward a path.
        c = new RootCutscene(
            405, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25F).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
        // Registers 405. Twelve roots, 393 to 404, queue it with true, so changing its wait or
        // rotation changes how all of them open.
        d.AddCutscene(c);
        c = new RootCutscene(
            394, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 320),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
        // Registers 394.
        d.AddCutscene(c);
        c = new RootCutscene(
            395, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 322),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
        // Registers 395.
        d.AddCutscene(c);
        c = new RootCutscene(
            396, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 324),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
        // Registers 396.
        d.AddCutscene(c);
        c = new RootCutscene(
            397, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 318),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
                })
                .SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
        // Registers 397.
        d.AddCutscene(c);
        c = new RootCutscene(
            398, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 321),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
        // Registers 398.
        d.AddCutscene(c);
        c = new RootCutscene(
            399, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 323),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
        // Registers 399.
        d.AddCutscene(c);
        c = new RootCutscene(
            400, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 325),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
        // Registers 400.
        d.AddCutscene(c);
        c = new RootCutscene(
            401, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 326),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
        // Registers 401.
        d.AddCutscene(c);
        c = new RootCutscene(
            402, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 327),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
        // Registers 402.
        d.AddCutscene(c);
        c = new RootCutscene(
            403, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 328),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
        // Registers 403.
        d.AddCutscene(c);
        c = new RootCutscene(
            404, CutsceneFlags.Default, null, new Cutscene[] {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                })
                .SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                    new GroupCutscene(null, new Cutscene[] {
                        new SoundCutscene(1, CutsceneFlags.Default, 409),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
                            new ItemAnimationState("speak_1"),
                            new ItemAnimationState("speak_2"),
                            new ItemAnimationState("speak_3"),
                            new ItemAnimationState("speak_4")
                        })
                    }).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
            }
        ).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
        // Registers 404, the last root. Nothing follows, so the method returns after handing all
        // 41 roots to the manager in source order.
        d.AddCutscene(c);
    }
}
