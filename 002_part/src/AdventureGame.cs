/*
 * Gives numbers to a set of flags and the values each flag may hold, and declares enums for actor
 * symbols, actor types, dialog events, scenes and speech lines. For each flag, a run of enum_
 * fields lists its allowed values and a closing flag_ field gives the flag's own ID. The only
 * behaviour is CreateSceneDialogs: it maps a scene number to the scene class with that number and
 * calls that class's CreateDialogs; for numbers it does not handle it logs an error through
 * UnityEngine's Debug, the only UnityEngine member used here. Nothing in the class stores flag
 * values; it only names them. The numbers are therefore what other code has to agree on, and
 * renumbering one changes what any value compared against it means.
 */
using UnityEngine;

/// <summary>
/// A static-only container: every field is public static readonly int and the one method is static,
/// so no instance is needed. Because the fields are readonly rather than const, they are set when
/// the type initializes, C# will not accept them as switch case labels or attribute arguments, and
/// callers read them at run time instead of having the numbers compiled in.
/// </summary>
public class AdventureGame {
    /// <summary>
    /// Difficulty takes 0, 1 or 2 under these three names. Nothing here rejects other numbers, so a
    /// check against these members finds no match for a value such as 3.
    /// </summary>
    public static readonly int enum_Difficulty_latwy = 0;
    public static readonly int enum_Difficulty_sredni = 1;
    public static readonly int enum_Difficulty_trudny = 2;
    /// <summary>
    /// Across the whole class, flag IDs run from 1 to 104 and each number belongs to exactly one
    /// flag_ field. A new flag needs a number above 104, because two flag_ fields with the same
    /// number could not be told apart by value.
    /// </summary>
    public static readonly int flag_Difficulty = 1;

    /// <summary>
    /// Values for flag 2 use the same numbers as the similarly named Scenes members, for example
    /// Peron 1, Ulica 2 and Orzel 18. The list has no member for 24 or 28, even though Scenes has
    /// Mostek_bez_kozy = 24 and CreateSceneDialogs handles 24, so not every scene number has a name
    /// here.
    /// </summary>
    public static readonly int enum_00_Gdzie_jestem_ID_2_Stacja_gorna = 9;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor = 20;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Orzel = 18;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Plener = 13;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Ogrodek = 6;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Sala_rycerzy = 12;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Pracownia = 5;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Domek = 3;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Male_swistaki = 19;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Jaskinia_B = 22;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Lasek = 7;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Stacja_dolna = 8;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Ulica = 2;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Jaskinia_A = 11;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Swistakowa = 16;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Malowana_skala = 10;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Przedpokoj = 4;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Piwnica = 21;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Peron = 1;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze = 23;
    public static readonly int enum_00_Gdzie_jestem_ID_2_U_bacy = 15;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Mostek = 14;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Skrzyzowanie = 17;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Malowana_skala2 = 25;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Gniazdo = 26;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Intro = 27;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Kolejka = 29;
    /// <summary>
    /// Values from 101 upward repeat the mini_ numbers of Scenes, from 101 (miniEkwipunek) to 111
    /// (miniPuzzle). CreateSceneDialogs has no case for any of them, so passing one of these values
    /// to it goes to the default branch and logs an error.
    /// </summary>
    public static readonly int enum_00_Gdzie_jestem_ID_2_miniEkwipunek = 101;
    public static readonly int enum_00_Gdzie_jestem_ID_2_miniFotografie = 102;
    public static readonly int enum_00_Gdzie_jestem_ID_2_miniSzkicownik = 103;
    public static readonly int enum_00_Gdzie_jestem_ID_2_OwceMinigame = 105;
    public static readonly int enum_00_Gdzie_jestem_ID_2_miniSprzatanie_szlaku = 106;
    public static readonly int enum_00_Gdzie_jestem_ID_2_miniObrazek_dla_bacy = 107;
    public static readonly int enum_00_Gdzie_jestem_ID_2_miniPozytywka = 108;
    public static readonly int enum_00_Gdzie_jestem_ID_2_miniKarabinki = 109;
    public static readonly int enum_00_Gdzie_jestem_ID_2_Tryptyk = 110;
    public static readonly int enum_00_Gdzie_jestem_ID_2_miniPuzzle = 111;
    /// <summary>
    /// Flag ID 2. Wherever a flag name carries an _ID_n suffix, n equals the flag's value, as in
    /// ID_2 = 2 here and ID_80 = 80 further down. Names without that suffix, such as
    /// flag_Difficulty, get their ID from the value alone.
    /// </summary>
    public static readonly int flag_00_Gdzie_jestem_ID_2 = 2;

    /// <summary>
    /// The simplest group shape: _nie is 0 and _tak is 1, so a stored 0 matches _nie. Not every
    /// group uses this order; flags 11, 29, 34, 35, 44, 45, 64, 65, 81, 92 and 99 put _tak at 0.
    /// </summary>
    public static readonly int enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_nie = 0;
    public static readonly int enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_tak = 1;
    public static readonly int flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla = 3;

    /// <summary>
    /// Flags 4 to 10 share one shape: _nie is 0 and two members named _1 and _2 hold 1 and 2. Some
    /// groups list _2 before _1. This has no effect, because each member states its value
    /// explicitly.
    /// </summary>
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_nie = 0;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_2 = 2;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_1 = 1;
    public static readonly int flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4 = 4;

    public static readonly int enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_nie = 0;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_1 = 1;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_2 = 2;
    public static readonly int flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5 = 5;

    public static readonly int enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_nie = 0;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_2 = 2;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_1 = 1;
    public static readonly int flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6 = 6;

    public static readonly int enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_nie = 0;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_2 = 2;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_1 = 1;
    public static readonly int flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7 = 7;

    public static readonly int enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_nie = 0;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_1 = 1;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_2 = 2;
    public static readonly int flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8 = 8;

    public static readonly int enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_nie = 0;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_2 = 2;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_1 = 1;
    public static readonly int flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9 = 9;

    public static readonly int enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_nie = 0;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_2 = 2;
    public static readonly int enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_1 = 1;
    public static readonly int flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10 = 10;

    /// <summary>
    /// Here the member ending in _tak is 0 and _nie is 1, the reverse of flag 12 below, and two
    /// more states follow at 2 and 3. Code that treats 0 as the _nie case would read this flag
    /// backwards, so it should compare against the named members.
    /// </summary>
    public static readonly int enum_Czy_klucz_jest_na_palszy_ID_11_xxx_tak = 0;
    public static readonly int enum_Czy_klucz_jest_na_palszy_ID_11_nie = 1;
    public static readonly int enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie = 2;
    public static readonly int enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi = 3;
    public static readonly int flag_Czy_klucz_jest_na_palszy_ID_11 = 11;

    public static readonly int enum_Peron_Tutorial_byl_ID_12_nie = 0;
    public static readonly int enum_Peron_Tutorial_byl_ID_12_tak = 1;
    public static readonly int flag_Peron_Tutorial_byl_ID_12 = 12;

    /// <summary>
    /// No member is 0; the values run from 1 to 4. A flag holding 0 matches none of these names, so
    /// branching only on these members leaves that case unhandled.
    /// </summary>
    public static readonly int enum_Peron_Ktory_tekst_Sroczki_ID_13_3 = 3;
    public static readonly int enum_Peron_Ktory_tekst_Sroczki_ID_13_2 = 2;
    public static readonly int enum_Peron_Ktory_tekst_Sroczki_ID_13_1 = 1;
    public static readonly int enum_Peron_Ktory_tekst_Sroczki_ID_13_4 = 4;
    public static readonly int flag_Peron_Ktory_tekst_Sroczki_ID_13 = 13;

    public static readonly int enum_00_Szukamy_Klucza_ID_14_nie = 0;
    public static readonly int enum_00_Szukamy_Klucza_ID_14_tak = 1;
    public static readonly int flag_00_Szukamy_Klucza_ID_14 = 14;

    /// <summary>
    /// Five states from 0 to 4. The zero member is named _niebylo rather than _nie, and the other
    /// four are named by their numbers.
    /// </summary>
    public static readonly int enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo = 0;
    public static readonly int enum_Peron_Rozmowa_ze_sroczka_ID_15_2 = 2;
    public static readonly int enum_Peron_Rozmowa_ze_sroczka_ID_15_1 = 1;
    public static readonly int enum_Peron_Rozmowa_ze_sroczka_ID_15_3 = 3;
    public static readonly int enum_Peron_Rozmowa_ze_sroczka_ID_15_4 = 4;
    public static readonly int flag_Peron_Rozmowa_ze_sroczka_ID_15 = 15;

    /// <summary>
    /// Flag 16 also has five values from 0 to 4, with _nie at 0 and the rest named by their
    /// numbers, the same range as flag 15 above.
    /// </summary>
    public static readonly int enum_Peron_Rozmowa_z_Droznikiem_byla_ID_16_nie = 0;
    public static readonly int enum_Peron_Rozmowa_z_Droznikiem_byla_ID_16_1 = 1;
    public static readonly int enum_Peron_Rozmowa_z_Droznikiem_byla_ID_16_2 = 2;
    public static readonly int enum_Peron_Rozmowa_z_Droznikiem_byla_ID_16_3 = 3;
    public static readonly int enum_Peron_Rozmowa_z_Droznikiem_byla_ID_16_4 = 4;
    public static readonly int flag_Peron_Rozmowa_z_Droznikiem_byla_ID_16 = 16;

