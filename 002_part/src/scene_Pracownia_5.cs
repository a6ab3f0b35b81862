/// <summary>
/// Builds the cutscenes for the Pracownia scene and for the Peron, Przedpokoj, Plener and U_bacy
/// locations, and registers each one with the CutsceneManager singleton. Each cutscene is a
/// RootCutscene tree of GroupCutscene steps. CreateDialogs is the only public entry point. It
/// assembles every root from the private helpers below, and each helper builds one kind of step
/// (speech, walking, turning, waiting, saving, fading, queueing) with its CutsceneDebugData label.
/// Roots refer to one another only by number: QueueCutscene, RunMinigameCutscene and ExitCutscene
/// carry values that match root ids registered here, so renumbering a root means updating every
/// such reference. State passes between roots through AdventureGame flags that one root sets and
/// another checks, such as the Pracownia preload counter, the 00_Pomiedzy_planszami flag and the
/// Suma_wszystkich_fotek total.
/// </summary>
public class scene_Pracownia_5
{
    /// <summary>
    /// Registers all roots in one pass. Each helper call allocates new cutscene objects, so two
    /// roots never share a step instance, even where their steps look identical. Groups inside a
    /// root are listed in the order they are meant to run. Several roots depend on that order,
    /// because a later group tests a flag that an earlier group has just set or left alone. Calling
    /// this method twice would pass the manager a second set of roots with the same ids.
    /// </summary>
    public static void CreateDialogs()
    {
        // The instance is fetched once and reused for every registration. It is not checked for
        // null, so the singleton must already exist when this runs.
        CutsceneManager manager = CutsceneManager.Instance;

        // Root 18 has no root requirement, so each group checks its own flags. An arrival with
        // lastLocation _107 or _110 teleports actor 1 to WUJEK_talk. An arrival with _110 also
        // sets the aparat flag to usun_z_inventory and drops item 62, and it drops item 118 as
        // well when the ride counter is _1. The four painting groups on item 67 split on the Orzel
        // photo flag and the photo total. Szkic and pusto exclude each other, but kolor and calosc
        // can both fire, and calosc is issued last. The final group queues root 300 only when
        // lastLocation is _4 and Pomiedzy is tak.
        manager.AddCutscene(Root(18, null, "Preload Pracownia",
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_107, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1984, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_107", EventConstant.CheckFlag, "params"))),
                new NPC_SetPosition(1, "WUJEK_talk").SetDebugData(new CutsceneDebugData(1680, DialogType.Event, "Teleport WUJEK_talk", EventConstant.Teleport, "params"))
            ).SetDebugData(ActionData(2297, "Teleport WUJEK_talk")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_110, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1681, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_110", EventConstant.CheckFlag, "params"))),
                new NPC_SetPosition(1, "WUJEK_talk").SetDebugData(new CutsceneDebugData(1680, DialogType.Event, "Teleport WUJEK_talk", EventConstant.Teleport, "params")),
                new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_usun_z_inventory, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1795, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy? - ...(ID:34)_=_usun z inventory", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1993, "Teleport WUJEK_talk")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_110, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1681, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_110", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(893, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_1", EventConstant.CheckFlag, "params"))),
                new Item_Drop(118).SetDebugData(new CutsceneDebugData(1834, DialogType.Event, "Drop Item Bilet PIERWSZY BILET", EventConstant.Drop, "params"))
            ).SetDebugData(ActionData(2134, "Drop Item Bilet PIERWSZY BILET")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_110, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1681, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_110", EventConstant.CheckFlag, "params"))),
                new Item_Drop(62).SetDebugData(new CutsceneDebugData(473, DialogType.Event, "Drop Item Aparat", EventConstant.Drop, "params"))
            ).SetDebugData(ActionData(1017, "Drop Item Aparat")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(639, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_!=_Na_drzewie", EventConstant.CheckFlag, "params"))),
                new Item_SetVisible(91, false).SetDebugData(new CutsceneDebugData(309, DialogType.Event, "WidocznyOff Klucz za oknem", EventConstant.ActorVisible, "params"))
            ).SetDebugData(ActionData(649, "WidocznyOff Klucz za oknem")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(675, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione?_==_nie", EventConstant.CheckFlag, "params"))),
                new Item_SetVisible(2, false).SetDebugData(new CutsceneDebugData(164, DialogType.Event, "WidocznyOff Wujek Ignacy", EventConstant.ActorVisible, "params"))
            ).SetDebugData(ActionData(650, "WidocznyOff Wujek Ignacy")),
            Group(Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(676, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione?_!=_nie", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(658, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_!=_10", EventConstant.CheckFlag, "params"))),
                PaintingAnimation("szkic", 684, "Anim Obraz- szkic")
            ).SetDebugData(ActionData(861, "Anim Obraz- szkic #flags=default#")),
            Group(Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, "params"))),
                PaintingAnimation("kolor", 797, "Anim Obraz- kolor")
            ).SetDebugData(ActionData(862, "Anim Obraz- kolor #flags=default#")),
            Group(Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Tryptyk_Minigame_ID_27, AdventureGame.enum_Tryptyk_Minigame_ID_27_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(781, DialogType.Event, "WIZ_CheckFlag_Tryptyk_Minigame _==_sukces", EventConstant.CheckFlag, "params"))),
                PaintingAnimation("calosc", 798, "Anim Obraz- calosc")
            ).SetDebugData(ActionData(863, "Anim Obraz- calosc #flags=default#")),
            Group(Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(675, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione?_==_nie", EventConstant.CheckFlag, "params"))),
                PaintingAnimation("pusto", 799, "Anim Obraz- pusto")
            ).SetDebugData(ActionData(864, "Anim Obraz- pusto #flags=default#")),
            Group(Requires(
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1421, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_4", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))),
                new QueueCutscene(300, false).SetDebugData(new CutsceneDebugData(1446, DialogType.Event, "Query: Wejscie na Pracownie", EventConstant.Query, "params"))
            ).SetDebugData(ActionData(1765, "Query: Wejscie na Pracownie #flags=default#"))));

        // Root 300 runs on entry from location _4. Actor 1 is teleported to PRTPP_exit first, so
        // every walk starts from the same point. On later visits, when the preload counter is _1,
        // actor 1 walks to PRTPP_talk. On a first visit with the key still Na_drzewie, it walks to
        // KLUCZYK_talk, waits, speaks, and only then sets the counter to _1. Setting the counter
        // last matters: the PRTPP_talk group is checked before it, so a first visit does not also
        // take that walk. With the counter at _0 and the key elsewhere, only the teleport and the
        // queueing of root 327 take place.
        manager.AddCutscene(Root(300, null, "Wejscie na Pracownie",
            Group(CutsceneFlags.Blocker, null,
                new NPC_SetPosition(1, "PRTPP_exit").SetDebugData(new CutsceneDebugData(1444, DialogType.Event, "Teleport PRTPP_exit", EventConstant.Teleport, "params"))
            ).SetDebugData(ActionData(1762, "Teleport PRTPP_exit")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Pracownia_Licznik_preload_ID_76, AdventureGame.enum_Pracownia_Licznik_preload_ID_76_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1950, DialogType.Event, "WIZ_CheckFlag_Pracownia- Licznik preload - ...(ID:76)_==_1", EventConstant.CheckFlag, "params"))),
                WalkTo(1, "/CameraPlane/Main Camera", "PRTPP_talk", 1445, "WalkTo PRTPP_talk")
            ).SetDebugData(ActionData(1763, "WalkTo PRTPP_talk")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Pracownia_Licznik_preload_ID_76, AdventureGame.enum_Pracownia_Licznik_preload_ID_76_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1162, DialogType.Event, "WIZ_CheckFlag_Pracownia- Licznik preload_==_0", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(782, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_drzewie", EventConstant.CheckFlag, "params"))),
                WalkTo(1, string.Empty, "KLUCZYK_talk", 1719, "WalkTo KLUCZYK_talk")
            ).SetDebugData(ActionData(2029, "WalkTo KLUCZYK_talk")),
            Group(null,
                new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
            ).SetDebugData(ActionData(1764, "Query: Wchodzenie na plansze #flags=default#")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Pracownia_Licznik_preload_ID_76, AdventureGame.enum_Pracownia_Licznik_preload_ID_76_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1162, DialogType.Event, "WIZ_CheckFlag_Pracownia- Licznik preload_==_0", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(782, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_drzewie", EventConstant.CheckFlag, "params"))),
                Wait(0.5f, 1718, "Wait 0_5")
            ).SetDebugData(ActionData(2291, "Czekaj")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(782, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_drzewie", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Pracownia_Licznik_preload_ID_76, AdventureGame.enum_Pracownia_Licznik_preload_ID_76_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1162, DialogType.Event, "WIZ_CheckFlag_Pracownia- Licznik preload_==_0", EventConstant.CheckFlag, "params"))),
                MisSpeak(1, 466, 595, "(D:18) Mis Uszatek_1_speak"),
                new SetFlagCutscene(AdventureGame.flag_Pracownia_Licznik_preload_ID_76, AdventureGame.enum_Pracownia_Licznik_preload_ID_76_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1163, DialogType.Event, "WIZ_SetFlag_Pracownia- Licznik preload_=_1", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(585, "Mis Uszatek_1"))));

        // Root 327 is queued by root 300 on entry. It sets actor 1's walk layer with the arguments
        // 64, 0, sets Pomiedzy to nie and saves, then waits half a second. After that it runs a
        // second SaveCutscene, whose argument is "true" where Save() passes "false"; its debug
        // label names a screenshot. Setting Pomiedzy to nie here stops root 18's last group from
        // queueing root 300 again until root 328 sets the flag back to tak.
        manager.AddCutscene(Root(327, null, "Wchodzenie na plansze",
            Group(CutsceneFlags.Blocker, null,
                new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
            ).SetDebugData(ActionData(1711, "MIS NIE chodzi po Wyjscia")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
                Save()
            ).SetDebugData(ActionData(1713, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie")),
            Group(CutsceneFlags.Blocker, null,
                Wait(0.5f, 1718, "Wait 0_5")
            ).SetDebugData(ActionData(2028, "Wait0_5seconds")),
            Group(CutsceneFlags.Blocker, null,
                new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
            ).SetDebugData(ActionData(2024, "TakeScreenShot"))));

        // Root 17 leaves for the hallway. It changes actor 2's skin, queues root 328 to set the
        // between-boards state, then changes location to 4. Roots 95, 96 and 97 end with the same
        // three helpers, so this exit tail exists in four places, and those copies agree only if
        // they are edited together.
        manager.AddCutscene(Root(17, null, "Przejście pracownia do przedpokój ",
            Group(CutsceneFlags.Blocker, null,
                WujekHallwaySkin()
            ).SetDebugData(ActionData(854, "Change Skin Wujek- przedpokoj (skin4)")),
            Group(CutsceneFlags.Blocker, null,
                LeaveBoardQuery()
            ).SetDebugData(ActionData(1766, "Query: Wychodzenie z planszy")),
            Group(CutsceneFlags.Blocker, null,
                GoToHallway()
            ).SetDebugData(ActionData(154, "Przejście pracownia do przedpokój "))));

        // Root 328 mirrors root 327. It sets Pomiedzy to tak, sets actor 1's walk layer with 64,
        // 64 instead of 64, 0, and fades out. The tak value is one of the two conditions root 18
        // tests before it queues root 300 on the next arrival, so every way out that should
        // trigger the entry sequence must pass through here.
        manager.AddCutscene(Root(328, null, "Wychodzenie z planszy",
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1712, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak")),
            Group(CutsceneFlags.Blocker, null,
                new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
            ).SetDebugData(ActionData(1710, "MIS chodzi po Wyjscia")),
            Group(CutsceneFlags.Blocker, null,
                FadeOut()
            ).SetDebugData(ActionData(1717, "Fade WYJSCIE"))));

        // Root 161 holds a single group with one ExitCutscene for actor 1 toward PRTPP_exit, using
        // the default walk type. Its first argument is -1, and its last argument, 17, equals the
        // id of the hallway transition root registered above. The group and the exit step both
        // carry CanBreak instead of Blocker, unlike almost every other group here.
        manager.AddCutscene(Root(161, null, "Wyjscie  pracownia do przedpokój ",
            Group(CutsceneFlags.CanBreak, null,
                new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "PRTPP_exit", WalkType.Default, 17).SetDebugData(new CutsceneDebugData(1741, DialogType.Event, "Wyjscie  pracownia do przedpokój ", EventConstant.ExitScene, "params"))
            ).SetDebugData(ActionData(2049, "ExitZeSceny #flags=canbreak#"))));

        // Root 94 has no requirement and only queues root 79 through ConfusedQuery. Root 259 does
        // the same for U_bacy, but with a location requirement on the root, so both share the one
        // line counter kept in root 79.
        manager.AddCutscene(Root(94, null, "Pracownia- Anim Mis Zmieszany",
            Group(CutsceneFlags.Blocker, null,
                ConfusedQuery()
            ).SetDebugData(ActionData(1277, "Anim Mis Zmieszany"))));

        manager.AddCutscene(Root(79, null, "Anim Mis Zmieszany",
            Group(CutsceneFlags.Blocker, null,
                MisStop()
            ).SetDebugData(ActionData(1258, "Stop Uszat")),
            Group(CutsceneFlags.Blocker, null,
                Wait(0.25f, 1836, "Wait 0_25")
            ).SetDebugData(ActionData(2143, "Wait 0_25")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))),
                ConfusedSpeak(1, 469, 1797, "(D:79) Misiu_1_speak")
            ).SetDebugData(ActionData(2111, "Misiu_1")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))),
                ConfusedSpeak(2, 470, 1798, "(D:79) Misiu_1_speak")
            ).SetDebugData(ActionData(2112, "Misiu_1")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))),
                ConfusedSpeak(3, 471, 1799, "(D:79) Misiu_1_speak")
            ).SetDebugData(ActionData(2113, "Misiu_1")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(2121, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))),
                new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(2122, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0"))));

        // Root 155 starts only in Pracownia, with the Orzel_Zdiecie_zrobione flag at tak and the
        // photo total at _10, the same total root 18 uses for the kolor painting. Actor 2 turns to
        // actor 1 while the Jaskinia_A_Swieczka flag is set to tak. Two lines follow, with actor 2
        // put into idle_4 during actor 1's line. The screen then fades and minigame 10 starts with
        // 95, -1, -1. The value 95 is the id of the Tryptyk sukces root registered next, and no
        // root here matches the two -1 slots.
        manager.AddCutscene(Root(155, Requires(
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Pracownia, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(247, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Pracownia ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(856, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione?_==_tak", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, "params"))),
            "Pracownia- Wujek Ignacy- Mis ma 10 foto",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis(),
                new SetFlagCutscene(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1351, DialogType.Event, "WIZ_SetFlag_44_=_tak", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(2088, "RotateTo")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(1, 283, 786, "(D:155) Uszatek_1_speak"),
                WujekIdle()
            ).SetDebugData(ActionData(846, "Uszatek_1")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(2, 284, 787, "(D:155) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(847, "Wujek Ignacy_1")),
            Group(CutsceneFlags.Blocker, null,
                FadeOut(),
                WujekIdle()
            ).SetDebugData(ActionData(2003, "Fade WYJSCIE")),
            Group(CutsceneFlags.Blocker, null,
                new RunMinigameCutscene(10, 95, -1, -1).SetDebugData(new CutsceneDebugData(788, DialogType.Event, "Run Tryptyk Minigame", EventConstant.RunMinigame, "params"))
            ).SetDebugData(ActionData(848, "Run Tryptyk Minigame"))));

        manager.AddCutscene(Root(95, null, "Pracownia Tryptyk Minigame sukces",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis()
            ).SetDebugData(ActionData(1016, "WUJEK RotateTo MIS")),
            Group(CutsceneFlags.Blocker, null,
                PaintingAnimation("calosc", 798, "Anim Obraz- calosc")
            ).SetDebugData(ActionData(865, "Anim Obraz- calosc")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(1, 285, 789, "(D:95) Uszatek_1_speak"),
                WujekIdle()
            ).SetDebugData(ActionData(849, "Uszatek_1")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(2, 286, 790, "(D:95) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(850, "Wujek Ignacy_1")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(3, 287, 791, "(D:95) Uszatek_1_speak"),
                WujekIdle()
            ).SetDebugData(ActionData(851, "Uszatek_1")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(4, 407, 1194, "(D:95) WUJEK_1_speak")
            ).SetDebugData(ActionData(1431, "WUJEK_1")),
            Group(CutsceneFlags.Blocker, null,
                new Item_Pickup(149).SetDebugData(new CutsceneDebugData(1196, DialogType.Event, "Pick Item album", EventConstant.Pickup, "params")),
                WujekIdle()
            ).SetDebugData(ActionData(1433, "Pickup album")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(5, 409, 1199, "(D:95) MIS_1_speak album")
            ).SetDebugData(ActionData(1436, "MIS_1 album")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(6, 288, 792, "(D:95) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(852, "Wujek Ignacy_1")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(7, 408, 1195, "(D:95) MIS_1_speak"),
                WujekIdle()
            ).SetDebugData(ActionData(1432, "MIS_1")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_outro, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(918, DialogType.Event, "WIZ_SetFlag_Cutscene_Intro_=_outro", EventConstant.SetFlag, "params")),
                new SetFlagCutscene(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1993, DialogType.Event, "WIZ_SetFlag_Ile było przejazdów kolejka? - ...(ID:49)_=_2", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1018, "SetFlag_Cutscene_Intro_=_outro")),
            Group(null,
                WalkTo(1, "/CameraPlane/Main Camera", "PRTPP_exit", 1447, "WalkTo PRTPP_exit"),
                new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_miod, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1328, DialogType.Event, "WIZ_SetFlag_37_=_miod", EventConstant.SetFlag, "params")),
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_peron_ogrodek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1914, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_peron + ogródek", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1581, "WIZ_SetFlag_gadal z pszczolka_=_miod #flags=default#")),
            Group(CutsceneFlags.Blocker, null,
                Save(),
                Wait(2f, 1618, "Wait 2s"),
                LeaveBoardQuery(),
                WujekHallwaySkin()
            ).SetDebugData(ActionData(1435, "Save game i Wait 2s")),
            Group(CutsceneFlags.Blocker, null,
                GoToHallway()
            ).SetDebugData(ActionData(853, "Przejście pracownia do przedpokój "))));

        // Root 77 starts only when 00_Gdzie_jestem is Peron. Its five speech groups carry
        // FastForwardMarker as well as Blocker, while the steps after them carry Blocker alone.
        // After the talk it marks the conversation done, walks actor 2 to WUJEK_start2, shows item
        // 33, sets the Sroczka talk to _3, activates item 3 and sets MAPA_Kropki to domek. It then
        // sends actor 2 to WUJEK_start2 again, this time with an empty camera string, hides item
        // 2, sets actor 1's walk layer with 128, 128, saves, and ends with RycerzCutscene.
        manager.AddCutscene(Root(77, Requires(
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params"))),
            "Peron - Wujek Ignacy",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis()
            ).SetDebugData(ActionData(2086, "RotateTo")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                MisSpeak(1, 30, 109, "Speak MIS_10 Peron")
            ).SetDebugData(ActionData(98, "Speak MIS_10 Peron #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(2, 31, 110, "Speak Wujek Ignacy_1 Peron")
            ).SetDebugData(ActionData(99, "Speak Wujek Ignacy_1_ Peron #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(3, 876, 1918, "Speak Wujek Ignacy_2 Peron CD")
            ).SetDebugData(ActionData(2208, "Speak Wujek Ignacy_2_ Peron #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(4, 915, 1948, "(D:77) WUJEK_1_speak")
            ).SetDebugData(ActionData(2244, "Speak Wujek Ignacy_3_ Peron #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                MisSpeak(5, 32, 111, "Speak MIS_11 Peron")
            ).SetDebugData(ActionData(100, "Speak MIS_11 Peron #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(117, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Wujkiem Ignacym była?_=_tak", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(105, "SetFlag_Peron- Rozmowa z Wujkiem Ignacym była?_=_tak #flags=blocker#")),
            Group(CutsceneFlags.Blocker, null,
                WalkTo(2, "/CameraPlane/Main Camera", "WUJEK_start2", 773, "Anim Wujek Ignacy- Wychodzi (idzie)")
            ).SetDebugData(ActionData(106, "Anim Wujek Ignacy- Wychodzi (idzie)")),
            Group(CutsceneFlags.Blocker, null,
                new Item_SetVisible(33, true).SetDebugData(new CutsceneDebugData(604, DialogType.Event, "WidoczneOn Przejście peron do ulica", EventConstant.ActorVisible, "params"))
            ).SetDebugData(ActionData(123, "WidoczneOn Przejście peron do ulica")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(148, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_3", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(140, "SetFlag_Peron- Rozmowa ze sroczką?_=_3")),
            Group(CutsceneFlags.Blocker, null,
                new Item_SetActive(3, true).SetDebugData(new CutsceneDebugData(153, DialogType.Event, "AktywnaOn Sroczka", EventConstant.ActorActive, "params"))
            ).SetDebugData(ActionData(131, "AktywnaOn Sroczka")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(2168, "Quest")),
            Group(CutsceneFlags.Blocker, null,
                WalkTo(2, string.Empty, "WUJEK_start2", 738, "Wujek WalkTo z Preonu")
            ).SetDebugData(ActionData(778, "Wujek WalkTo z Preonu")),
            Group(CutsceneFlags.Blocker, null,
                new Item_SetVisible(2, false).SetDebugData(new CutsceneDebugData(164, DialogType.Event, "WidocznyOff Wujek Ignacy", EventConstant.ActorVisible, "params")),
                new NPC_SetWalkLayer(1, 128, 128).SetDebugData(new CutsceneDebugData(1598, DialogType.Event, "MIS chodzi po Dodatkowe1", EventConstant.SetWalkLayer, "params"))
            ).SetDebugData(ActionData(834, "WidocznyOff Wujek")),
            Group(CutsceneFlags.Blocker, null,
                Save()
            ).SetDebugData(ActionData(137, "Save game")),
            Group(CutsceneFlags.Blocker, null,
                new RycerzCutscene().SetDebugData(new CutsceneDebugData(1709, DialogType.Event, "Switch - rycerz", EventConstant.Switch, "params"))
            ).SetDebugData(ActionData(2170, "Odpal ikonke Mapy"))));

        // Root 98 starts in Pracownia when the Orzel photo flag is tak and Obraz_dla_bacy is on
        // the board. After two lines and a fade, it runs minigame 7 with 96 and 97, the ids of the
        // two Obrazek_Minigame roots registered below, and -1 in the last slot. Both of those
        // roots set Obraz_dla_bacy to nie, so this root's requirement fails once either one has
        // run.
        manager.AddCutscene(Root(98, Requires(
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Pracownia, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(247, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Pracownia ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(856, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione?_==_tak", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))),
            "Pracownia- Wujek Ignacy- Mis przyszedl po obraz",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis()
            ).SetDebugData(ActionData(2089, "RotateTo")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(1, 220, 596, "(D:98) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(586, "Wujek Ignacy_1")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(2, 221, 597, "(D:98) Mis Uszatek_1_speak"),
                WujekIdle()
            ).SetDebugData(ActionData(587, "Mis Uszatek_1")),
            Group(CutsceneFlags.Blocker, null,
                FadeOut()
            ).SetDebugData(ActionData(2002, "Fade WYJSCIE")),
            Group(CutsceneFlags.Blocker, null,
                new RunMinigameCutscene(7, 96, 97, -1).SetDebugData(new CutsceneDebugData(517, DialogType.Event, "Run Obrazek_Minigame", EventConstant.RunMinigame, "params"))
            ).SetDebugData(ActionData(589, "Run Obrazek_Minigame"))));

        // Root 97 is the minigame 7 follow-up named porażka. It plays one line, then picks up item
        // 60 while actor 2 turns to TABLICA, deactivates item 2, sets Obraz_dla_bacy to nie and
        // sets MAPA_Kropki to baca. It sets Obrazek_Minigame to sukces in the same default-flag
        // group as the walk to PRTPP_exit. It then uses the same wait, queue, skin and location
        // tail as root 95, without a Save step.
        manager.AddCutscene(Root(97, null, "Pracownia Obrazek_Minigame- porażka",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis()
            ).SetDebugData(ActionData(2276, "WUJEK RotateTo MIS")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(1, 282, 785, "(D:97) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(844, "Wujek Ignacy_1")),
            Group(CutsceneFlags.Blocker, null,
                PickUpPicture(),
                WujekRotateToBoard()
            ).SetDebugData(ActionData(866, "Pick Item Obrazek dla bacy")),
            Group(CutsceneFlags.Blocker, null,
                WujekInactive()
            ).SetDebugData(ActionData(867, "AktywnyOff Wujek Ignacy")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(871, DialogType.Event, "WIZ_SetFlag_Obraz dla bacy jest na planszy?_=_nie", EventConstant.SetFlag, "params")),
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1893, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_baca", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(868, "SetFlag_Obraz dla bacy jest na planszy?_=_nie")),
            Group(null,
                new SetFlagCutscene(AdventureGame.flag_Obrazek_Minigame_ID_23, AdventureGame.enum_Obrazek_Minigame_ID_23_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(784, DialogType.Event, "WIZ_SetFlag_Obrazek_Minigame _=_sukces", EventConstant.SetFlag, "params")),
                WalkTo(1, "/CameraPlane/Main Camera", "PRTPP_exit", 1447, "WalkTo PRTPP_exit")
            ).SetDebugData(ActionData(869, "SetFlag_Obrazek_Minigame _=_sukces #flags=default#")),
            Group(CutsceneFlags.Blocker, null,
                Wait(2f, 1618, "Wait 2s"),
                LeaveBoardQuery(),
                WujekHallwaySkin()
            ).SetDebugData(ActionData(1248, "Wait 2s")),
            Group(CutsceneFlags.Blocker, null,
                GoToHallway()
            ).SetDebugData(ActionData(870, "Przejście pracownia do przedpokój "))));

        // Root 96 is the minigame 7 follow-up named sukces. It follows root 97 step for step, with
        // two differences. The Obrazek_Minigame flag is set in its own Blocker group. Actor 1 also
        // speaks text 321 before the walk, with the same text and speech debug id that item remark
        // root 398 uses. The walk to PRTPP_exit again sits alone in a default-flag group ahead of
        // the exit tail, and there is no Save step.
        manager.AddCutscene(Root(96, null, "Pracownia Obrazek_Minigame- sukces",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis()
            ).SetDebugData(ActionData(2275, "WUJEK RotateTo MIS")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(1, 281, 783, "(D:96) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(840, "Wujek Ignacy_1")),
            Group(CutsceneFlags.Blocker, null,
                PickUpPicture(),
                WujekRotateToBoard()
            ).SetDebugData(ActionData(845, "Pick Item Obrazek dla bacy")),
            Group(CutsceneFlags.Blocker, null,
                WujekInactive()
            ).SetDebugData(ActionData(839, "AktywnyOff Wujek Ignacy")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(871, DialogType.Event, "WIZ_SetFlag_Obraz dla bacy jest na planszy?_=_nie", EventConstant.SetFlag, "params")),
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1893, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_baca", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(841, "SetFlag_Obraz dla bacy jest na planszy?_=_nie")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Obrazek_Minigame_ID_23, AdventureGame.enum_Obrazek_Minigame_ID_23_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(784, DialogType.Event, "WIZ_SetFlag_Obrazek_Minigame _=_sukces", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(842, "SetFlag_Obrazek_Minigame _=_sukces")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(2, 321, 933, "(D:141) Uszatek_1_speak")
            ).SetDebugData(ActionData(1304, "(D:141) Uszatek_1_speak")),
            Group(null,
                WalkTo(1, "/CameraPlane/Main Camera", "PRTPP_exit", 1447, "WalkTo PRTPP_exit")
            ).SetDebugData(ActionData(1247, "Anim Mis autopilot- pracownia  #flags=default#")),
            Group(CutsceneFlags.Blocker, null,
                Wait(2f, 1618, "Wait 2s"),
                LeaveBoardQuery(),
                WujekHallwaySkin()
            ).SetDebugData(ActionData(2245, "Wait 2s")),
            Group(CutsceneFlags.Blocker, null,
                GoToHallway()
            ).SetDebugData(ActionData(843, "Przejście pracownia do przedpokój "))));

        // Root 113 starts in Plener after the first talk has set the Plener talk flag to zacheca,
        // and while wujek_o_krokusach is nie. Its two speech branches alternate on
        // Plener_Co_mowi_wujek, and 00_STOP keeps both from firing in one run. The first branch
        // sets the topic to _1 and STOP to stop, so the second branch, which also needs STOP at
        // _0, is skipped until the following group resets STOP. Trace: a topic of _0 plays text
        // 299 and leaves _1; the next run plays 468 and leaves _0.
        manager.AddCutscene(Root(113, Requires(
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Plener, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(251, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Plener ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_zacheca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(821, DialogType.Event, "WIZ_CheckFlag_Plener- Rozmowa z Wujkiem była_==_zacheca", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Plener_wujek_o_krokusach, AdventureGame.enum_Plener_wujek_o_krokusach_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1956, DialogType.Event, "WIZ_CheckFlag_Plener- wujek o krokusach_==_nie", EventConstant.CheckFlag, "params"))),
            "Plener- Wujek Ignacy- Zachęca",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis()
            ).SetDebugData(ActionData(1976, "RotateTo")),
            Group(CutsceneFlags.Blocker, null,
                Wait(0.25f, 1836, "Wait 0_25")
            ).SetDebugData(ActionData(2288, "Wait 0_25")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Plener_Co_mowi_wujek, AdventureGame.enum_Plener_Co_mowi_wujek_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1791, DialogType.Event, "WIZ_CheckFlag_Plener- Co mowi wujek?_==_0", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1632, DialogType.Event, "WIZ_CheckFlag_00 - STOP_==_0", EventConstant.CheckFlag, "params"))),
                WujekSpeak(1, 299, 820, "(D:113) Wujek Ignacy_1_speak"),
                new SetFlagCutscene(AdventureGame.flag_Plener_Co_mowi_wujek, AdventureGame.enum_Plener_Co_mowi_wujek_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1794, DialogType.Event, "WIZ_SetFlag_Plener- Co mowi wujek?_=_1", EventConstant.SetFlag, "params")),
                new SetFlagCutscene(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_stop, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1631, DialogType.Event, "WIZ_SetFlag_00 - STOP_=_stop", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(893, "Wujek Ignacy_1")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Plener_Co_mowi_wujek, AdventureGame.enum_Plener_Co_mowi_wujek_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1792, DialogType.Event, "WIZ_CheckFlag_Plener- Co mowi wujek?_==_1", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1632, DialogType.Event, "WIZ_CheckFlag_00 - STOP_==_0", EventConstant.CheckFlag, "params"))),
                WujekSpeak(2, 468, 1790, "(D:113) WUJEK_1_speak"),
                new SetFlagCutscene(AdventureGame.flag_Plener_Co_mowi_wujek, AdventureGame.enum_Plener_Co_mowi_wujek_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1793, DialogType.Event, "WIZ_SetFlag_Plener- Co mowi wujek?_=_0", EventConstant.SetFlag, "params")),
                new SetFlagCutscene(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_stop, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1631, DialogType.Event, "WIZ_SetFlag_00 - STOP_=_stop", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(2109, "WUJEK_1                                           WUJEK468")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1630, DialogType.Event, "WIZ_SetFlag_00 - STOP_=_0", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(2110, "WIZ_SetFlag_00 - STOP_=_0")),
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToBoard()
            ).SetDebugData(ActionData(1979, "WUJEK RotateTo TAB"))));

        manager.AddCutscene(Root(158, Requires(
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Przedpokoj, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(615, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Przedpokoj ", EventConstant.CheckFlag, "params"))),
            "Przedpokoj - Wujek",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis()
            ).SetDebugData(ActionData(2087, "RotateTo")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(1, 223, 616, "(D:158) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(611, "Wujek Ignacy_1 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                MisSpeak(2, 224, 625, "(D:158) Uszatek_1_speak")
            ).SetDebugData(ActionData(630, "Uszatek_1 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(3, 225, 626, "(D:158) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(631, "Wujek Ignacy_1 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                MisSpeak(4, 226, 627, "(D:158) Uszatek_1_speak")
            ).SetDebugData(ActionData(632, "Uszatek_1 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(5, 227, 628, "(D:158) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(633, "Wujek Ignacy_1 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(6, 878, 1919, "Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(2209, "Wujek Ignacy_2 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                MisSpeak(7, 228, 629, "(D:158) Uszatek_1_speak")
            ).SetDebugData(ActionData(634, "Uszatek_1 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(8, 229, 630, "(D:158) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(635, "Wujek Ignacy_1 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                MisSpeak(9, 232, 633, "(D:158) Uszatek_1_speak")
            ).SetDebugData(ActionData(638, "Uszatek_1 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(10, 233, 634, "(D:158) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(639, "Wujek Ignacy_1_ #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(11, 880, 1920, "Wujek Ignacy_2_speak CD")
            ).SetDebugData(ActionData(2210, "Wujek Ignacy_2_ #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(12, 882, 1921, "Wujek Ignacy_3_speak CD")
            ).SetDebugData(ActionData(2211, "Wujek Ignacy_3_ #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker, null,
                MisTurnToCamera()
            ).SetDebugData(ActionData(1944, "MIS obraca się do kamery #flags=blocker#")),
            Group(CutsceneFlags.Blocker, null,
                WalkTo(2, "/CameraPlane/Main Camera", "WUJEK_start2", 773, "Anim Wujek Ignacy- Wychodzi (idzie)")
            ).SetDebugData(ActionData(641, "Anim Wujek Wychodzi")),
            Group(CutsceneFlags.Blocker, null,
                new Item_SetVisible(2, false).SetDebugData(new CutsceneDebugData(164, DialogType.Event, "WidocznyOff Wujek Ignacy", EventConstant.ActorVisible, "params")),
                new NPC_SetWalkLayer(1, 128, 128).SetDebugData(new CutsceneDebugData(1598, DialogType.Event, "MIS chodzi po Dodatkowe1", EventConstant.SetWalkLayer, "params"))
            ).SetDebugData(ActionData(644, "WidocznyOff Wujek Ignacy")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(13, 234, 635, "(D:158) Uszatek_1_speak")
            ).SetDebugData(ActionData(640, "Uszatek_1")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_00_Szukamy_Klucza_ID_14, AdventureGame.enum_00_Szukamy_Klucza_ID_14_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(303, DialogType.Event, "WIZ_SetFlag_00-Szukamy Klucza?_=_tak", EventConstant.SetFlag, "params")),
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1863, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogródek + plener", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(610, "SetFlag_00-Szukamy Klucza?_=_tak")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69, AdventureGame.enum_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(636, DialogType.Event, "WIZ_SetFlag_Przedpokoj- Rozmowa z wujkiem byla?_=_tak", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(642, "SetFlag_Przedpokoj- Rozmowa z wujkiem byla?_=_tak")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Peron_Sroka_da_klucz_ID_51, AdventureGame.enum_Peron_Sroka_da_klucz_ID_51_n, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1087, DialogType.Event, "WIZ_SetFlag_Peron- Sroka da klucz?_+_1", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1241, "SetFlag_Peron- Sroka da klucz?_+_1")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Droznikiem_byla_ID_16, AdventureGame.enum_Peron_Rozmowa_z_Droznikiem_byla_ID_16_3, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(159, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Dróżnikiem była?_=_3", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1366, "SetFlag_Peron- Rozmowa z Dróżnikiem była?_=_2")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Ulica_Domek_Powiedzial_ID_72, AdventureGame.enum_Ulica_Domek_Powiedzial_ID_72_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1133, DialogType.Event, "WIZ_SetFlag_Ulica- Domek- Powiedzial?_=_tak", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1420, "SetFlag_Ulica- Domek- Powiedzial?_=_tak")),
            Group(CutsceneFlags.Blocker, Requires(
                    new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(59, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 2 była?_==_nie", EventConstant.CheckFlag, "params"))),
                new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(60, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 2 była?_=_1", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1649, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 2 była?_=_1")),
            Group(CutsceneFlags.Blocker, null,
                Save()
            ).SetDebugData(ActionData(662, "Save game"))));

        manager.AddCutscene(Root(102, Requires(
                new CheckFlagRequirement(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(822, DialogType.Event, "WIZ_CheckFlag_Plener- Rozmowa z Wujkiem była_==_nie", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Plener, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(251, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Plener ", EventConstant.CheckFlag, "params"))),
            "Plener- Wujek Ignacy- Pierwsza rozmowa",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis()
            ).SetDebugData(ActionData(2034, "RotateTo")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                MisSpeak(1, 289, 801, "(D:102) Uszatek_1_speak")
            ).SetDebugData(ActionData(874, "Uszatek_1_speak #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(2, 290, 802, "(D:102) Wujek Ignacy_1_speak"),
                new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1868, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_plener", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(875, "Wujek Ignacy_1_ #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(3, 886, 1923, "(D:102) WUJEK_1_speak CD")
            ).SetDebugData(ActionData(2213, "Wujek Ignacy_2_ CD #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(4, 916, 1990, "(D:102) WUJEK_1_speak")
            ).SetDebugData(ActionData(2305, "WUJEK_1")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                WujekSpeak(5, 887, 1924, "(D:102) WUJEK_1_speak CD")
            ).SetDebugData(ActionData(2214, "Wujek Ignacy_3_ CD #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
                MisSpeak(6, 291, 803, "(D:102) Uszatek_1_speak")
            ).SetDebugData(ActionData(876, "Uszatek_1 #flags=fastforwardmarker,blocker#")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(7, 292, 804, "(D:102) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(877, "Wujek Ignacy_1 #flags=blocker#")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_zacheca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(823, DialogType.Event, "WIZ_SetFlag_Plener- Rozmowa z Wujkiem była_=_zacheca", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(894, "SetFlag_Plener- Rozmowa z Wujkiem była_=_zacheca")),
            Group(CutsceneFlags.Blocker, null,
                new Item_SetActive(70, true).SetDebugData(new CutsceneDebugData(815, DialogType.Event, "AktywnyOn Pniaczek", EventConstant.ActorActive, "params"))
            ).SetDebugData(ActionData(896, "AktywnyOn Pniaczek")),
            Group(CutsceneFlags.Blocker, null,
                new Item_SetActive(59, true).SetDebugData(new CutsceneDebugData(824, DialogType.Event, "AktywneOn Dwie fotografie", EventConstant.ActorActive, "params"))
            ).SetDebugData(ActionData(897, "AktywneOn Dwie fotografie")),
            Group(CutsceneFlags.Blocker, null,
                Save(),
                WujekRotateToBoard()
            ).SetDebugData(ActionData(898, "Save game i WUJEK RotateTo TABLICA"))));

        // Root 195 starts in Plener once the Malowana_skala photo flag is tak. Unlike roots 113
        // and 104, it does not check the Plener talk flag. After seven lines it sets that flag to
        // plener_koniec, a value neither 113 nor 104 accepts. It then sets MAPA_Kropki to nigdzie,
        // deactivates item 2 and shows item 45. Its last group saves, turns actor 2 to TABLICA,
        // and walks actor 1 to PLTMO_talk_2 with an empty camera string.
        manager.AddCutscene(Root(195, Requires(
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Plener, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(251, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Plener ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(506, DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params"))),
            "Plener- Wujek Ignacy- Jest foto niedzwiedzia",
            Group(CutsceneFlags.Blocker, null,
                WujekRotateToMis()
            ).SetDebugData(ActionData(2090, "RotateTo")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(1, 462, 1343, "(D:195) MIS_1_speak")
            ).SetDebugData(ActionData(1599, "MIS_1")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(2, 463, 1344, "(D:195) WUJEK_1_speak")
            ).SetDebugData(ActionData(1600, "WUJEK_1")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(3, 464, 1345, "(D:195) MIS_1_speak")
            ).SetDebugData(ActionData(1601, "MIS_1")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(4, 302, 835, "(D:195) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(911, "Wujek Ignacy_1_")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(5, 892, 1926, "(D:195) WUJEK_1_speak CD")
            ).SetDebugData(ActionData(2217, "Wujek Ignacy_2_ CD")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(6, 303, 836, "(D:195) Uszatek_1_speak")
            ).SetDebugData(ActionData(912, "Uszatek_1")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(7, 304, 837, "(D:195) Wujek Ignacy_1_speak")
            ).SetDebugData(ActionData(913, "Wujek Ignacy_1")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_plener_koniec, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(840, DialogType.Event, "WIZ_SetFlag_Plener- Rozmowa z Wujkiem była_=_plener_koniec", EventConstant.SetFlag, "params")),
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1870, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_nigdzie", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(915, "SetFlag_Plener- Rozmowa z Wujkiem była_=_plener_koniec")),
            Group(CutsceneFlags.Blocker, null,
                WujekInactive()
            ).SetDebugData(ActionData(916, "AktywnyOff Wujek Ignacy")),
            Group(CutsceneFlags.Blocker, null,
                new Item_SetVisible(45, true).SetDebugData(new CutsceneDebugData(843, DialogType.Event, "WidoczneOn Przejście plener do mostek ", EventConstant.ActorVisible, "params"))
            ).SetDebugData(ActionData(919, "WidoczneOn Przejście plener do mostek ")),
            Group(CutsceneFlags.Blocker, null,
                Save(),
                WujekRotateToBoard(),
                WalkTo(1, string.Empty, "PLTMO_talk_2", 1692, "WalkTo PLTMO_talk_2")
            ).SetDebugData(ActionData(918, "Save game"))));

        // Root 104 starts in Plener at zacheca with wujek_o_krokusach at tak. It stops actor 1,
        // turns actor 2 and waits. Actor 2 then speaks while actor 1 turns toward actor 2. Actor 1
        // walks to KROKU_talk, and the migawka sound plays from a default-flag group before the
        // ZdjecieDown animation. The photo is recorded three times: Foto_Krokus is set to jest,
        // and _1 is added to both the flower count and Suma_wszystkich_fotek, the total that root
        // 155 compares with _10. It picks up items 62 and 71, sets the talk flag to nie_mowi so
        // that 113 and 104 stop matching, saves, and waits five seconds.
        manager.AddCutscene(Root(104, Requires(
                new CheckFlagRequirement(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_zacheca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(821, DialogType.Event, "WIZ_CheckFlag_Plener- Rozmowa z Wujkiem była_==_zacheca", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Plener, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(251, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Plener ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Plener_wujek_o_krokusach, AdventureGame.enum_Plener_wujek_o_krokusach_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1957, DialogType.Event, "WIZ_CheckFlag_Plener- wujek o krokusach_==_tak", EventConstant.CheckFlag, "params"))),
            "Plener- Krokus",
            Group(CutsceneFlags.Blocker, null,
                MisStop(),
                WujekRotateToMis()
            ).SetDebugData(ActionData(2267, "WUJEK RotateTo MIS")),
            Group(CutsceneFlags.Blocker, null,
                Wait(0.25f, 1836, "Wait 0_25")
            ).SetDebugData(ActionData(2268, "Wait 0_25")),
            Group(CutsceneFlags.Blocker, null,
                WujekSpeak(1, 294, 598, "Speak Wujek"),
                new NPC_MoveTo(1, 2, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1800, DialogType.Event, "MIS RotateTo WUJEK wychodząc z pleneru", EventConstant.RotateTo, "params"))
            ).SetDebugData(ActionData(530, "Speak Wujek")),
            Group(CutsceneFlags.Blocker, null,
                WalkTo(1, string.Empty, "KROKU_talk", 1959, "WalkTo KROKU_talk")
            ).SetDebugData(ActionData(2266, "WalkTo KROKU_talk")),
            Group(null,
                new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params"))
            ).SetDebugData(ActionData(1373, "PlaySound- Migawka #flags=default#")),
            Group(CutsceneFlags.Blocker, null,
                new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] { State("ZdjecieDown", 0.3f, 1f) }).SetDebugData(new CutsceneDebugData(315, DialogType.Event, "Anim Mis Zrób zdjęcie w DÓŁ", EventConstant.Animate, "params"))
            ).SetDebugData(ActionData(884, "Anim Mis Zrób zdjęcie w prawo")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Foto_Krokus_fioletowy_ID_56, AdventureGame.enum_Foto_Krokus_fioletowy_ID_56_jest, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(536, DialogType.Event, "WIZ_SetFlag_Foto- Krokus (fioletowy)_=_jest", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(532, "SetFlag_Foto- Krokus (fioletowy)_=_jest")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(524, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek kwiatow?_+_1", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(531, "SetFlag_Ile mamy fotek kwiatow?_+_1")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params")),
                new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1005, "SetFlag_Suma wszystkich fotek_+_1")),
            Group(CutsceneFlags.Blocker, null,
                new Item_SetActive(71, false).SetDebugData(new CutsceneDebugData(537, DialogType.Event, "AktywnyOff Krokus (fioletowy)", EventConstant.ActorActive, "params"))
            ).SetDebugData(ActionData(533, "AktywnyOff Krokus (fioletowy)")),
            Group(CutsceneFlags.Blocker, null,
                new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")),
                new Item_Pickup(71).SetDebugData(new CutsceneDebugData(1654, DialogType.Event, "Pick Item KROKU", EventConstant.Pickup, "params"))
            ).SetDebugData(ActionData(1450, "Pick Item Aparat")),
            Group(CutsceneFlags.Blocker, null,
                WujekInactive()
            ).SetDebugData(ActionData(1628, "AktywnyOff Wujek Ignacy")),
            Group(CutsceneFlags.Blocker, null,
                new Item_SetVisible(28, true).SetDebugData(new CutsceneDebugData(827, DialogType.Event, "WidoczneOn Przejście plener do malowanaskala ", EventConstant.ActorVisible, "params"))
            ).SetDebugData(ActionData(1603, "WidoczneOn Przejście plener do malowanaskala ")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_nie_mowi, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(830, DialogType.Event, "WIZ_SetFlag_Plener- Rozmowa z Wujkiem była_=_nie_mowi", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1604, "SetFlag_Plener- Rozmowa z Wujkiem była_=_nie_mowi")),
            Group(CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params"))
            ).SetDebugData(ActionData(1607, "WIZ_SetFlag_Foto_=_1")),
            Group(CutsceneFlags.Blocker, null,
                Save(),
                Wait(5f, 1693, "Wait 5s")
            ).SetDebugData(ActionData(534, "Save game"))));

        // Root 259 has the same body as root 94, a single ConfusedQuery into root 79, but it
        // starts only when 00_Gdzie_jestem is U_bacy. The line counter in root 79 is therefore
        // shared between the two locations.
        manager.AddCutscene(Root(259, Requires(
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_U_bacy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1376, DialogType.Event, "WIZ_CheckFlag_2_==_U_bacy ", EventConstant.CheckFlag, "params"))),
            "U_bacy- Anim Mis Zmieszany",
            Group(CutsceneFlags.Blocker, null,
                ConfusedQuery()
            ).SetDebugData(ActionData(1265, "Anim Mis Zmieszany"))));

        // Item remark roots first queue root 405, which stops actor 1 and turns it to the camera,
        // and then play one actor 1 line. The arguments are the root id and name, the debug id of
        // the queue group, the text number, the speech debug id and label, and the speech group's
        // debug id and label.
        manager.AddCutscene(ItemRemark(393, "Aparat", 2254, 319, 931, "(D:141) Uszatek_1_speak", 1038, "Uszatek_1"));

        // Root 405 is the shared opening queued by every ItemRemark root. It stops actor 1, turns
        // it toward the /CameraPlane/Main Camera path, and waits 0.25 s, so actor 1 is facing the
        // camera before the remark plays. It has no requirement of its own.
        manager.AddCutscene(Root(405, null, "Mow do gracza",
            Group(CutsceneFlags.Blocker, null,
                MisStop()
            ).SetDebugData(ActionData(2251, "Stop Uszat")),
            Group(CutsceneFlags.Blocker, null,
                MisTurnToCamera()
            ).SetDebugData(ActionData(2252, "MIS obraca się do kamery")),
            Group(CutsceneFlags.Blocker, null,
                Wait(0.25f, 1836, "Wait 0_25")
            ).SetDebugData(ActionData(2253, "Wait 0_25"))));

        // Text numbers for the remarks run from 318 to 328, each with its own speech and group
        // debug ids. The queue group debug ids run from 2254 to 2265, again one per root.
        manager.AddCutscene(ItemRemark(394, "Klucz", 2257, 320, 932, "(D:141) Uszatek_1_speak", 1039, "Uszatek_1"));
        // This remark differs from its neighbours only in the speech label, which ItemRemark
        // passes unchanged to MisSpeak as the debug name.
        manager.AddCutscene(ItemRemark(395, "Bilety", 2258, 322, 934, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", 1041, "Uszatek_1"));
        manager.AddCutscene(ItemRemark(396, "Okulary", 2265, 324, 936, "(D:141) Uszatek_1_speak", 1043, "Uszatek_1"));
        manager.AddCutscene(ItemRemark(397, "Garnek", 2255, 318, 930, "(D:141) Uszatek_1_speak garnek", 1037, "Uszatek_1"));
        manager.AddCutscene(ItemRemark(398, "Obrazek", 2264, 321, 933, "(D:141) Uszatek_1_speak", 1040, "Uszatek_1"));
        manager.AddCutscene(ItemRemark(399, "Bilet", 2263, 323, 935, "(D:141) Uszatek_1_speak", 1042, "Uszatek_1"));
        manager.AddCutscene(ItemRemark(400, "Pozytywka", 2262, 325, 937, "(D:141) Uszatek_1_speak pozytywka", 1044, "Uszatek_1"));
        manager.AddCutscene(ItemRemark(401, "Guzik", 2261, 326, 938, "(D:141) Uszatek_1_speak", 1045, "Uszatek_1"));
        manager.AddCutscene(ItemRemark(402, "Swieczka", 2260, 327, 939, "(D:141) Uszatek_1_speak", 1046, "Uszatek_1"));
        manager.AddCutscene(ItemRemark(403, "Zapalki", 2259, 328, 940, "(D:141) Uszatek_1_speak", 1047, "Uszatek_1"));
        // The Album remark reuses text 409 and speech debug id 1199 from the album line in root
        // 95, and its group label repeats that speech label.
        manager.AddCutscene(ItemRemark(404, "Album", 2256, 409, 1199, "(D:95) MIS_1_speak album", 2250, "(D:95) MIS_1_speak album"));
    }

    /// <summary>
    /// Wraps the steps in a RootCutscene with Default flags and the given requirement. Roots
    /// started by a queue, a minigame or an exit reference pass null here. The generic
    /// SetDebugData&lt;RootCutscene&gt; keeps the result typed as RootCutscene, which is the type
    /// AddCutscene receives.
    /// </summary>
    private static RootCutscene Root(int id, IRequirement requirement, string name, params Cutscene[] actions)
    {
        // The id is used twice, as the cutscene id and as the Dialog-typed debug id, so a root's
        // debug label always carries that root's own number.
        return new RootCutscene(id, CutsceneFlags.Default, requirement, actions).SetDebugData<RootCutscene>(new CutsceneDebugData(id, DialogType.Dialog, name, "params"));
    }

    /// <summary>
    /// Builds a group with explicit flags and Cutscene.IgnoreCutsceneId; no group here is
    /// referenced by number. Callers attach the debug data afterwards.
    /// </summary>
    private static GroupCutscene Group(CutsceneFlags flags, IRequirement requirement, params Cutscene[] actions)
    {
        return new GroupCutscene(Cutscene.IgnoreCutsceneId, flags, requirement, actions);
    }

    /// <summary>
    /// This overload is used for the groups whose debug labels say #flags=default#, and by Speak.
    /// It calls the two-argument GroupCutscene constructor, so the group's flags and id come from
    /// that constructor's own defaults.
    /// </summary>
    private static GroupCutscene Group(IRequirement requirement, params Cutscene[] actions)
    {
        return new GroupCutscene(requirement, actions);
    }

    /// <summary>
    /// Bundles one or more CheckFlagRequirement items into a single RequirementsCheck. Roots and
    /// groups with no condition pass null instead of calling this with no arguments.
    /// </summary>
    private static IRequirement Requires(params IRequirement[] requirements)
    {
        return new RequirementsCheck(requirements);
    }

    /// <summary>
    /// Debug label for a group, typed Action. Step labels use DialogType.Event and roots use
    /// Dialog. A group debug id may appear in more than one root, for example 893 in both roots 18
    /// and 113.
    /// </summary>
    private static CutsceneDebugData ActionData(int id, string name)
    {
        return new CutsceneDebugData(id, DialogType.Action, name, "params");
    }

    /// <summary>
    /// Builds an animation state in which only the clip name, the fade value and the speed vary.
    /// Every other argument is fixed, including WrapMode.Default and AnimationBlendMode.Blend. For
    /// example, State("speak_1", 0.3f, 0.5f) gives the 0.3 fade and 0.5 speed that WujekSpeak uses.
    /// </summary>
    private static ItemAnimationState State(string name, float fade, float speed)
    {
        return new ItemAnimationState(name, 0f, -1f, fade, 1f, speed, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend);
    }

    /// <summary>
    /// Bundles one spoken line into a default-flag group of four steps that share the line id and
    /// text number: sound, subtitle, the actor's mouth movement, and the actor's talking animation.
    /// The id counts lines within one root; root 158 uses 1 through 13. Only SoundCutscene takes
    /// the id as its own. The subtitle, mouth and animation steps take IgnoreCutsceneId and receive
    /// the id as their third argument instead.
    /// </summary>
    private static Cutscene Speak(int id, int actor, int text, ItemAnimationMode mode, ItemAnimationState[] states, int debugId, string debugName)
    {
        // The Event label with EventConstant.Speak is attached to the group, not to the four inner
        // steps, which carry no debug data of their own.
        return Group(null,
            new SoundCutscene(id, CutsceneFlags.Default, text),
            new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, text),
            new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, actor, text),
            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, actor, mode, states)
        ).SetDebugData(new CutsceneDebugData(debugId, DialogType.Event, debugName, EventConstant.Speak, "params"));
    }

    /// <summary>
    /// An actor 1 line using four speak states, all at fade 0.3 and speed 1, blended together.
    /// </summary>
    private static Cutscene MisSpeak(int id, int text, int debugId, string debugName)
    {
        return Speak(id, 1, text, ItemAnimationMode.Blend, new ItemAnimationState[] { State("speak_1", 0.3f, 1f), State("speak_2", 0.3f, 1f), State("speak_3", 0.3f, 1f), State("speak_4", 0.3f, 1f) }, debugId, debugName);
    }

    /// <summary>
    /// An actor 2 line with only two speak states, at speed 0.5 instead of 1.
    /// </summary>
    private static Cutscene WujekSpeak(int id, int text, int debugId, string debugName)
    {
        return Speak(id, 2, text, ItemAnimationMode.Blend, new ItemAnimationState[] { State("speak_1", 0.3f, 0.5f), State("speak_2", 0.3f, 0.5f) }, debugId, debugName);
    }

    /// <summary>
    /// An actor 1 line with Random added to Blend, using the SayWhat and nope states at fade 1 and
    /// speed 2. Root 79 is the only caller.
    /// </summary>
    private static Cutscene ConfusedSpeak(int id, int text, int debugId, string debugName)
    {
        return Speak(id, 1, text, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { State("SayWhat", 1f, 2f), State("nope", 1f, 2f) }, debugId, debugName);
    }

    /// <summary>
    /// Builds two Blocker groups. The first queues root 405 with true as the second QueueCutscene
    /// argument, the same value ConfusedQuery passes. The second wraps MisSpeak with line id 1, so
    /// every remark is the only line in its root.
    /// </summary>
    private static RootCutscene ItemRemark(int id, string name, int queryActionId, int text, int speakId, string speakName, int speakActionId, string speakActionName)
    {
        return Root(id, null, name,
            Group(CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            ).SetDebugData(ActionData(queryActionId, "Query: Mow do gracza")),
            Group(CutsceneFlags.Blocker, null,
                MisSpeak(1, text, speakId, speakName)
            ).SetDebugData(ActionData(speakActionId, speakActionName)));
    }

    /// <summary>
    /// Plays idle_4 on actor 2 with FireAndForget added to Blend. It shares a group with an actor 1
    /// line in roots 155, 95 and 98, and once with the album pickup in root 95.
    /// </summary>
    private static Cutscene WujekIdle()
    {
        return new Item_Animation(2, ItemAnimationMode.Blend | ItemAnimationMode.FireAndForget, new ItemAnimationState[] { State("idle_4", 0.3f, 1f) }).SetDebugData(new CutsceneDebugData(1965, DialogType.Event, "Anim WUJEK - Idle bez malowania (fireforget)", EventConstant.Animate, "params"));
    }

    private static Cutscene PaintingAnimation(string state, int debugId, string debugName)
    {
        // Plays one named state on item 67 in Play mode rather than Blend. Root 18 chooses among
        // szkic, kolor, calosc and pusto; root 95 always plays calosc.
        return new Item_Animation(67, ItemAnimationMode.Play, new ItemAnimationState[] { State(state, 0.3f, 1f) }).SetDebugData(new CutsceneDebugData(debugId, DialogType.Event, debugName, EventConstant.Animate, "params"));
    }

    private static Cutscene WujekRotateToMis()
    {
        // Builds NPC_MoveTo with actor 2, the numeric target 1 and an empty target list, labelled
        // RotateTo. Nearly every dialogue with actor 2 begins with it.
        return new NPC_MoveTo(2, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1648, DialogType.Event, "WUJEK RotateTo MIS", EventConstant.RotateTo, "params"));
    }

    private static Cutscene WujekRotateToBoard()
    {
        // Same as WujekRotateToMis, except the target is the name TABLICA. Dialogues in roots 97,
        // 96, 113, 102 and 195 use it to turn actor 2 back when they finish.
        return new NPC_MoveTo(2, "TABLICA", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1649, DialogType.Event, "WUJEK RotateTo TABLICA", EventConstant.RotateTo, "params"));
    }

    private static Cutscene MisTurnToCamera()
    {
        // Turns actor 1 toward the /CameraPlane/Main Camera path, the same string that several
        // WalkTo calls pass as their camera. Roots 158 and 405 both use it under debug id 1591.
        return new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"));
    }

    private static Cutscene WalkTo(int actor, string camera, string target, int debugId, string debugName)
    {
        // Walks an actor to one named marker using WalkType.Walk. The camera argument is either
        // the /CameraPlane/Main Camera path or string.Empty, chosen per call and passed through
        // unchanged. The step id is -1, not IgnoreCutsceneId.
        return new NPC_MoveTo(-1, CutsceneFlags.Default, actor, camera, new NPC_MoveTarget[] { new NPC_MoveTarget(target, WalkType.Walk) }).SetDebugData(new CutsceneDebugData(debugId, DialogType.Event, debugName, EventConstant.WalkTo, "params"));
    }

    /// <summary>
    /// Passes the seconds through unchanged. The values in use are 0.25, 0.5, 2 and 5.
    /// </summary>
    private static Cutscene Wait(float seconds, int debugId, string debugName)
    {
        return new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, seconds).SetDebugData(new CutsceneDebugData(debugId, DialogType.Event, debugName, EventConstant.WaitForSeconds, "params"));
    }

    private static Cutscene Save()
    {
        // A save with the argument "false". Root 327 builds its own SaveCutscene with "true"
        // instead. Every Save() call carries debug id 1.
        return new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"));
    }

    private static Cutscene FadeOut()
    {
        // A fade-out used before both minigame launches and at the end of root 328.
        return new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"));
    }

    private static Cutscene MisStop()
    {
        // Stops actor 1 before a turn or speech. Roots 79, 104 and 405 call it first.
        return new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"));
    }

    private static Cutscene ConfusedQuery()
    {
        // Queues root 79 with true as the second argument. Roots 94 and 259 reach root 79 only
        // through this.
        return new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params"));
    }

    private static Cutscene LeaveBoardQuery()
    {
        // Queues root 328 with false as the second argument, the same value used for the queues of
        // roots 300 and 327.
        return new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"));
    }

    private static Cutscene WujekHallwaySkin()
    {
        // Sets actor 2's skin to 10. Every exit to location 4 calls it before GoToHallway.
        return new NPC_SetSkin(2, 10).SetDebugData(new CutsceneDebugData(796, DialogType.Event, "Change Skin Wujek- przedpokoj (skin4)", EventConstant.ChangeSkin, "params"));
    }

    private static Cutscene GoToHallway()
    {
        // Changes location to 4, the same number as the _4 lastLocation value that root 18's last
        // group checks before queueing root 300.
        return new SetLocationCutscene(4).SetDebugData(new CutsceneDebugData(178, DialogType.Event, "Przejście pracownia do przedpokój ", EventConstant.ChangeScene, "params"));
    }

    private static Cutscene PickUpPicture()
    {
        // Picks up item 60. Both Obrazek_Minigame follow-up roots, 96 and 97, call it.
        return new Item_Pickup(60).SetDebugData(new CutsceneDebugData(254, DialogType.Event, "Pick Item Obrazek dla bacy", EventConstant.Pickup, "params"));
    }

    private static Cutscene WujekInactive()
    {
        // Deactivates item 2, the same number the Speak helpers use for actor 2. Roots 97, 96, 195
        // and 104 call it.
        return new Item_SetActive(2, false).SetDebugData(new CutsceneDebugData(116, DialogType.Event, "AktywnyOff Wujek Ignacy", EventConstant.ActorActive, "params"));
    }
}
