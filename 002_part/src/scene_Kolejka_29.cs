/*
 * Builds every cutscene for the cable-car scene as trees of nested group nodes and registers each
 * root with the shared CutsceneManager from one static method. The ride root 347 branches on
 * flag_lastLocation. Each of the two guarded values picks a ride sound, a kapsula animation and a
 * change-scene root (203 or 204), and one unguarded branch queues root 348 for the timed fade.
 * Item roots 393 to 404 each queue root 405 first, then play one line whose sound, subtitle, mouth
 * and animation nodes share a single line id. Roots refer to each other only by number, so every
 * cross-reference must be kept in step by hand.
 */
using UnityEngine;


/// <summary>
/// Has no fields and no instance members; all of its work happens inside the static CreateDialogs,
/// so it carries no state between calls.
/// </summary>
public class scene_Kolejka_29
{
    /// <summary>
    /// Registers roots 203, 204, 347, 348 and 393 to 405, so it has to run before any of those ids
    /// is queued. A second call would build and add every root again; what happens to a repeated id
    /// is decided by AddCutscene, not here. Roots are built and added one at a time, and a root may
    /// queue an id that is added further down, such as 347 queuing 348, 203 and 204.
    /// </summary>
    public static void CreateDialogs()
    {
        // One manager instance receives every root built below, so all ids here share one registry
        // and must not clash with ids registered elsewhere for the same manager.
        CutsceneManager csmanager = CutsceneManager.Instance;
        // Reused for every root: each assignment must be followed by its AddCutscene before the
        // next assignment, or the earlier root is lost without any error.
        RootCutscene scene;

        // Seven groups in order: ride sound (two guarded), fade queue (unguarded), kapsula
        // animation (two guarded) and change-scene queue (two guarded). Each guarded pair tests
        // flag_lastLocation with Equals against enum_lastLocation_23 and enum_lastLocation_8. With
        // the first value the trace is kolejkaDown, queue 348, kapsula state starting at 0.0f,
        // then queue 203. With the second it is kolejkaUp, queue 348, kapsula with the extra
        // trailing arguments, then queue 204. If the flag matches neither value, only the fade
        // branch is left with no condition. The first three groups use the short constructor
        // without CutsceneFlags.Blocker; the last four pass Blocker.
        scene = new RootCutscene(347, CutsceneFlags.Default, null,
            new GroupCutscene(new RequirementsCheck(
                            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1462, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_23", EventConstant.CheckFlag, "params"))
                        ),
                new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "kolejkaDown").SetDebugData(new CutsceneDebugData(1604, DialogType.Event, "PlaySound- KolejkaDown", EventConstant.PlaySound, "params"))
            ).SetDebugData(new CutsceneDebugData(1948, DialogType.Action, "PlaySound- KolejkaDown  #flags=default#", "params")),
            new GroupCutscene(new RequirementsCheck(
                            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1399, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_8", EventConstant.CheckFlag, "params"))
                        ),
                new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "kolejkaUp").SetDebugData(new CutsceneDebugData(1605, DialogType.Event, "PlaySound- KolejkaUp", EventConstant.PlaySound, "params"))
            ).SetDebugData(new CutsceneDebugData(1949, DialogType.Action, "PlaySound- KolejkaUp  #flags=default#", "params")),
            new GroupCutscene(null,
                    new QueueCutscene(348, false).SetDebugData(new CutsceneDebugData(1620, DialogType.Event, "Query: Fade po 22s", EventConstant.Query, "params"))
                ).SetDebugData(new CutsceneDebugData(1954, DialogType.Action, "Fade WYJSCIE  #flags=default#", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(
                            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1462, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_23", EventConstant.CheckFlag, "params"))
                        ),
                new Item_Animation(155, ItemAnimationMode.Play,
                    new ItemAnimationState("kapsula", 0.0f, -1f, 0.3f)
                    ).SetDebugData(new CutsceneDebugData(1606, DialogType.Event, "Anim Kapsula_dol", EventConstant.Animate, "params"))
            ).SetDebugData(new CutsceneDebugData(1950, DialogType.Action, "WalkTo MIS_start_DS", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(
                            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1399, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_8", EventConstant.CheckFlag, "params"))
                        ),
                new Item_Animation(155, ItemAnimationMode.Play,
                    new ItemAnimationState("kapsula", -1f, -1f, 0.3f, 1f, -1f)
                    ).SetDebugData(new CutsceneDebugData(1607, DialogType.Event, "Anim Kapsula_gora", EventConstant.Animate, "params"))
            ).SetDebugData(new CutsceneDebugData(1951, DialogType.Action, "WalkTo MIS_start_GW", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(
                            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1462, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_23", EventConstant.CheckFlag, "params"))
                        ),
                new QueueCutscene(203).SetDebugData(new CutsceneDebugData(1610, DialogType.Event, "Query: Change scene: dolna_stacja", EventConstant.Query, "params"))
            ).SetDebugData(new CutsceneDebugData(1952, DialogType.Action, "Query: Change scene: dolna_stacja", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(
                            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1399, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_8", EventConstant.CheckFlag, "params"))
                        ),
                new QueueCutscene(204).SetDebugData(new CutsceneDebugData(1611, DialogType.Event, "Query: Change scene: stacja_górna_wnetrze", EventConstant.Query, "params"))
            ).SetDebugData(new CutsceneDebugData(1953, DialogType.Action, "Query: Change scene: stacja_górna_wnetrze", "params"))
        ).SetDebugData(new CutsceneDebugData(347, DialogType.Dialog, "Preload Kolejka", "params"));

        // Added before 348, 203 and 204 even though its branches queue them. The QueueCutscene
        // nodes hold only those numbers, so renumbering any of the three roots means editing the
        // matching QueueCutscene calls inside 347 as well.
        csmanager.AddCutscene(scene);


        // Queued from 347's unguarded branch through QueueCutscene(348, false), with a second
        // argument the other queue calls leave out. Its two Blocker groups are ordered wait then
        // fade: a 22-second WaitCutscene, then Fade.FadeOut. Nothing here is tied to the length of
        // kolejkaDown or kolejkaUp, so if a ride clip is lengthened or shortened, the 22f has to
        // be retuned by hand to keep the fade in place.
        scene = new RootCutscene(348, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new WaitCutscene(22f).SetDebugData(new CutsceneDebugData(1619, DialogType.Event, "Wait 22s", EventConstant.WaitForSeconds, "params"))
                ).SetDebugData(new CutsceneDebugData(1957, DialogType.Action, "Wait 22s", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
                ).SetDebugData(new CutsceneDebugData(1958, DialogType.Action, "Fade", "params"))
        ).SetDebugData(new CutsceneDebugData(348, DialogType.Dialog, "Fade po 22s", "params"));

        // No group in 348 carries a requirement, so it waits and fades whenever it is queued,
        // whatever flag_lastLocation holds.
        csmanager.AddCutscene(scene);


        // Queued only from 347's enum_lastLocation_23 branch. NPC_SetSkin(7, 14) comes in the
        // first Blocker group and SetLocationCutscene(8) in the second. Swapping the two groups
        // would switch location before NPC 7's skin is set.
        scene = new RootCutscene(203, CutsceneFlags.Default, null, // change scene
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new NPC_SetSkin(7, 14).SetDebugData(new CutsceneDebugData(682, DialogType.Event, "Change Skin Konduktor- Skin 1(dolna)", EventConstant.ChangeSkin, "params"))
            ).SetDebugData(new CutsceneDebugData(974, DialogType.Action, "Change Skin Konduktor- Skin 1(dolna)", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetLocationCutscene(8).SetDebugData(new CutsceneDebugData(420, DialogType.Event, "Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ChangeScene, "params"))
            ).SetDebugData(new CutsceneDebugData(972, DialogType.Action, "Przejście gorna_stacja_wnetrze do dolna_stacja", "params"))
            ).SetDebugData(new CutsceneDebugData(203, DialogType.Dialog, "Change scene: dolna_stacja", "params"));

        // Queuing 203 by itself performs the skin change and the location switch with none of the
        // ride's sound, animation or fade, because those live only in 347.
        csmanager.AddCutscene(scene);


        // Mirror of 203, queued from 347's enum_lastLocation_8 branch: NPC 7 gets skin 31, then
        // SetLocationCutscene(23). Paired with 203, each guard in 347 sends the ride to the other
        // of the two numbers. Coming from enum_lastLocation_23 leads to location 8, and coming
        // from enum_lastLocation_8 leads to location 23. Changing one side of this pairing means
        // changing the guard, the queue id and the location id together.
        scene = new RootCutscene(204, CutsceneFlags.Default, null, // change scene
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new NPC_SetSkin(7, 31).SetDebugData(new CutsceneDebugData(681, DialogType.Event, "Change Skin Konduktor- Skin 2(gorna)", EventConstant.ChangeSkin, "params"))
            ).SetDebugData(new CutsceneDebugData(975, DialogType.Action, "Change Skin Konduktor- Skin 2(gorna)", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetLocationCutscene(23).SetDebugData(new CutsceneDebugData(240, DialogType.Event, "Przejście dolnastacja do gornastacja_wnetrze ", EventConstant.ChangeScene, "params"))
            ).SetDebugData(new CutsceneDebugData(973, DialogType.Action, "Przejście dolnastacja do gornastacja_wnetrze ", "params"))
            ).SetDebugData(new CutsceneDebugData(204, DialogType.Dialog, "Change scene: stacja_górna_wnetrze", "params"));

        // Last of the ride roots; every root after this is an item reaction built on the shared
        // preamble in 405.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(393, CutsceneFlags.Default, null, // Aparat
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 319),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));

        // To add a reaction for a new item, copy one of these roots and change the root id and the
        // line id in all four inner nodes together. A mismatch would pair one line's sound with a
        // different line's subtitle or mouth node.
        csmanager.AddCutscene(scene);


        // Shared preamble that every item root from 393 to 404 queues; no other root in this
        // method queues it. Three Blocker groups run in order: MisStopCutscene, then NPC_MoveTo(1,
        // "/CameraPlane/Main Camera"), then a 0.25-second wait. NPC 1 here is the same number the
        // item lines pass as their speaker, so giving the lines to another NPC means changing this
        // id too.
        scene = new RootCutscene(405, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
            ).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
            ).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new WaitCutscene(0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
            ).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))

        ).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));

        // Added after all twelve item roots that queue it, the same forward reference by number
        // that 347 uses for 348, 203 and 204.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(394, CutsceneFlags.Default, null, // klucz
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 320),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));

        // Registered straight after it is built, following the pattern of reusing scene that every
        // root in this method keeps.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(395, CutsceneFlags.Default, null, // 2 bilety
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 322),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));

        // The queue node's debug entry reuses 1955 in every item root, while the surrounding
        // action entries take distinct ids. The ids other roots queue by are the RootCutscene ids,
        // not these debug ids.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(396, CutsceneFlags.Default, null, // Okulary
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 324),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));

        // Added like the others; whether this root or any sibling plays is decided by code outside
        // this method, which only registers them.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(397, CutsceneFlags.Default, null, // Garnek
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 318),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));

        // Each item root adds exactly one speak step after the preamble, so a reaction made of
        // several lines would need extra Blocker groups after the second one.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(398, CutsceneFlags.Default, null, // Obrazek
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 321),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));

        // Registered before 399 to 404, though registration order among the item roots does not
        // matter to the references, since none of them queues another item root.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(399, CutsceneFlags.Default, null, // bilet
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 323),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));

        // Each item root has its own registration call; dropping one would leave that id
        // unregistered for whatever queues it.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(400, CutsceneFlags.Default, null, // Pozytywka
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 325),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));

        // Same registration step as the rest, keeping each root added right after its
        // construction.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(401, CutsceneFlags.Default, null, // Guzik
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 326),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));

        // The same speaker 1 is used by every item root, so all twelve reactions go through 405's
        // handling of NPC 1 before speaking.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(402, CutsceneFlags.Default, null, // Swieczka
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 327),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));

        // Registration for 402; the only difference from its neighbours is the root id and the
        // line id.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(403, CutsceneFlags.Default, null, // Zapalki
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 328),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))

        ).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));

        // After this only the album reaction remains; 405 was already added above, so every queue
        // call in the item roots points at a registered id once the method ends.
        csmanager.AddCutscene(scene);


        scene = new RootCutscene(404, CutsceneFlags.Default, null, // Album
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                    new QueueCutscene(405).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))

                ).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

                    new GroupCutscene(null,
                            new SoundCutscene(1, CutsceneFlags.Default, 409),
                            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
                            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
                            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1f, 0.3f), new ItemAnimationState("speak_2", 0, -1f, 0.3f), new ItemAnimationState("speak_3", 0, -1f, 0.3f), new ItemAnimationState("speak_4", 0, -1f, 0.3f))
                        ).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))

        ).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));

        // Final registration; once this call returns, every root this method references by number
        // has been added to the manager.
        csmanager.AddCutscene(scene);
    }
}