    /// <summary>
    /// Flags 17 to 23, and 25 to 27 further down, share the shape _porazka = 0 and _sukces = 1, so
    /// the zero value of each is its _porazka member.
    /// </summary>
    public static readonly int enum_Ekwipunek_Minigame_ID_17_porazka = 0;
    public static readonly int enum_Ekwipunek_Minigame_ID_17_sukces = 1;
    public static readonly int flag_Ekwipunek_Minigame_ID_17 = 17;

    public static readonly int enum_Zdiecia_Minigame_ID_18_porazka = 0;
    public static readonly int enum_Zdiecia_Minigame_ID_18_sukces = 1;
    public static readonly int flag_Zdiecia_Minigame_ID_18 = 18;

    public static readonly int enum_Malowanie_Minigame_ID_19_porazka = 0;
    public static readonly int enum_Malowanie_Minigame_ID_19_sukces = 1;
    public static readonly int flag_Malowanie_Minigame_ID_19 = 19;

    public static readonly int enum_Owce_Minigame_ID_20_porazka = 0;
    public static readonly int enum_Owce_Minigame_ID_20_sukces = 1;
    public static readonly int flag_Owce_Minigame_ID_20 = 20;

    public static readonly int enum_Aparat_Minigame_ID_21_porazka = 0;
    public static readonly int enum_Aparat_Minigame_ID_21_sukces = 1;
    public static readonly int flag_Aparat_Minigame_ID_21 = 21;

    public static readonly int enum_Sprzatanie_Minigame_ID_22_porazka = 0;
    public static readonly int enum_Sprzatanie_Minigame_ID_22_sukces = 1;
    public static readonly int flag_Sprzatanie_Minigame_ID_22 = 22;

    public static readonly int enum_Obrazek_Minigame_ID_23_porazka = 0;
    public static readonly int enum_Obrazek_Minigame_ID_23_sukces = 1;
    public static readonly int flag_Obrazek_Minigame_ID_23 = 23;

    /// <summary>
    /// Flag 24 has five states from 0 to 4. Each member after _nie is named for its case rather
    /// than its number, so the numbers carry no order beyond their declaration.
    /// </summary>
    public static readonly int enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_nie = 0;
    public static readonly int enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_zacheca = 1;
    public static readonly int enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_nie_mowi = 2;
    public static readonly int enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_mowil_o_znakach = 3;
    public static readonly int enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_plener_koniec = 4;
    public static readonly int flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24 = 24;

    public static readonly int enum_Pozytywka_Minigame_ID_25_porazka = 0;
    public static readonly int enum_Pozytywka_Minigame_ID_25_sukces = 1;
    public static readonly int flag_Pozytywka_Minigame_ID_25 = 25;

    public static readonly int enum_Karabinki_Minigame_ID_26_porazka = 0;
    public static readonly int enum_Karabinki_Minigame_ID_26_sukces = 1;
    public static readonly int flag_Karabinki_Minigame_ID_26 = 26;

    public static readonly int enum_Tryptyk_Minigame_ID_27_porazka = 0;
    public static readonly int enum_Tryptyk_Minigame_ID_27_sukces = 1;
    public static readonly int flag_Tryptyk_Minigame_ID_27 = 27;

    public static readonly int enum_Malowana_skala_Znaki_info_bylo_ID_28_nie = 0;
    public static readonly int enum_Malowana_skala_Znaki_info_bylo_ID_28_tak = 1;
    public static readonly int flag_Malowana_skala_Znaki_info_bylo_ID_28 = 28;

    /// <summary>
    /// Four states with _tak at 0 and _nie at 1, the reverse of the common order; _niewidoczne is 2
    /// and _szukamy is 3.
    /// </summary>
    public static readonly int enum_Okulary_sa_na_planszy_ID_29_tak = 0;
    public static readonly int enum_Okulary_sa_na_planszy_ID_29_nie = 1;
    public static readonly int enum_Okulary_sa_na_planszy_ID_29_niewidoczne = 2;
    public static readonly int enum_Okulary_sa_na_planszy_ID_29_szukamy = 3;
    public static readonly int flag_Okulary_sa_na_planszy_ID_29 = 29;

    public static readonly int enum_Orzel_Rozmowa_byla_ID_30_nie = 0;
    public static readonly int enum_Orzel_Rozmowa_byla_ID_30_tak = 1;
    public static readonly int flag_Orzel_Rozmowa_byla_ID_30 = 30;

    public static readonly int enum_Orzel_Odlecial_ID_31_nie = 0;
    public static readonly int enum_Orzel_Odlecial_ID_31_tak = 1;
    public static readonly int flag_Orzel_Odlecial_ID_31 = 31;

    public static readonly int enum_Domek_Skrzynka_ID_32_zamknieta = 0;
    public static readonly int enum_Domek_Skrzynka_ID_32_otwarta = 1;
    public static readonly int flag_Domek_Skrzynka_ID_32 = 32;

    public static readonly int enum_Peron_Zegar_ID_33_0 = 0;
    public static readonly int enum_Peron_Zegar_ID_33_1 = 1;
    public static readonly int flag_Peron_Zegar_ID_33 = 33;

    /// <summary>
    /// Flag 34 uses the same reversed order as flags 11 and 29 (_tak 0, _nie 1), with a third
    /// state, _usun_z_inventory, at 2.
    /// </summary>
    public static readonly int enum_Czy_aparat_jest_na_palszy_ID_34_tak = 0;
    public static readonly int enum_Czy_aparat_jest_na_palszy_ID_34_nie = 1;
    public static readonly int enum_Czy_aparat_jest_na_palszy_ID_34_usun_z_inventory = 2;
    public static readonly int flag_Czy_aparat_jest_na_palszy_ID_34 = 34;

    /// <summary>
    /// Flag 35 also puts _tak at 0 and _nie at 1.
    /// </summary>
    public static readonly int enum_Czy_garnek_jest_na_palszy_ID_35_tak = 0;
    public static readonly int enum_Czy_garnek_jest_na_palszy_ID_35_nie = 1;
    public static readonly int flag_Czy_garnek_jest_na_palszy_ID_35 = 35;

    /// <summary>
    /// Three states in declaration order: _zamkniete 0, _otwarte 1, _odkluczowane 2.
    /// </summary>
    public static readonly int enum_Przedpokoj_Dzwi_do_piwnicy_ID_36_zamkniete = 0;
    public static readonly int enum_Przedpokoj_Dzwi_do_piwnicy_ID_36_otwarte = 1;
    public static readonly int enum_Przedpokoj_Dzwi_do_piwnicy_ID_36_odkluczowane = 2;
    public static readonly int flag_Przedpokoj_Dzwi_do_piwnicy_ID_36 = 36;

    /// <summary>
    /// Flag 37 has four states from 0 to 3. Members 2 and 3 (_powiedzCos and _miod) are named for
    /// their cases, not their numbers.
    /// </summary>
    public static readonly int enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie = 0;
    public static readonly int enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak = 1;
    public static readonly int enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos = 2;
    public static readonly int enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_miod = 3;
    public static readonly int flag_Ogrodek_Pszczola_rozmowa_byla_ID_37 = 37;

    /// <summary>
    /// Flag 38 has five states from 0 to 4, with _niewidoczny as the highest at 4.
    /// </summary>
    public static readonly int enum_Lasek_Rozmowa_byla_ID_38_nie = 0;
    public static readonly int enum_Lasek_Rozmowa_byla_ID_38_tak = 1;
    public static readonly int enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces = 2;
    public static readonly int enum_Lasek_Rozmowa_byla_ID_38_po_pszczolach = 3;
    public static readonly int enum_Lasek_Rozmowa_byla_ID_38_niewidoczny = 4;
    public static readonly int flag_Lasek_Rozmowa_byla_ID_38 = 38;

    /// <summary>
    /// Flag 39 has six states from 0 to 5, each named for its case: _nie, _tak,
    /// _tak_jest_przejscie, _obrazek_dany, _o_rycerzach, _pogadali.
    /// </summary>
    public static readonly int enum_U_bacy_Rozmowa_byla_ID_39_nie = 0;
    public static readonly int enum_U_bacy_Rozmowa_byla_ID_39_tak = 1;
    public static readonly int enum_U_bacy_Rozmowa_byla_ID_39_tak_jest_przejscie = 2;
    public static readonly int enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany = 3;
    public static readonly int enum_U_bacy_Rozmowa_byla_ID_39_o_rycerzach = 4;
    public static readonly int enum_U_bacy_Rozmowa_byla_ID_39_pogadali = 5;
    public static readonly int flag_U_bacy_Rozmowa_byla_ID_39 = 39;

    /// <summary>
    /// Four values from 0 to 3 with _nie at 0. The members for 1 and 2 are declared in reverse
    /// order, which does not affect their values.
    /// </summary>
    public static readonly int enum_Mostek_Rozmowa_byla_ID_40_nie = 0;
    public static readonly int enum_Mostek_Rozmowa_byla_ID_40_2 = 2;
    public static readonly int enum_Mostek_Rozmowa_byla_ID_40_1 = 1;
    public static readonly int enum_Mostek_Rozmowa_byla_ID_40_3 = 3;
    public static readonly int flag_Mostek_Rozmowa_byla_ID_40 = 40;

    /// <summary>
    /// Flags 41, 42, 48, 53 and 62 share this _nie = 0 and _tak = 1 shape under names ending in
    /// Zdiecie_zrobione.
    /// </summary>
    public static readonly int enum_Mostek_Zdiecie_zrobione_ID_41_nie = 0;
    public static readonly int enum_Mostek_Zdiecie_zrobione_ID_41_tak = 1;
    public static readonly int flag_Mostek_Zdiecie_zrobione_ID_41 = 41;

    public static readonly int enum_Swistakowa_Zdiecie_zrobione_ID_42_nie = 0;
    public static readonly int enum_Swistakowa_Zdiecie_zrobione_ID_42_tak = 1;
    public static readonly int flag_Swistakowa_Zdiecie_zrobione_ID_42 = 42;

    public static readonly int enum_Swistakowa_Rozmowa_byla_ID_43_nie = 0;
    public static readonly int enum_Swistakowa_Rozmowa_byla_ID_43_tak = 1;
    public static readonly int enum_Swistakowa_Rozmowa_byla_ID_43_okulary = 2;
    public static readonly int flag_Swistakowa_Rozmowa_byla_ID_43 = 43;

    /// <summary>
    /// Flags 44 and 45 both use the reversed order: _tak is 0 and _nie is 1.
    /// </summary>
    public static readonly int enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak = 0;
    public static readonly int enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie = 1;
    public static readonly int flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44 = 44;

    public static readonly int enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak = 0;
    public static readonly int enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie = 1;
    public static readonly int flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45 = 45;

    /// <summary>
    /// Flag 46 has four states: _nie 0, _tak 1, _tak_tak 2, _tajne 3.
    /// </summary>
    public static readonly int enum_Jaskinia_B_Rozmowa_byla_ID_46_nie = 0;
    public static readonly int enum_Jaskinia_B_Rozmowa_byla_ID_46_tak = 1;
    public static readonly int enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak = 2;
    public static readonly int enum_Jaskinia_B_Rozmowa_byla_ID_46_tajne = 3;
    public static readonly int flag_Jaskinia_B_Rozmowa_byla_ID_46 = 46;

    /// <summary>
    /// Flag 47's zero member is _SPI and _NIE_SPI is 1. The two members prefixed xxx_ take 2 and 3.
    /// </summary>
    public static readonly int enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI = 0;
    public static readonly int enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI = 1;
    public static readonly int enum_Sala_rycerzy_Rycerz_spi_ID_47_xxx_bedzie_zasypial = 2;
    public static readonly int enum_Sala_rycerzy_Rycerz_spi_ID_47_xxx_spi = 3;
    public static readonly int flag_Sala_rycerzy_Rycerz_spi_ID_47 = 47;

    public static readonly int enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie = 0;
    public static readonly int enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_tak = 1;
    public static readonly int flag_Sala_rycerzy_Zdiecie_zrobione_ID_48 = 48;

    /// <summary>
    /// A counter-style group whose member names end in the number they hold, here 0 to 2. Flags 55,
    /// 61, 63, 66 and 67 follow the same naming with wider ranges.
    /// </summary>
    public static readonly int enum_Ile_bylo_przejazdow_kolejka_ID_49_0 = 0;
    public static readonly int enum_Ile_bylo_przejazdow_kolejka_ID_49_1 = 1;
    public static readonly int enum_Ile_bylo_przejazdow_kolejka_ID_49_2 = 2;
    public static readonly int flag_Ile_bylo_przejazdow_kolejka_ID_49 = 49;

    public static readonly int enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie = 0;
    public static readonly int enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak = 1;
    public static readonly int enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet = 2;
    public static readonly int flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50 = 50;

    /// <summary>
    /// Three states, _nie 0, _n 1 and _tak 2; _tak is the highest value rather than 1.
    /// </summary>
    public static readonly int enum_Peron_Sroka_da_klucz_ID_51_nie = 0;
    public static readonly int enum_Peron_Sroka_da_klucz_ID_51_n = 1;
    public static readonly int enum_Peron_Sroka_da_klucz_ID_51_tak = 2;
    public static readonly int flag_Peron_Sroka_da_klucz_ID_51 = 51;

    /// <summary>
    /// Here _nie is 2, not 0: 0 is _jeszcze_nie and 1 is _tak. A flag at 0 therefore matches
    /// _jeszcze_nie, and code expecting 0 to mean _nie would misread it.
    /// </summary>
    public static readonly int enum_Pozytywka_jest_na_planszy_ID_52_jeszcze_nie = 0;
    public static readonly int enum_Pozytywka_jest_na_planszy_ID_52_nie = 2;
    public static readonly int enum_Pozytywka_jest_na_planszy_ID_52_tak = 1;
    public static readonly int flag_Pozytywka_jest_na_planszy_ID_52 = 52;

    public static readonly int enum_Malowana_skala_Zdiecie_zrobione_ID_53_nie = 0;
    public static readonly int enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak = 1;
    public static readonly int flag_Malowana_skala_Zdiecie_zrobione_ID_53 = 53;

    /// <summary>
    /// Flag 54 adds a third state, _nie_bylo_rozmowy, at 2 after the usual _nie 0 and _tak 1.
    /// </summary>
    public static readonly int enum_Malowana_skala_Glaz_lezy_ID_54_nie = 0;
    public static readonly int enum_Malowana_skala_Glaz_lezy_ID_54_tak = 1;
    public static readonly int enum_Malowana_skala_Glaz_lezy_ID_54_nie_bylo_rozmowy = 2;
    public static readonly int flag_Malowana_skala_Glaz_lezy_ID_54 = 54;

    /// <summary>
    /// Counts from 0 to 5. The five two-state flags 56 to 60 that follow use _brak = 0 and _jest =
    /// 1, so the top of this range equals the number of those flags. Nothing in this class ties the
    /// count to them.
    /// </summary>
    public static readonly int enum_Ile_mamy_fotek_kwiatow_ID_55_0 = 0;
    public static readonly int enum_Ile_mamy_fotek_kwiatow_ID_55_1 = 1;
    public static readonly int enum_Ile_mamy_fotek_kwiatow_ID_55_2 = 2;
    public static readonly int enum_Ile_mamy_fotek_kwiatow_ID_55_3 = 3;
    public static readonly int enum_Ile_mamy_fotek_kwiatow_ID_55_4 = 4;
    public static readonly int enum_Ile_mamy_fotek_kwiatow_ID_55_5 = 5;
    public static readonly int flag_Ile_mamy_fotek_kwiatow_ID_55 = 55;

    /// <summary>
    /// Each of flags 56 to 60 uses _brak for 0 and _jest for 1.
    /// </summary>
    public static readonly int enum_Foto_Krokus_fioletowy_ID_56_brak = 0;
    public static readonly int enum_Foto_Krokus_fioletowy_ID_56_jest = 1;
    public static readonly int flag_Foto_Krokus_fioletowy_ID_56 = 56;

    public static readonly int enum_Foto_Szarotka_szara_ID_57_brak = 0;
    public static readonly int enum_Foto_Szarotka_szara_ID_57_jest = 1;
    public static readonly int flag_Foto_Szarotka_szara_ID_57 = 57;

    public static readonly int enum_Foto_Fiolek_sudecki_zolty_ID_58_brak = 0;
    public static readonly int enum_Foto_Fiolek_sudecki_zolty_ID_58_jest = 1;
    public static readonly int flag_Foto_Fiolek_sudecki_zolty_ID_58 = 58;

    public static readonly int enum_Foto_Dziewiec_sil_ID_59_brak = 0;
    public static readonly int enum_Foto_Dziewiec_sil_ID_59_jest = 1;
    public static readonly int flag_Foto_Dziewiec_sil_ID_59 = 59;

    public static readonly int enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak = 0;
    public static readonly int enum_Foto_Dzwonek_alpejski_niebieski_ID_60_jest = 1;
    public static readonly int flag_Foto_Dzwonek_alpejski_niebieski_ID_60 = 60;

    /// <summary>
    /// Also 0 to 5, declared out of numeric order (4 and 5 come before 3). Every value is explicit,
    /// so the order does not matter.
    /// </summary>
    public static readonly int enum_Ile_mamy_fotek_zwierzat_ID_61_0 = 0;
    public static readonly int enum_Ile_mamy_fotek_zwierzat_ID_61_1 = 1;
    public static readonly int enum_Ile_mamy_fotek_zwierzat_ID_61_2 = 2;
    public static readonly int enum_Ile_mamy_fotek_zwierzat_ID_61_4 = 4;
    public static readonly int enum_Ile_mamy_fotek_zwierzat_ID_61_5 = 5;
    public static readonly int enum_Ile_mamy_fotek_zwierzat_ID_61_3 = 3;
    public static readonly int flag_Ile_mamy_fotek_zwierzat_ID_61 = 61;

    public static readonly int enum_Orzel_Zdiecie_zrobione_ID_62_nie = 0;
    public static readonly int enum_Orzel_Zdiecie_zrobione_ID_62_tak = 1;
    public static readonly int flag_Orzel_Zdiecie_zrobione_ID_62 = 62;

    /// <summary>
    /// The values run from 0 to 10, the sum of the two 0-to-5 ranges of flags 55 and 61 (5 + 5 =
    /// 10). The members are declared in scrambled order, but together they cover every number from
    /// 0 to 10 with none missing.
    /// </summary>
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_0 = 0;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_9 = 9;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_5 = 5;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_6 = 6;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_3 = 3;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_7 = 7;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_10 = 10;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_8 = 8;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_2 = 2;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_1 = 1;
    public static readonly int enum_Suma_wszystkich_fotek_ID_63_4 = 4;
    public static readonly int flag_Suma_wszystkich_fotek_ID_63 = 63;

    /// <summary>
    /// Flags 64 and 65 use the reversed order: _tak is 0 and _nie is 1.
    /// </summary>
    public static readonly int enum_Fujarka_jest_na_planszy_ID_64_tak = 0;
    public static readonly int enum_Fujarka_jest_na_planszy_ID_64_nie = 1;
    public static readonly int flag_Fujarka_jest_na_planszy_ID_64 = 64;

    public static readonly int enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak = 0;
    public static readonly int enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie = 1;
    public static readonly int flag_Obraz_dla_bacy_jest_na_planszy_ID_65 = 65;

    /// <summary>
    /// Counts from 0 to 4 under numeric names, declared out of order. Flag 67 below has the same
    /// range and the same naming.
    /// </summary>
    public static readonly int enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_0 = 0;
    public static readonly int enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_3 = 3;
    public static readonly int enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_2 = 2;
    public static readonly int enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_1 = 1;
    public static readonly int enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_4 = 4;
    public static readonly int flag_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66 = 66;

    public static readonly int enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_0 = 0;
    public static readonly int enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_4 = 4;
    public static readonly int enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_2 = 2;
    public static readonly int enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3 = 3;
    public static readonly int enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_1 = 1;
    public static readonly int flag_Skrzyzowanie_Licznik_odwiedzin_ID_67 = 67;

    /// <summary>
    /// Three states: _nie 0, _bylo 1 and _outro 2.
    /// </summary>
    public static readonly int enum_Cutscene_Intro_ID_68_nie = 0;
    public static readonly int enum_Cutscene_Intro_ID_68_bylo = 1;
    public static readonly int enum_Cutscene_Intro_ID_68_outro = 2;
    public static readonly int flag_Cutscene_Intro_ID_68 = 68;

    public static readonly int enum_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69_nie = 0;
    public static readonly int enum_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69_tak = 1;
    public static readonly int flag_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69 = 69;

    /// <summary>
    /// Flag 72 is declared before 70 and 71. Only the numbers matter, so this order has no effect,
    /// but anyone looking for a free ID should read the values, not the positions.
    /// </summary>
    public static readonly int enum_Ulica_Domek_Powiedzial_ID_72_nie = 0;
    public static readonly int enum_Ulica_Domek_Powiedzial_ID_72_tak = 1;
    public static readonly int flag_Ulica_Domek_Powiedzial_ID_72 = 72;

    public static readonly int enum_SalaA_Gadka_byla_ID_70_nie = 0;
    public static readonly int enum_SalaA_Gadka_byla_ID_70_tak = 1;
    public static readonly int flag_SalaA_Gadka_byla_ID_70 = 70;

    public static readonly int enum_Skrzyzowanie_Zmiana_znakow_ID_71_0 = 0;
    public static readonly int enum_Skrzyzowanie_Zmiana_znakow_ID_71_1 = 1;
    public static readonly int flag_Skrzyzowanie_Zmiana_znakow_ID_71 = 71;

    public static readonly int enum_Domek_Modrzewiowa_powiedzial_ID_73_nie = 0;
    public static readonly int enum_Domek_Modrzewiowa_powiedzial_ID_73_tak = 1;
    public static readonly int flag_Domek_Modrzewiowa_powiedzial_ID_73 = 73;

    /// <summary>
    /// Flag 74 has three values: _nie 0, then members named _1 and _2 holding 1 and 2.
    /// </summary>
    public static readonly int enum_Mostek_Mis_mowi_do_siebie_ID_74_nie = 0;
    public static readonly int enum_Mostek_Mis_mowi_do_siebie_ID_74_2 = 2;
    public static readonly int enum_Mostek_Mis_mowi_do_siebie_ID_74_1 = 1;
    public static readonly int flag_Mostek_Mis_mowi_do_siebie_ID_74 = 74;

    public static readonly int enum_Sala_rycerzy_Pozytywka_lezy_ID_75_nie = 0;
    public static readonly int enum_Sala_rycerzy_Pozytywka_lezy_ID_75_tak = 1;
    public static readonly int flag_Sala_rycerzy_Pozytywka_lezy_ID_75 = 75;

    public static readonly int enum_Pracownia_Licznik_preload_ID_76_0 = 0;
    public static readonly int enum_Pracownia_Licznik_preload_ID_76_1 = 1;
    public static readonly int flag_Pracownia_Licznik_preload_ID_76 = 76;

    public static readonly int enum_Stacja_dolna_Info_bylo_ID_77_nie = 0;
    public static readonly int enum_Stacja_dolna_Info_bylo_ID_77_tak = 1;
    public static readonly int flag_Stacja_dolna_Info_bylo_ID_77 = 77;

    public static readonly int enum_Orzel_Dalismy_okulary_ID_78_0 = 0;
    public static readonly int enum_Orzel_Dalismy_okulary_ID_78_1 = 1;
    public static readonly int flag_Orzel_Dalismy_okulary_ID_78 = 78;

    /// <summary>
    /// Flag 79 has no _ID_ suffix, so its value alone gives its ID. The zero member is
    /// _niema_questu, followed by _nie 1, _tak 2 and _tak_tak 3, so _nie here is not 0.
    /// </summary>
    public static readonly int enum_Glaz_zamkniety_niema_questu = 0;
    public static readonly int enum_Glaz_zamkniety_nie = 1;
    public static readonly int enum_Glaz_zamkniety_tak = 2;
    public static readonly int enum_Glaz_zamkniety_tak_tak = 3;
    public static readonly int flag_Glaz_zamkniety = 79;

    /// <summary>
    /// Flag 80 has four states in declaration order: _niema_questu 0, _szukamy_sznurka 1,
    /// _mamy_sznurek 2, _koniec_questu 3.
    /// </summary>
    public static readonly int enum_Gniazdo_orla_ID_80_niema_questu = 0;
    public static readonly int enum_Gniazdo_orla_ID_80_szukamy_sznurka = 1;
    public static readonly int enum_Gniazdo_orla_ID_80_mamy_sznurek = 2;
    public static readonly int enum_Gniazdo_orla_ID_80_koniec_questu = 3;
    public static readonly int flag_Gniazdo_orla_ID_80 = 80;

    /// <summary>
    /// Flags 81 and 82 use opposite orders: here _tak is 0, while in flag 82 below _nie is 0. A
    /// single check written for both would have to use each group's own members.
    /// </summary>
    public static readonly int enum_Sznur_w_piwnicy_widoczny_ID_81_tak = 0;
    public static readonly int enum_Sznur_w_piwnicy_widoczny_ID_81_nie = 1;
    public static readonly int flag_Sznur_w_piwnicy_widoczny_ID_81 = 81;

    public static readonly int enum_Sznur_u_swistakowej_widoczny_ID_82_nie = 0;
    public static readonly int enum_Sznur_u_swistakowej_widoczny_ID_82_tak = 1;
    public static readonly int flag_Sznur_u_swistakowej_widoczny_ID_82 = 82;

    /// <summary>
    /// Flag 83 has two members named by number, _0 and _1.
    /// </summary>
    public static readonly int enum_Foto_0 = 0;
    public static readonly int enum_Foto_1 = 1;
    public static readonly int flag_Foto = 83;

    public static readonly int enum_Tryb_DEBUG_nie = 0;
    public static readonly int enum_Tryb_DEBUG_tak = 1;
    public static readonly int flag_Tryb_DEBUG = 84;

    /// <summary>
    /// Flag 97 is declared between 84 and 85. From 83 upward the IDs are not in declaration order;
    /// 90 also comes before 88 and 89.
    /// </summary>
    public static readonly int enum_Plener_Co_mowi_wujek_0 = 0;
    public static readonly int enum_Plener_Co_mowi_wujek_1 = 1;
    public static readonly int flag_Plener_Co_mowi_wujek = 97;

    public static readonly int enum_DEMO_nie = 0;
    public static readonly int enum_DEMO_tak = 1;
    public static readonly int flag_DEMO = 85;

    /// <summary>
    /// Values from 0 to 29 and from 101 to 111 except 104, each named by its number. This set
    /// includes every value of flag 2 and adds 0, 24 and 28, which flag 2's members lack.
    /// </summary>
    public static readonly int enum_lastLocation_0 = 0;
    public static readonly int enum_lastLocation_3 = 3;
    public static readonly int enum_lastLocation_1 = 1;
    public static readonly int enum_lastLocation_12 = 12;
    public static readonly int enum_lastLocation_20 = 20;
    public static readonly int enum_lastLocation_21 = 21;
    public static readonly int enum_lastLocation_10 = 10;
    public static readonly int enum_lastLocation_25 = 25;
    public static readonly int enum_lastLocation_5 = 5;
    public static readonly int enum_lastLocation_9 = 9;
    public static readonly int enum_lastLocation_24 = 24;
    public static readonly int enum_lastLocation_22 = 22;
    public static readonly int enum_lastLocation_6 = 6;
    public static readonly int enum_lastLocation_23 = 23;
    public static readonly int enum_lastLocation_2 = 2;
    public static readonly int enum_lastLocation_8 = 8;
    public static readonly int enum_lastLocation_16 = 16;
    public static readonly int enum_lastLocation_26 = 26;
    public static readonly int enum_lastLocation_18 = 18;
    public static readonly int enum_lastLocation_13 = 13;
    public static readonly int enum_lastLocation_11 = 11;
    public static readonly int enum_lastLocation_7 = 7;
    public static readonly int enum_lastLocation_14 = 14;
    public static readonly int enum_lastLocation_15 = 15;
    public static readonly int enum_lastLocation_4 = 4;
    public static readonly int enum_lastLocation_19 = 19;
    public static readonly int enum_lastLocation_17 = 17;
    public static readonly int enum_lastLocation_27 = 27;
    public static readonly int enum_lastLocation_28 = 28;
    public static readonly int enum_lastLocation_29 = 29;
    public static readonly int enum_lastLocation_101 = 101;
    public static readonly int enum_lastLocation_102 = 102;
    public static readonly int enum_lastLocation_103 = 103;
    public static readonly int enum_lastLocation_105 = 105;
    public static readonly int enum_lastLocation_106 = 106;
    public static readonly int enum_lastLocation_107 = 107;
    public static readonly int enum_lastLocation_108 = 108;
    public static readonly int enum_lastLocation_109 = 109;
    public static readonly int enum_lastLocation_110 = 110;
    public static readonly int enum_lastLocation_111 = 111;
    public static readonly int flag_lastLocation = 86;

    /// <summary>
    /// _Normal is 0, _Loading 1 and _Back_from_module 2, plus two members named only by their
    /// numbers, 3 and 4.
    /// </summary>
    public static readonly int enum_EnterMode_Normal = 0;
    public static readonly int enum_EnterMode_4 = 4;
    public static readonly int enum_EnterMode_3 = 3;
    public static readonly int enum_EnterMode_Back_from_module = 2;
    public static readonly int enum_EnterMode_Loading = 1;
    public static readonly int flag_EnterMode = 87;

    public static readonly int enum_00_Pomiedzy_planszami_nie = 0;
    public static readonly int enum_00_Pomiedzy_planszami_tak = 1;
    public static readonly int flag_00_Pomiedzy_planszami = 90;

    /// <summary>
    /// Two states: _nikt 0 and _MIS 1.
    /// </summary>
    public static readonly int enum_Hero_nikt = 0;
    public static readonly int enum_Hero_MIS = 1;
    public static readonly int flag_Hero = 88;

    /// <summary>
    /// Language values start at 1: Polski 1, English 2, Japanese 3. There is no 0 member, so a flag
    /// holding 0 matches no language name here.
    /// </summary>
    public static readonly int enum_Language_Polski = 1;
    public static readonly int enum_Language_Japanese = 3;
    public static readonly int enum_Language_English = 2;
    public static readonly int flag_Language = 89;

    /// <summary>
    /// 0 has a member named _0; _Gora is 1 and _Dol is 2.
    /// </summary>
    public static readonly int enum_Gdzie_jedzie_kolejka_0 = 0;
    public static readonly int enum_Gdzie_jedzie_kolejka_Dol = 2;
    public static readonly int enum_Gdzie_jedzie_kolejka_Gora = 1;
    public static readonly int flag_Gdzie_jedzie_kolejka = 91;

    /// <summary>
    /// Reversed order again: _tak is 0 and _nie is 1.
    /// </summary>
    public static readonly int enum_Piwnica_swiatlo_sie_swieci_tak = 0;
    public static readonly int enum_Piwnica_swiatlo_sie_swieci_nie = 1;
    public static readonly int flag_Piwnica_swiatlo_sie_swieci = 92;

    /// <summary>
    /// Two values, _0 and _stop, at 0 and 1.
    /// </summary>
    public static readonly int enum_00_STOP_0 = 0;
    public static readonly int enum_00_STOP_stop = 1;
    public static readonly int flag_00_STOP = 93;

    /// <summary>
    /// Two states: _kuropatwa 0 and _wujek 1.
    /// </summary>
    public static readonly int enum_Przedpokoj_kto_na_obrazie_kuropatwa = 0;
    public static readonly int enum_Przedpokoj_kto_na_obrazie_wujek = 1;
    public static readonly int flag_Przedpokoj_kto_na_obrazie = 94;

    public static readonly int enum_Orzel_Ma_okulary_nie = 0;
    public static readonly int enum_Orzel_Ma_okulary_tak = 1;
    public static readonly int flag_Orzel_Ma_okulary = 95;

    public static readonly int enum_Domyslny_obrazek_dla_bacy_nie = 0;
    public static readonly int enum_Domyslny_obrazek_dla_bacy_tak = 1;
    public static readonly int flag_Domyslny_obrazek_dla_bacy = 96;

    /// <summary>
    /// Four values from 0 to 3, named by number.
    /// </summary>
    public static readonly int enum_00_Ktore_NO_mowi_MIS_0 = 0;
    public static readonly int enum_00_Ktore_NO_mowi_MIS_1 = 1;
    public static readonly int enum_00_Ktore_NO_mowi_MIS_2 = 2;
    public static readonly int enum_00_Ktore_NO_mowi_MIS_3 = 3;
    public static readonly int flag_00_Ktore_NO_mowi_MIS = 98;

    /// <summary>
    /// Reversed order: _tak is 0 and _nie is 1.
    /// </summary>
    public static readonly int enum_Peron_MIS_wita_wujka_tak = 0;
    public static readonly int enum_Peron_MIS_wita_wujka_nie = 1;
    public static readonly int flag_Peron_MIS_wita_wujka = 99;

    /// <summary>
    /// MAPA_Kropki values are bit sets. Single names are powers of two (domek 1, plener 4, peron 8,
    /// malowana_skala 16, orzel 64, baca 512, rezerwat 2048, swistaki 4096), and combined names
    /// equal the sum of their bits, which is the same as a bitwise OR. For example, domek_orzel is
    /// 65 = 1 + 64.
    /// </summary>
    public static readonly int enum_MAPA_Kropki_nigdzie = 0;
    public static readonly int enum_MAPA_Kropki_domek = 1;
    public static readonly int enum_MAPA_Kropki_baca = 512;
    /// <summary>
    /// 7 = 1 + 2 + 4 and 11 = 1 + 2 + 8. Bit 2 has no single-name member.
    /// </summary>
    public static readonly int enum_MAPA_Kropki_domek_ogrodek_plener = 7;
    public static readonly int enum_MAPA_Kropki_domek_ogrodek_peron = 11;
    public static readonly int enum_MAPA_Kropki_plener = 4;
    /// <summary>
    /// 37 = 32 + 4 + 1. Bit 32 appears only inside combinations.
    /// </summary>
    public static readonly int enum_MAPA_Kropki_plener_domek_lasek = 37;
    public static readonly int enum_MAPA_Kropki_plener_malowana_skala = 20;
    public static readonly int enum_MAPA_Kropki_domek_orzel = 65;
    /// <summary>
    /// 193 = 1 + 64 + 128. Bit 128 has no single-name member here.
    /// </summary>
    public static readonly int enum_MAPA_Kropki_domek_orzel_swistakowa = 193;
    public static readonly int enum_MAPA_Kropki_orzel = 64;
    /// <summary>
    /// 257 = 1 + 256.
    /// </summary>
    public static readonly int enum_MAPA_Kropki_domek_stacja_gorna = 257;
    public static readonly int enum_MAPA_Kropki_malowana_skala = 16;
    public static readonly int enum_MAPA_Kropki_swistaki = 4096;
    public static readonly int enum_MAPA_Kropki_rezerwat = 2048;
    /// <summary>
    /// 2064 = 2048 + 16.
    /// </summary>
    public static readonly int enum_MAPA_Kropki_malowana_skala_rezerwat = 2064;
    /// <summary>
    /// 3072 = 2048 + 1024. Bit 1024 has no single-name member.
    /// </summary>
    public static readonly int enum_MAPA_Kropki_jask2otwor_rezerwat = 3072;
    public static readonly int enum_MAPA_Kropki_rezerwat_swistakowa_swistaki = 7312;
    /// <summary>
    /// 10 = 8 + 2, using the same bit 2 as 7 and 11 above.
    /// </summary>
    public static readonly int enum_MAPA_Kropki_peron_ogrodek = 10;
    public static readonly int enum_MAPA_Kropki_peron = 8;
    public static readonly int flag_MAPA_Kropki = 100;

    /// <summary>
    /// MAPA_Aparat values are also bit sets. Each single name is one bit from 1 to 512, and every
    /// combined member below equals the OR of the bits of the names it lists.
    /// </summary>
    public static readonly int enum_MAPA_Aparat_nigdzie = 0;
    public static readonly int enum_MAPA_Aparat_baca = 1;
    public static readonly int enum_MAPA_Aparat_kozka = 2;
    public static readonly int enum_MAPA_Aparat_swistakowa = 4;
    public static readonly int enum_MAPA_Aparat_skrzyzowanie = 8;
    public static readonly int enum_MAPA_Aparat_orzel = 16;
    public static readonly int enum_MAPA_Aparat_jaskinia = 32;
    public static readonly int enum_MAPA_Aparat_jaskinia2otwor = 64;
    public static readonly int enum_MAPA_Aparat_gniazdo = 128;
    public static readonly int enum_MAPA_Aparat_plener = 256;
    public static readonly int enum_MAPA_Aparat_malowana_skala = 512;
    /// <summary>
    /// 72 = 8 (skrzyzowanie) + 64 (jaskinia2otwor).
    /// </summary>
    public static readonly int enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor = 72;
    public static readonly int enum_MAPA_Aparat_swistakowa_orzel = 20;
    /// <summary>
    /// 28 = 4 (swistakowa) + 16 (orzel) + 8 (skrzyzowanie).
    /// </summary>
    public static readonly int enum_MAPA_Aparat_swistakowa_orzel_skrzyzowanie = 28;
    public static readonly int enum_MAPA_Aparat_swistakowa_skrzyzowanie = 12;
    public static readonly int enum_MAPA_Aparat_orzel_skrzyzowanie = 24;
    /// <summary>
    /// 200 = 8 + 64 + 128.
    /// </summary>
    public static readonly int enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor_gniazdo = 200;
    public static readonly int enum_MAPA_Aparat_jaskinia2otwor_gniazdo = 192;
    public static readonly int enum_MAPA_Aparat_skrzyzowanie_gniazdo = 136;
    /// <summary>
    /// 3 = 1 (baca) + 2 (kozka).
    /// </summary>
    public static readonly int enum_MAPA_Aparat_koza_baca = 3;
    public static readonly int flag_MAPA_Aparat = 101;

    /// <summary>
    /// No 0 member: the values run from 1 to 3.
    /// </summary>
    public static readonly int enum_Sala_rycerzy_Pierwsze_wejscie_tak = 1;
    public static readonly int enum_Sala_rycerzy_Pierwsze_wejscie_2 = 2;
    public static readonly int enum_Sala_rycerzy_Pierwsze_wejscie_3 = 3;
    public static readonly int flag_Sala_rycerzy_Pierwsze_wejscie = 102;

    public static readonly int enum_Plener_wujek_o_krokusach_nie = 0;
    public static readonly int enum_Plener_wujek_o_krokusach_tak = 1;
    public static readonly int flag_Plener_wujek_o_krokusach = 103;

    /// <summary>
    /// Three values from 0 to 2, named by number and declared as 0, 2, 1.
    /// </summary>
    public static readonly int enum_00_Share_on_facebook_0 = 0;
    public static readonly int enum_00_Share_on_facebook_2 = 2;
    public static readonly int enum_00_Share_on_facebook_1 = 1;
    public static readonly int flag_00_Share_on_facebook = 104;

    /// <summary>
    /// Builds the dialogs for one scene by calling CreateDialogs on the scene class whose numeric
    /// suffix equals sceneId; for example, 12 calls scene_Sala_rycerzy_12.CreateDialogs(). The
    /// handled IDs are 1 to 27 and 29. The method returns nothing, and for other IDs its only sign
    /// of failure is the logged error.
    /// </summary>
    public static void CreateSceneDialogs(int sceneId) {
        // The case labels are literal numbers because C# does not accept the static readonly
        // fields above as labels. Each label equals the Scenes member of the same name, so
        // (int)Scenes.Orzel, which is 18, selects scene_Orzel_18.
        switch (sceneId) {
        case 1:
            scene_Peron_Intro_1.CreateDialogs();
            break;
        case 2:
            scene_Ulica_2.CreateDialogs();
            break;
        case 3:
            scene_Domek_3.CreateDialogs();
            break;
        case 4:
            scene_Przedpokoj_4.CreateDialogs();
            break;
        case 5:
            scene_Pracownia_5.CreateDialogs();
            break;
        case 6:
            scene_Ogrodek_6.CreateDialogs();
            break;
        case 7:
            scene_Lasek_7.CreateDialogs();
            break;
        case 8:
            scene_Stacja_dolna_8.CreateDialogs();
            break;
        case 9:
            scene_Stacja_gorna_9.CreateDialogs();
            break;
        case 10:
            scene_Malowana_skala_10.CreateDialogs();
            break;
        case 11:
            scene_Jaskinia_A_11.CreateDialogs();
            break;
        case 12:
            scene_Sala_rycerzy_12.CreateDialogs();
            break;
        case 13:
            scene_Plener_13.CreateDialogs();
            break;
        case 14:
            // 14 and 24 each have their own class (scene_Mostek_z_koza_14 and
            // scene_Mostek_bez_kozy_24), although flag 2's values have no member for 24.
            scene_Mostek_z_koza_14.CreateDialogs();
            break;
        case 15:
            scene_U_bacy_15.CreateDialogs();
            break;
        // From 16 on, cases are listed in pairs with the higher number first (17 then 16, 19 then
        // 18). Switch matching does not depend on this order.
        case 17:
            scene_Skrzyzowanie_17.CreateDialogs();
            break;
        case 16:
            scene_Swistakowa_16.CreateDialogs();
            break;
        case 19:
            scene_Male_swistaki_19.CreateDialogs();
            break;
        case 18:
            scene_Orzel_18.CreateDialogs();
            break;
        case 21:
            scene_Piwnica_21.CreateDialogs();
            break;
        case 20:
            scene_Jaskinia_2_otwor_20.CreateDialogs();
            break;
        case 23:
            scene_Stacja_gorna_wnetrze_23.CreateDialogs();
            break;
        case 22:
            scene_Jaskinia_B_22.CreateDialogs();
            break;
        case 25:
            scene_Malowana_skala_2_25.CreateDialogs();
            break;
        case 24:
            scene_Mostek_bez_kozy_24.CreateDialogs();
            break;
        case 27:
            scene_Intro_27.CreateDialogs();
            break;
        case 26:
            scene_Gniazdo_orla_26.CreateDialogs();
            break;
        // 29 is the highest handled scene. 28 has no case and no Scenes member.
        case 29:
            scene_Kolejka_29.CreateDialogs();
            break;
        // Reached for 0, negative numbers, 28, anything above 29, and the mini_ numbers 101 to
        // 111. No dialogs are created, no exception is thrown, and control returns to the caller
        // as normal.
        default:
            // The sceneId is joined into the text, so a call with 105 logs a message ending in
            // "scene 105 cannot be found".
            Debug.LogError("[AdventureGame] CreateSceneDialogs: scene " + sceneId + " cannot be found");
            break;
        }
    }

    /// <summary>
    /// Actor symbols with explicit values in no particular order, from 1 (MIS) up to 160 (DEMO).
    /// Because every member sets its own value, members can be added or reordered without
    /// renumbering the others, but changing a value changes what any stored or compared number
    /// means.
    /// </summary>
    public enum ActorSymbol {
        REKA = 12,

        DROZN = 6,

        KONIE = 85,

        SROKA = 3,

        WUJEK = 2,

        MIS = 1,

        GUZIK = 105,

        PETUL = 33,

        WAGON = 76,

        LEKT1 = 106,

        OJEST = 115,

        /// <summary>
        /// INVEN and POD1 sit together with no blank line between them. POD1 is the symbol that the
        /// POD11 and POD13 names in SpeechConsts are built on.
        /// </summary>
        INVEN = 87,
        POD1 = 77,

        ULTDO = 18,

        ULTPE = 17,

        DOMEK = 31,

        ULTDS = 15,

        A0000 = 137,

        DEMO = 160,

        TABLI = 88,

        DOTLA = 20,

        DOTOG = 29,

        DOTUL = 19,

        DOTPP = 90,

        PPTDO = 32,

        PPTPR = 37,

        PPTPI = 35,

        DRZWI = 84,

        DRZK = 100,

        ALBUM = 149,

        PRTPP = 36,

        OBRAZ = 67,

        KLUPR = 91,

        OB2BA = 60,

        BILE1 = 118,

        OGTDO = 30,

        PSZCZ = 5,

        KLUC2 = 61,

        KLUC1 = 101,

        DZIOB = 159,

        MIOD = 153,

        NIEDZ = 4,

        LATDO = 21,

        LATMA = 22,

        GARNE = 63,

        COO_W = 136,

        DSTUL = 16,

        KONDU = 7,

        DSTKO = 94,

        BILE2 = 104,

        BILET = 93,

        A1111 = 129,

        GSTGW = 39,

        GSTOR = 41,

        GSTSK = 43,

        NPCST = 110,

        MATM2 = 27,

        MATJA = 24,

        MATLA = 23,

        GLAZ = 64,

        ZNAKI = 98,

        WEJAS = 127,

        KUNIE = 140,

        APARA = 62,

        ZAPAL = 68,

        SWIEC = 69,

        JATJB = 57,

        SATJ2 = 26,

        NIETO = 11,

        RYCE = 103,

        POZY1 = 96,

        SATJB = 97,

        NONOA = 130,

        KUGAC = 142,

        OBRA2 = 86,

        KROKU = 71,

        FOTO2 = 59,

        PLTMO = 45,

        PLTM2 = 28,

        KOLOR = 70,

        COO_Z = 128,

        KOZKA = 14,

        MOTPL = 46,

        MOTBA = 47,

        KUKOZ = 139,

        BACA = 8,

        SIL9 = 74,

        BATMO = 48,

        BATSW = 49,

        BACUS = 122,

        SKTGS = 44,

        SSTMM = 56,

        SKTSW = 51,

        SZARO = 72,

        KOLID = 111,

        COO_S = 157,

        OKULA = 66,

        SWTBA = 50,

        SWIST = 9,

        SWTSK = 52,

        SMIEC = 65,

        SZNU1 = 145,

        KUSWI = 143,

        SZNU2 = 146,

        SZNUR = 154,

        ZWISA = 138,

        METJ2 = 54,

        METSS = 151,

        TOPR = 13,

        ORZEL = 10,

        ORTGS = 42,

        KUORZ = 141,

        PITPP = 34,

        LAMPA = 156,

        ATRI = 135,

        J2TGO = 53,

        DZWON = 75,

        J2TME = 55,

        TABOR = 144,

        GWTGS = 40,

        DOORS = 92,

        GWTKO = 95,

        JBTSA = 25,

        JBTJA = 58,

        M2TMA = 147,

        M2TPL = 148,

        COO_J = 133,

        FIOLE = 73,

        ORZEC = 152,

        GOTJ2 = 150,

        KAPSU = 155,
    }

    /// <summary>
    /// No explicit values, so item is 0, npc 1 and actor 2 by declaration order. Inserting or
    /// reordering members shifts the numbers of those that follow.
    /// </summary>
    public enum ActorType {

        item,

        npc,

        actor
    }

    /// <summary>
    /// Values are implicit, from 0 (onLoadStage) to 6 (onOver). Adding a member anywhere but the
    /// end renumbers the members after it, which changes any numbers already stored or compared.
    /// </summary>
    public enum DialogEvent {

        onLoadStage,

        onEnterStage,

        onClick,

        onClickEarly,

        onTriggerEnter,

        onTriggerExit,

        onOver
    }

    /// <summary>
    /// Scene numbers match the cases of CreateSceneDialogs for 1 to 27 and 29; 28 is absent. The
    /// mini_ members from 101 to 111 have no case there.
    /// </summary>
    public enum Scenes {

        Peron_Intro = 1,

        Ulica = 2,

        Domek = 3,

        Przedpokoj = 4,

        Pracownia = 5,

        Ogrodek = 6,

        Lasek = 7,

        Stacja_dolna = 8,

        Stacja_gorna = 9,

        Malowana_skala = 10,

        Jaskinia_A = 11,

        Sala_rycerzy = 12,

        Plener = 13,

        Mostek_z_koza = 14,

        U_bacy = 15,

        Skrzyzowanie = 17,

        Swistakowa = 16,

        Male_swistaki = 19,

        Orzel = 18,

        Piwnica = 21,

        Jaskinia_2_otwor = 20,

        Stacja_gorna_wnetrze = 23,

        Jaskinia_B = 22,

        Malowana_skala_2 = 25,

        Mostek_bez_kozy = 24,

        Intro = 27,

        Gniazdo_orla = 26,

        Kolejka = 29,

        /// <summary>
        /// The mini_ members from 101 to 111 match flag 2's values from miniEkwipunek (101) to
        /// miniPuzzle (111), except 104.
        /// </summary>
        mini_Ekwipunek_Minigame = 101,

        mini_Zdiecia_Minigame_roznice = 102,

        mini_Malowanie_Minigame_szkicownik_na_plenerze = 103,

        /// <summary>
        /// 104 is the only mini_ value with no matching member in flag 2's values or in
        /// lastLocation.
        /// </summary>
        mini_nazwa_minigry = 104,

        mini_Owce_Minigame = 105,

        mini_Sprzatanie_Minigame = 106,

        mini_Obrazek_Minigame_dla_bacy = 107,

        mini_Pozytywka_Minigame = 108,

        mini_Karabinki_Minigame = 109,

        mini_Tryptyk_Minigame = 110,

        mini_Album_Minigame_Puzzle_Minigame = 111
    }

    /// <summary>
    /// Speech line IDs. Each member name is an ActorSymbol name followed by the line's value: MIS90
    /// is MIS plus 90, and LEKT169 is LEKT1 plus 69, which is why its value is 69 and not 169. The
    /// members are not ordered by value.
    /// </summary>
    public enum SpeechConsts
    {
        MIS90 = 90,

        MIS91 = 91,

        KONDU154 = 154,

        MIS183 = 183,

        MIS300 = 300,

        WUJEK301 = 301,

        MIS350 = 350,

        /// <summary>
        /// KOZKA115, KOZKA117 and KOZKA119 alternate in value with MIS116 and MIS118, so
        /// consecutive numbers here switch speaker.
        /// </summary>
        KOZKA115 = 115,

        MIS116 = 116,

        KOZKA117 = 117,

        MIS118 = 118,

        KOZKA119 = 119,

        KOZKA458 = 458,

        MIS130 = 130,

        MIS317 = 317,

        MIS218 = 218,

        MIS6 = 6,

        MIS8 = 8,

        /// <summary>
        /// POD11 = 1 is POD1 plus 1, and POD13 = 3 is POD1 plus 3; the trailing 1 in each name
        /// belongs to the symbol, not the number.
        /// </summary>
        POD11 = 1,

        MIS2 = 2,

        POD13 = 3,

        MIS4 = 4,

        MIS12 = 12,

        DROZN17 = 17,

        MIS20 = 20,

        MIS22 = 22,

        MIS24 = 24,

        MIS30 = 30,

        WUJEK31 = 31,

        WUJEK876 = 876,

        WUJEK915 = 915,

        MIS32 = 32,

        DROZN26 = 26,

        DROZN27 = 27,

        DROZN28 = 28,

        DROZN50 = 50,

        MIS469 = 469,

        MIS470 = 470,

        MIS471 = 471,

        SROKA39 = 39,

        SROKA40 = 40,

        SROKA41 = 41,

        SROKA42 = 42,

        SROKA38 = 38,

        MIS51 = 51,

        ORZEL52 = 52,

        MIS53 = 53,

        ORZEL54 = 54,

        ORZEL55 = 55,

        MIS56 = 56,

        MIS57 = 57,

        MIS58 = 58,

        ORZEL59 = 59,

        MIS191 = 191,

        MIS60 = 60,

        MIS65 = 65,

        KONDU63 = 63,

        MIS64 = 64,

        MIS66 = 66,

        MIS318 = 318,

        MIS319 = 319,

        BACA192 = 192,

        MIS193 = 193,

        BACA194 = 194,

        MIS195 = 195,

        BACA196 = 196,

        MIS197 = 197,

        MIS285 = 285,

        WUJEK286 = 286,

        MIS287 = 287,

        WUJEK407 = 407,

        MIS409 = 409,

        WUJEK288 = 288,

        MIS408 = 408,

        WUJEK281 = 281,

        MIS321 = 321,

        WUJEK282 = 282,

        WUJEK220 = 220,

        MIS221 = 221,

        MIS320 = 320,

        MIS182 = 182,

        MIS324 = 324,

        MIS289 = 289,

        WUJEK290 = 290,

        WUJEK886 = 886,

        WUJEK916 = 916,

        WUJEK887 = 887,

        MIS291 = 291,

        WUJEK292 = 292,

        MIS184 = 184,

        WUJEK294 = 294,

        WUJEK293 = 293,

        BACA215 = 215,

        PSZCZ92 = 92,

        MIS93 = 93,

        PSZCZ94 = 94,

        PSZCZ884 = 884,

        MIS95 = 95,

        PSZCZ96 = 96,

        MIS97 = 97,

        MIS101 = 101,

        NIEDZ102 = 102,

        MIS103 = 103,

        NIEDZ104 = 104,

        NIETO131 = 131,

        MIS132 = 132,

        NIETO133 = 133,

        NIETO898 = 898,

        MIS134 = 134,

        NIETO135 = 135,

        MIS136 = 136,

        NIETO137 = 137,

        MIS138 = 138,

        NIETO139 = 139,

        MIS144 = 144,

        NIETO145 = 145,

        MIS212 = 212,

        WUJEK299 = 299,

        WUJEK468 = 468,

        MIS203 = 203,

        BACA204 = 204,

        MIS205 = 205,

        BACA206 = 206,

        BACA894 = 894,

        BACA896 = 896,

        MIS207 = 207,

        BACA208 = 208,

        MIS198 = 198,

        BACA199 = 199,

        MIS200 = 200,

        BACA201 = 201,

        MIS202 = 202,

        MIS122 = 122,

        SWIST123 = 123,

        MIS124 = 124,

        TOPR310 = 310,

        LEKT169 = 69,

        LEKT170 = 70,

        LEKT171 = 71,

        LEKT172 = 72,

        LEKT173 = 73,

        LEKT174 = 74,

        LEKT175 = 75,

        LEKT177 = 77,

        LEKT178 = 78,

        LEKT179 = 79,

        LEKT180 = 80,

        LEKT181 = 81,

        LEKT182 = 82,

        LEKT183 = 83,

        LEKT184 = 84,

        LEKT185 = 85,

        LEKT188 = 88,

        /// <summary>
        /// LEKT1329 = 329 follows the same rule: LEKT1 plus 329.
        /// </summary>
        LEKT1329 = 329,

        LEKT1330 = 330,

        LEKT1331 = 331,

        LEKT1332 = 332,

        LEKT1333 = 333,

        LEKT1334 = 334,

        LEKT1335 = 335,

        LEKT1336 = 336,

        LEKT1337 = 337,

        LEKT1455 = 455,

        LEKT1403 = 403,

        MIS398 = 398,

        WUJEK400 = 400,

        WUJEK401 = 401,

        WUJEK402 = 402,

        MIS252 = 252,

        MIS253 = 253,

        MIS254 = 254,

        MIS255 = 255,

        MIS256 = 256,

        MIS257 = 257,

        MIS258 = 258,

        WUJEK259 = 259,

        WUJEK247 = 247,

        WUJEK248 = 248,

        WUJEK249 = 249,

        WUJEK250 = 250,

        WUJEK251 = 251,

        BACA340 = 340,

        BACA341 = 341,

        BACA342 = 342,

        BACA343 = 343,

        BACA344 = 344,

        BACA345 = 345,

        BACA346 = 346,

        BACA347 = 347,

        WUJEK367 = 367,

        WUJEK368 = 368,

        WUJEK369 = 369,

        WUJEK370 = 370,

        WUJEK371 = 371,

        WUJEK372 = 372,

        WUJEK872 = 872,

        SWIST121 = 121,

        SWIST918 = 918,

        WUJEK261 = 261,

        /// <summary>
        /// WUJEK900 is declared inside the run from WUJEK261 to WUJEK271, so neighbours in
        /// declaration are not neighbours in value.
        /// </summary>
        WUJEK900 = 900,

        WUJEK262 = 262,

        WUJEK263 = 263,

        WUJEK264 = 264,

        WUJEK265 = 265,

        WUJEK266 = 266,

        WUJEK267 = 267,

        WUJEK268 = 268,

        WUJEK269 = 269,

        WUJEK270 = 270,

        WUJEK271 = 271,

        WUJEK351 = 351,

        WUJEK352 = 352,

        WUJEK353 = 353,

        WUJEK354 = 354,

        WUJEK355 = 355,

        WUJEK356 = 356,

        WUJEK357 = 357,

        WUJEK358 = 358,

        WUJEK359 = 359,

        WUJEK360 = 360,

        WUJEK361 = 361,

        WUJEK362 = 362,

        WUJEK363 = 363,

        WUJEK364 = 364,

        WUJEK365 = 365,

        WUJEK366 = 366,

        WUJEK382 = 382,

        WUJEK383 = 383,

        WUJEK384 = 384,

        WUJEK385 = 385,

        WUJEK386 = 386,

        WUJEK903 = 903,

        WUJEK905 = 905,

        WUJEK907 = 907,

        /// <summary>
        /// Lines for one speaker are scattered in value: TOPR has 260, 310, 417, 419, 422, 450 to
        /// 453 and 460.
        /// </summary>
        TOPR260 = 260,

        NIETO399 = 399,

        MIS126 = 126,

        MIS86 = 86,

        MIS87 = 87,

        SROKA405 = 405,

        MIS99 = 99,

        SROKA406 = 406,

        PSZCZ100 = 100,

        NIEDZ105 = 105,

        MIS106 = 106,

        NIEDZ107 = 107,

        MIS108 = 108,

        NIEDZ109 = 109,

        MIS110 = 110,

        NIEDZ111 = 111,

        MIS349 = 349,

        MIS112 = 112,

        MIS113 = 113,

        NIEDZ235 = 235,

        MIS456 = 456,

        MIS457 = 457,

        KONDU155 = 155,

        MIS156 = 156,

        KONDU157 = 157,

        MIS158 = 158,

        KONDU159 = 159,

        KONDU151 = 151,

        MIS152 = 152,

        KONDU153 = 153,

        NIETO162 = 162,

        NIETO246 = 246,

        MIS173 = 173,

        MIS305 = 305,

        MIS176 = 176,

        NIEDZ177 = 177,

        MIS178 = 178,

        NIEDZ179 = 179,

        NIEDZ211 = 211,

        NIEDZ185 = 185,

        MIS186 = 186,

        MIS187 = 187,

        MIS188 = 188,

        MIS189 = 189,

        MIS437 = 437,

        BACA210 = 210,

        MIS283 = 283,

        WUJEK284 = 284,

        WUJEK223 = 223,

        MIS224 = 224,

        WUJEK225 = 225,

        MIS226 = 226,

        WUJEK227 = 227,

        WUJEK878 = 878,

        MIS228 = 228,

        WUJEK229 = 229,

        MIS232 = 232,

        WUJEK233 = 233,

        WUJEK880 = 880,

        WUJEK882 = 882,

        MIS234 = 234,

        MIS43 = 43,

        SROKA44 = 44,

        MIS45 = 45,

        SROKA46 = 46,

        SROKA47 = 47,

        MIS236 = 236,

        MIS237 = 237,

        MIS238 = 238,

        MIS239 = 239,

        MIS240 = 240,

        MIS241 = 241,

        MIS242 = 242,

        MIS243 = 243,

        MIS874 = 874,

        MIS171 = 171,

        MIS140 = 140,

        NIETO168 = 168,

        NIETO170 = 170,

        NIETO172 = 172,

        MIS309 = 309,

        RYCE245 = 245,

        /// <summary>
        /// RYCE245 is declared before RYCE244. Enum declaration order does not affect explicit
        /// values.
        /// </summary>
        RYCE244 = 244,

        LEKT1272 = 272,

        LEKT1273 = 273,

        LEKT1274 = 274,

        LEKT1275 = 275,

        /// <summary>
        /// SROKA276, MIS277 and SROKA278 fall in the middle of the LEKT1 lines from 272 to 280, so
        /// this range of values mixes three speakers.
        /// </summary>
        SROKA276 = 276,

        MIS277 = 277,

        SROKA278 = 278,

        LEKT1279 = 279,

        LEKT1280 = 280,

        WUJEK298 = 298,

        MIS462 = 462,

        WUJEK463 = 463,

        MIS464 = 464,

        WUJEK302 = 302,

        WUJEK892 = 892,

        MIS303 = 303,

        WUJEK304 = 304,

        MIS307 = 307,

        MIS315 = 315,

        MIS127 = 127,

        SWIST128 = 128,

        SWIST129 = 129,

        BACA467 = 467,

        MIS325 = 325,

        MIS465 = 465,

        MIS316 = 316,

        MIS338 = 338,

        BACA339 = 339,

        MIS348 = 348,

        MIS449 = 449,

        WUJEK373 = 373,

        WUJEK374 = 374,

        WUJEK375 = 375,

        WUJEK376 = 376,

        WUJEK377 = 377,

        WUJEK378 = 378,

        WUJEK379 = 379,

        WUJEK380 = 380,

        WUJEK381 = 381,

        WUJEK397 = 397,

        WUJEK390 = 390,

        WUJEK392 = 392,

        WUJEK396 = 396,

        WUJEK393 = 393,

        WUJEK394 = 394,

        WUJEK395 = 395,

        MIS181 = 181,

        MIS441 = 441,

        MIS174 = 174,

        NIEDZ175 = 175,

        /// <summary>
        /// ORZEC is its own ActorSymbol member (152), separate from ORZEL (10), so under the naming
        /// rule ORZEC431 and ORZEL52 belong to different symbols.
        /// </summary>
        ORZEC431 = 431,

        MIS432 = 432,

        ORZEC433 = 433,

        MIS434 = 434,

        MIS466 = 466,

        WUJEK295 = 295,

        MIS216 = 216,

        WUJEK296 = 296,

        WUJEK890 = 890,

        MIS297 = 297,

        SWIST125 = 125,

        MIS411 = 411,

        NIETO412 = 412,

        MIS413 = 413,

        MIS415 = 415,

        NIETO416 = 416,

        TOPR417 = 417,

        MIS459 = 459,

        TOPR460 = 460,

        MIS418 = 418,

        TOPR419 = 419,

        MIS420 = 420,

        MIS421 = 421,

        TOPR422 = 422,

        MIS423 = 423,

        NIEDZ424 = 424,

        MIS425 = 425,

        NIEDZ426 = 426,

        MIS427 = 427,

        NIEDZ428 = 428,

        NIEDZ429 = 429,

        NIEDZ430 = 430,

        MIS435 = 435,

        ORZEC436 = 436,

        MIS454 = 454,

        SWIST439 = 439,

        /// <summary>
        /// DROZN442 is 442, far from the other DROZN lines at 17, 26, 27, 28 and 50.
        /// </summary>
        DROZN442 = 442,

        MIS443 = 443,

        PSZCZ444 = 444,

        MIS448 = 448,

        PSZCZ446 = 446,

        MIS447 = 447,

        TOPR450 = 450,

        TOPR451 = 451,

        TOPR452 = 452,

        TOPR453 = 453,

        MIS461 = 461,

        MIS68 = 68,

        MIS61 = 61,

        MIS89 = 89,

        MIS908 = 908,

        MIS909 = 909,

        MIS910 = 910,

        MIS322 = 322,

        MIS323 = 323,

        MIS326 = 326,

        MIS327 = 327,

        /// <summary>
        /// MIS328 is the last member and has no trailing comma, so adding a member after it also
        /// means adding a comma after MIS328.
        /// </summary>
        MIS328 = 328
    }
}
