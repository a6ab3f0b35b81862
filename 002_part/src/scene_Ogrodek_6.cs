/*
 * Registers the garden scene's scripted sequences with the cutscene manager. Each RootCutscene has
 * an ID, an optional RequirementsCheck over AdventureGame flags, and an ordered list of
 * GroupCutscene steps, most of them marked Blocker. A spoken line is a group of sound, subtitle,
 * mouth and animation cutscenes that share one line index and text ID. Roots reach each other by
 * ID: the preload queues 327 on arrival, 19 queues 328 before changing location, 134 queues 237,
 * and each item root from 393 to 404 first queues 405. The AdventureGame flags set here are the
 * shared state that later preloads and requirement checks read.
 */
using UnityEngine;

/// <summary>
/// Holds no fields; its only job is the static CreateDialogs call, after which everything it built
/// lives in the manager. Roots are linked by bare numbers, so each ID used in a QueueCutscene here
/// (327, 328, 237, 405) must keep matching the RootCutscene built with that ID. The same holds for
/// the 19 passed as ExitCutscene's last argument in root 238. Renumbering only one side breaks the
/// link between the two roots.
/// </summary>
public class scene_Ogrodek_6
{
	/// <summary>
	/// Builds and registers every root in one pass and reads no flags itself. Several roots form a
	/// state machine over flag_Czy_klucz_jest_na_palszy_ID_11: root 134 requires Na_drzewie and
	/// assigns Na_ziemi, and root 99 later assigns nie. Root 20 then rebuilds the scene from that
	/// value on each arrival. With Na_ziemi it hides and deactivates item 101 and applies SetFrame
	/// on "spada" to item 61. With any value except Na_ziemi it hides item 61. With nie it hides
	/// both items.
	/// </summary>
	public static void CreateDialogs()
	{
		// All roots are added through this single instance, and within a root the groups are
		// listed in the order they play, which several roots rely on. In root 79,
		// flag_00_Ktore_NO_mowi_MIS chooses which line plays; the flag is then increased with Add
		// by the _1 value and reset to _0 when it equals _3. Starting from _2, the third line
		// plays, the flag reaches _3 and is reset, so the lines rotate. In root 81 the
		// Rozmowa_ze_sroczka assignments are checked from _2 down to niebylo, so one run advances
		// the flag by one step.
		CutsceneManager manager = CutsceneManager.Instance;

		// Preload Ogródek
		manager.AddCutscene(
			new RootCutscene(20, CutsceneFlags.Default, null,
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
						), 
					new NPC_SetPosition(1, "OGTDO_exit")
					.SetDebugData(new CutsceneDebugData(1449, DialogType.Event, "Teleport OGTDO_exit", EventConstant.Teleport, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1768, DialogType.Action, "Teleport OGTDO_exit", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(619, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_ziemi", EventConstant.CheckFlag, "params"))
						), 
					new Cutscene[]{
						new Item_SetVisible(101,false)
						.SetDebugData(new CutsceneDebugData(293, DialogType.Event, "WidocznyOff Klucz na drzewie", EventConstant.ActorVisible, "params")), 
						new Item_Animation(61, ItemAnimationMode.SetFrame, new ItemAnimationState("spada", 1, 1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend))
						.SetDebugData(new CutsceneDebugData(1697, DialogType.Event, "Anim Klucz2- klucz_ziemia", EventConstant.Animate, "params"))
					}
				)
				.SetDebugData(new CutsceneDebugData(259, DialogType.Action, "WidocznyOff Klucz na drzewie", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, CheckFlagOperator.NotEquals)
						.SetDebugData(new CutsceneDebugData(620, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_!=_Na_ziemi", EventConstant.CheckFlag, "params"))
						), 
					new Cutscene[]{new Item_SetVisible(61,false)
					.SetDebugData(new CutsceneDebugData(308, DialogType.Event, "WidocznyOff Klucz na ziemi", EventConstant.ActorVisible, "params"))}
				)
				.SetDebugData(new CutsceneDebugData(624, DialogType.Action, "WidocznyOff Klucz na ziemi", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_nie, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(107, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
						),
					new Cutscene[]{new Item_SetVisible(101,false)
					.SetDebugData(new CutsceneDebugData(293, DialogType.Event, "WidocznyOff Klucz na drzewie", EventConstant.ActorVisible, "params")),
						new Item_SetVisible(61,false)
					.SetDebugData(new CutsceneDebugData(308, DialogType.Event, "WidocznyOff Klucz na ziemi", EventConstant.ActorVisible, "params"))}
				)
				.SetDebugData(new CutsceneDebugData(626, DialogType.Action, "WidocznyOff Klucz", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(619, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_ziemi", EventConstant.CheckFlag, "params"))
						), 
					new Item_SetActive(101,false)
					.SetDebugData(new CutsceneDebugData(292, DialogType.Event, "AktywnyOff Klucz na drzewie", EventConstant.ActorActive, "params"))
				)
				.SetDebugData(new CutsceneDebugData(260, DialogType.Action, "AktywnyOff Klucz na drzewie", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Item_SetVisible(3,false)
					.SetDebugData(new CutsceneDebugData(305, DialogType.Event, "WidocznaOff Sroczka", EventConstant.ActorVisible, "params"))
				)
				.SetDebugData(new CutsceneDebugData(274, DialogType.Action, "WidocznaOff Sroczka", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_nie, CheckFlagOperator.NotEquals)
						.SetDebugData(new CutsceneDebugData(638, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_!=_nie", EventConstant.CheckFlag, "params")), 
						new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_4, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(169, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_4", EventConstant.CheckFlag, "params"))
						), 
					new Item_SetVisible(3,true)
					.SetDebugData(new CutsceneDebugData(310, DialogType.Event, "WidocznaOn Sroczka", EventConstant.ActorVisible, "params"))
				)
				.SetDebugData(new CutsceneDebugData(281, DialogType.Action, "WidocznaOn Sroczka", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(339, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
						), 
					new Item_SetActive(5,false)
					.SetDebugData(new CutsceneDebugData(313, DialogType.Event, "AktywnaOff Pszczoła", EventConstant.ActorActive, "params"))
				)
				.SetDebugData(new CutsceneDebugData(283, DialogType.Action, "AktywnaOff Pszczoła", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(619, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_ziemi", EventConstant.CheckFlag, "params"))
						), 
					new Item_SetActive(3,false)
					.SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
				)
				.SetDebugData(new CutsceneDebugData(622, DialogType.Action, "AktywnaOff Sroczka", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(318, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_==_powiedzCos", EventConstant.CheckFlag, "params"))
						), 
					new Item_SetActive(5,true)
					.SetDebugData(new CutsceneDebugData(497, DialogType.Event, "AktywnaOn Pszczola", EventConstant.ActorActive, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1255, DialogType.Action, "AktywnaOn Pszczola", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
						), 
					new NPC_MoveTo(-1,CutsceneFlags.Default,1,"/CameraPlane/Main Camera", new NPC_MoveTarget("OGTDO_talk", WalkType.Walk))
					.SetDebugData(new CutsceneDebugData(1448, DialogType.Event, "WalkTo OGTDO_talk", EventConstant.WalkTo, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1769, DialogType.Action, "WalkTo OGTDO_talk", "params")),
				new GroupCutscene(
					new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params")),
						new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
						), 
					new QueueCutscene(327, false)
					.SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))// RootCutscene 20
				)
				.SetDebugData(new CutsceneDebugData(1770, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(20, DialogType.Dialog, "Preload Ogródek", "params"))// RootCutscene
		);

		// Wchodzenie na plansze ogródka
		manager.AddCutscene(
			new RootCutscene(327, CutsceneFlags.Default, null,
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new NPC_SetWalkLayer(1, 64, 0)
					.SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new Cutscene[]{
						new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign)
						.SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")), 
						new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
					}
				)
				.SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f)
					.SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SaveCutscene("true")
					.SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"))// RootCutscene
		);

		// Przejscie ogródek do domku
		manager.AddCutscene(
			new RootCutscene(19, CutsceneFlags.Default, null,
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new QueueCutscene(328, false)
					.SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1771, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SetLocationCutscene(3)
					.SetDebugData(new CutsceneDebugData(179, DialogType.Event, "Przejście ogródek do domek ", EventConstant.ChangeScene, "params"))
				)
				.SetDebugData(new CutsceneDebugData(155, DialogType.Action, "Przejście ogródek do domek ", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(19, DialogType.Dialog, "Przejście ogródek do domek ", "params"))// RootCutscene
		);

		// Wychodzenie z planszy o
		manager.AddCutscene(
			new RootCutscene(328, CutsceneFlags.Default, null,
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new NPC_SetWalkLayer(1,64,64)
					.SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
						new FadeCutscene(Fade.FadeOut)
					.SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"))// RootCutscene
		);


		// Dialog: Wyjscie  ogródek do domku 
		manager.AddCutscene(
			new RootCutscene(238, CutsceneFlags.Default, null,
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, 
					new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "OGTDO_exit", WalkType.Default, 19)
					.SetDebugData(new CutsceneDebugData(1742, DialogType.Event, "Wyjscie  ogrodek do domek ", EventConstant.ExitScene, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2050, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(238, DialogType.Dialog, "Wyjscie  ogródek do domek ", "params"))// RootCutscene
		);


		// Random Speak Sroczka = Wujek rozpoznany
		manager.AddCutscene(
			new RootCutscene(80, CutsceneFlags.Default, new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_tak, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(130, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Wujkiem Ignacym była?_==_tak", EventConstant.CheckFlag, "params")), 
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")), 
				new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(753, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial był?_==_tak", EventConstant.CheckFlag, "params")), 
				new CheckFlagRequirement(AdventureGame.flag_Peron_Sroka_da_klucz_ID_51, AdventureGame.enum_Peron_Sroka_da_klucz_ID_51_tak, CheckFlagOperator.NotEquals)
				.SetDebugData(new CutsceneDebugData(1088, DialogType.Event, "WIZ_CheckFlag_Peron- Sroka da klucz?_!=_tak", EventConstant.CheckFlag, "params")) 
				), 
			new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new RandomFlagCutscene(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13)
					.SetDebugData(new CutsceneDebugData(124, DialogType.Event, "Random flag: Peron Który tekst Sroczki?", EventConstant.RandomValue, "params")), 
					new NPC_MoveTo(3, 1)
					.SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
			)
			.SetDebugData(new CutsceneDebugData(597, DialogType.Action, "Random flag: Peron Który tekst Sroczki i Toprowca?", "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_1, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(125, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_1", EventConstant.CheckFlag, "params"))
					), 
				new GroupCutscene(
					null, 
					new Cutscene[]{
						new SoundCutscene(1, CutsceneFlags.Default, 39), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 39), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 39), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
						)
					}
				)
				.SetDebugData(new CutsceneDebugData(120, DialogType.Event, "Speak Sroczka_4 Peron", EventConstant.Speak, "params"))
			)
			.SetDebugData(new CutsceneDebugData(109, DialogType.Action, "Speak Sroczka_4 Peron", "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_2, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(126, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_2", EventConstant.CheckFlag, "params"))
					), 
				new GroupCutscene(
					null, 
					new Cutscene[]{
						new SoundCutscene(2, CutsceneFlags.Default, 40), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 40), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 40), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
						)
					}
				)
				.SetDebugData(new CutsceneDebugData(121, DialogType.Event, "Speak Sroczka_5 Peron", EventConstant.Speak, "params"))
			)
			.SetDebugData(new CutsceneDebugData(110, DialogType.Action, "Speak Sroczka_5 Peron", "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_3, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(127, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_3", EventConstant.CheckFlag, "params"))
					), 
				new GroupCutscene(
					null, 
					new Cutscene[]{
						new SoundCutscene(3, CutsceneFlags.Default, 41),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 41), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 41), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
						)
					}
				)
				.SetDebugData(new CutsceneDebugData(122, DialogType.Event, "Speak Sroczka_6 Peron", EventConstant.Speak, "params"))
			)
			.SetDebugData(new CutsceneDebugData(112, DialogType.Action, "Speak Sroczka_6 Peron", "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_4, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(128, DialogType.Event, "WIZ_CheckFlag_Peron Który tekst Sroczki?_==_4", EventConstant.CheckFlag, "params"))
					), 
				new GroupCutscene(
					null, 
					new Cutscene[]{
						new SoundCutscene(4, CutsceneFlags.Default, 42), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 42), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 42), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
							new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
						)
					}
				)
				.SetDebugData(new CutsceneDebugData(123, DialogType.Event, "Speak Sroczka_7 Peron", EventConstant.Speak, "params"))
			)
			.SetDebugData(new CutsceneDebugData(113, DialogType.Action, "Speak Sroczka_7 Peron", "params"))
		)
		.SetDebugData<RootCutscene>(new CutsceneDebugData(80, DialogType.Dialog, "Random Speak Sroczka = Wujek rozpoznany", "params"))// RootCutscene
	);


		// Peron -Tutorial -Sroczka
		manager.AddCutscene(
			new RootCutscene(187, CutsceneFlags.Default, 
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_nie, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(751, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial był?_==_nie", EventConstant.CheckFlag, "params")), 
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1704, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Peron ", EventConstant.CheckFlag, "params"))
					), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Cutscene[]{
						new Item_SetActive(3,false)
						.SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params")), 
						new NPC_MoveTo(3, 1)
						.SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
					})
				.SetDebugData(new CutsceneDebugData(825, DialogType.Action, "AktywnaOff Sroczka", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Cutscene[]{
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(1, CutsceneFlags.Default, 276), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 276), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 276), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(745, DialogType.Event, "(D:187) Sroczka_1_speak", EventConstant.Speak, "params")) // RootCutscene 187
					}
				)
				.SetDebugData(new CutsceneDebugData(808, DialogType.Action, "Sroczka_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Cutscene[]{
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(2, CutsceneFlags.Default, 277), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 277), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 277), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(746, DialogType.Event, "(D:187) Uszatek_1_speak", EventConstant.Speak, "params")) // RootCutscene 187
					}
				)
				.SetDebugData(new CutsceneDebugData(809, DialogType.Action, "Uszatek_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Cutscene[]{
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(3, CutsceneFlags.Default, 278),
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 278), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 278), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(747, DialogType.Event, "(D:187) Sroczka_1_speak", EventConstant.Speak, "params")) // RootCutscene 187
					}
				)
				.SetDebugData(new CutsceneDebugData(810, DialogType.Action, "Sroczka_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Item_Drop(105)
					.SetDebugData(new CutsceneDebugData(563, DialogType.Event, "Drop Item Guzik", EventConstant.Drop, "params"))
				)
				.SetDebugData(new CutsceneDebugData(807, DialogType.Action, "Drop Item Guzik", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Item_SetVisible(85, true)
					.SetDebugData(new CutsceneDebugData(759, DialogType.Event, "WidocznyOn Koniec", EventConstant.ActorVisible, "params"))
				)
				.SetDebugData(new CutsceneDebugData(824, DialogType.Action, "WidocznyOn Koniec", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Item_Animation(12, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget, new ItemAnimationState("strzalka", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					.SetDebugData(new CutsceneDebugData(97, DialogType.Event, "Anim Reka Strzałka", EventConstant.Animate, "params"))
				)
				.SetDebugData(new CutsceneDebugData(813, DialogType.Action, "Anim Reka Strzałka", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1)
					.SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2020, DialogType.Action, "Wait 1s", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null, 
						new Cutscene[]{
							new SoundCutscene(4, CutsceneFlags.Default, 279), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 279), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, 279), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					).SetDebugData(new CutsceneDebugData(748, DialogType.Event, "(D:187) Lektor_1_speak", EventConstant.Speak, "params")) // RootCutscene 187
				)
				.SetDebugData(new CutsceneDebugData(815, DialogType.Action, "Lektor_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(187, DialogType.Dialog, "Peron- Tutorial -Sroczka", "params"))// RootCutscene
		);


		// Start gry Sroczka mówi: Ogródek- Sroczka
		manager.AddCutscene(
			new RootCutscene(134, CutsceneFlags.Default, 
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Ogrodek, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(306, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Ogrodek ", EventConstant.CheckFlag, "params")), 
					new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(782, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_drzewie", EventConstant.CheckFlag, "params"))
					), 
				new Cutscene[]{
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new NPC_MoveTo(3, 1)
						.SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
					)
					.SetDebugData(new CutsceneDebugData(2091, DialogType.Action, "RotateTo", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Cutscene[]{
							new GroupCutscene(
								null, 
								new Cutscene[]{
									new SoundCutscene(1, CutsceneFlags.Default, 405), 
									new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 405), 
									new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 405), 
									new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
										new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									)
								}
							)
							.SetDebugData(new CutsceneDebugData(1189, DialogType.Event, "(D:134) SROKA_1_speak", EventConstant.Speak, "params"))
						}
					)
					.SetDebugData(new CutsceneDebugData(1425, DialogType.Action, "SROKA_1 Ogrodek", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new NPC_MoveTo(-1,CutsceneFlags.Default, 3,string.Empty, new NPC_MoveTarget("SROKA_start_2", WalkType.Walk))
						.SetDebugData(new CutsceneDebugData(1640, DialogType.Event, "SROKA WalkTo SROKA_start_2", EventConstant.WalkTo, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1970, DialogType.Action, "SROKA WalkTo SROKA_start_2", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Cutscene[]{
							new Item_Animation(3, ItemAnimationMode.Play, new ItemAnimationState("klucz", 0, -1, 0.3f, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend))
							.SetDebugData(new CutsceneDebugData(1642, DialogType.Event, "Anim Sroczka chwyta klucz", EventConstant.Animate, "params")), 
							new QueueCutscene(237, false)
							.SetDebugData(new CutsceneDebugData(1696, DialogType.Event, "Query: Pick Item DZIOB  #flags=default#", EventConstant.Query, "params"))
						}
					)
					.SetDebugData(new CutsceneDebugData(1971, DialogType.Action, "Anim Sroczka chwyta klucz i Pick Item DZIOB", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new NPC_MoveTo(-1,CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget("SROKA_start", WalkType.Walk))
						.SetDebugData(new CutsceneDebugData(1644, DialogType.Event, "SROKA WalkTo SROKA_start", EventConstant.WalkTo, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1972, DialogType.Action, "SROKA WalkTo SROKA_start", "params")), 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new Item_Animation(3, ItemAnimationMode.Play, new ItemAnimationState("klucz", -1, -1, 0.3f, 1, -2, false, WrapMode.Default, false, AnimationBlendMode.Blend))
							.SetDebugData(new CutsceneDebugData(307, DialogType.Event, "Anim Sroczka Podaje_klucz", EventConstant.Animate, "params"))
						}
					)
					.SetDebugData(new CutsceneDebugData(275, DialogType.Action, "Anim Sroczka Podaje_klucz #flags=default#", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
						.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1974, DialogType.Action, "Wait 0_25", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Item_Drop(159)
						.SetDebugData(new CutsceneDebugData(1645, DialogType.Event, "Drop Item DZIOB", EventConstant.Drop, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1973, DialogType.Action, "Drop Item DZIOB", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Item_SetVisible(61, true)
						.SetDebugData(new CutsceneDebugData(291, DialogType.Event, "WidocznyOn Klucz Na_ziemi", EventConstant.ActorVisible, "params"))
					)
					.SetDebugData(new CutsceneDebugData(277, DialogType.Action, "WidocznyOn Klucz Na_ziemi", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Item_Animation(61, ItemAnimationMode.Play, new ItemAnimationState("spada", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend))
						.SetDebugData(new CutsceneDebugData(1647, DialogType.Event, "Anim Klucz2 spada", EventConstant.Animate, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1975, DialogType.Action, "Anim Klucz2 spada", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Cutscene[]{
							new SetFlagCutscene(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, SetFlagOperator.Assign)
							.SetDebugData(new CutsceneDebugData(775, DialogType.Event, "WIZ_SetFlag_Czy klucz jest na palszy?_=_Na_ziemi", EventConstant.SetFlag, "params")), 
							new SetFlagCutscene(AdventureGame.flag_Pracownia_Licznik_preload_ID_76, AdventureGame.enum_Pracownia_Licznik_preload_ID_76_1, SetFlagOperator.Assign)
							.SetDebugData(new CutsceneDebugData(1163, DialogType.Event, "WIZ_SetFlag_Pracownia- Licznik preload_=_1", EventConstant.SetFlag, "params"))
						}
					)
					.SetDebugData(new CutsceneDebugData(278, DialogType.Action, "SetFlag_Czy klucz jest na palszy?_=_Na_ziemi", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(2, CutsceneFlags.Default, 99), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 99), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 99), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(312, DialogType.Event, "Speak MIS_1 Ogrodek", EventConstant.Speak, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1114, DialogType.Action, "Speak MIS_1 Ogrodek", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(3, CutsceneFlags.Default, 406), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 406), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 406), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(1190, DialogType.Event, "(D:134) SROKA_1_speak", EventConstant.Speak, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1426, DialogType.Action, "SROKA_2 Ogrodek", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new SaveCutscene("false")
						.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
					)
					.SetDebugData(new CutsceneDebugData(280, DialogType.Action, "Save game", "params"))
		})
	.SetDebugData<RootCutscene>(new CutsceneDebugData(134, DialogType.Dialog, "Ogrodek- Sroczka", "params"))// RootCutscene
	);


		// Ogrodek- Sroczka pick up item DZIOB
		manager.AddCutscene(
			new RootCutscene(237, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
					.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2010, DialogType.Action, "Wait 0_25", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Cutscene[]{
						new Item_SetVisible(101, false)
						.SetDebugData(new CutsceneDebugData(293, DialogType.Event, "WidocznyOff Klucz na drzewie", EventConstant.ActorVisible, "params")), 
						new Item_Pickup(159)
						.SetDebugData(new CutsceneDebugData(1643, DialogType.Event, "Pick Item DZIOB", EventConstant.Pickup, "params"))
					}
				)
				.SetDebugData(new CutsceneDebugData(2011, DialogType.Action, "Pick Item DZIOB", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(237, DialogType.Dialog, "Pick Item DZIOB", "params"))// RootCutscene
		);



		// Random Speak Sroczka = Wujek nie rozpoznany
		manager.AddCutscene(
			new RootCutscene(81, CutsceneFlags.Default, 
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_nie, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(119, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Wujkiem Ignacym była?_==_nie", EventConstant.CheckFlag, "params")), 
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")), 
					new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(753, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial był?_==_tak", EventConstant.CheckFlag, "params"))
					), 
				new Cutscene[]{
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, CheckFlagOperator.Less)
							.SetDebugData(new CutsceneDebugData(1783, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką? - ...(ID:15)_<_3", EventConstant.CheckFlag, "params"))
							), 
						new NPC_MoveTo(3, 1)
						.SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
					)
					.SetDebugData(new CutsceneDebugData(2093, DialogType.Action, "RotateTo", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo, CheckFlagOperator.Equals)
							.SetDebugData(new CutsceneDebugData(605, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_niebylo", EventConstant.CheckFlag, "params"))
							), 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(1, CutsceneFlags.Default, 38), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 38), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 38), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(118, DialogType.Event, "Speak Sroczka_8 Peron", EventConstant.Speak, "params"))
					)
					.SetDebugData(new CutsceneDebugData(124, DialogType.Action, "Speak Sroczka_8 Peron", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, CheckFlagOperator.Equals)
							.SetDebugData(new CutsceneDebugData(146, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_1", EventConstant.CheckFlag, "params"))
							), 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(2, CutsceneFlags.Default, 42), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 42), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 42), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(123, DialogType.Event, "Speak Sroczka_7 Peron", EventConstant.Speak, "params"))
					)
					.SetDebugData(new CutsceneDebugData(125, DialogType.Action, "Speak Sroczka_9 Peron", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, CheckFlagOperator.Equals)
							.SetDebugData(new CutsceneDebugData(147, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_2", EventConstant.CheckFlag, "params"))
							), 
						new Cutscene[]{
							new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, SetFlagOperator.Assign)
							.SetDebugData(new CutsceneDebugData(148, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_3", EventConstant.SetFlag, "params")), 
							new Item_SetActive(3,false)
							.SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
						}
					)
					.SetDebugData(new CutsceneDebugData(127, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczką?_=_3", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, CheckFlagOperator.Equals)
							.SetDebugData(new CutsceneDebugData(146, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_1", EventConstant.CheckFlag, "params"))
							), 
						new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, SetFlagOperator.Assign)
						.SetDebugData(new CutsceneDebugData(149, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_2", EventConstant.SetFlag, "params"))
					)
					.SetDebugData(new CutsceneDebugData(128, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczką?_=_2", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo, CheckFlagOperator.Equals)
							.SetDebugData(new CutsceneDebugData(605, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_niebylo", EventConstant.CheckFlag, "params"))
							), 
						new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, SetFlagOperator.Assign)
						.SetDebugData(new CutsceneDebugData(141, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_1", EventConstant.SetFlag, "params"))
					)
					.SetDebugData(new CutsceneDebugData(129, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczką?_=_1", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, CheckFlagOperator.Equals)
							.SetDebugData(new CutsceneDebugData(147, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczką?_==_2", EventConstant.CheckFlag, "params"))
							), 
						new Item_SetActive(3,false)
						.SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
					)
					.SetDebugData(new CutsceneDebugData(130, DialogType.Action, "AktywnaOff Sroczka", "params"))
				}
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(81, DialogType.Dialog, "Peron- Speak Sroczka = Wujek nie rozpoznany", "params"))// RootCutscene
		);



		// Peron- Speak Sroczka = Szukamy klucza
		manager.AddCutscene(
			new RootCutscene(162, CutsceneFlags.Default, 
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Szukamy_Klucza_ID_14, AdventureGame.enum_00_Szukamy_Klucza_ID_14_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(143, DialogType.Event, "WIZ_CheckFlag_00-Szukamy Klucza?_==_tak", EventConstant.CheckFlag, "params")), 
					new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(622, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczka_==_3", EventConstant.CheckFlag, "params")), 
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")), 
					new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.NotEquals)
					.SetDebugData(new CutsceneDebugData(651, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")), 
					new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(753, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial był?_==_tak", EventConstant.CheckFlag, "params"))
					), 
				new Cutscene[]{
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new NPC_MoveTo(3, 1)
						.SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
					)
					.SetDebugData(new CutsceneDebugData(2092, DialogType.Action, "RotateTo", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Cutscene[]{
							new GroupCutscene(
								null, 
								new Cutscene[]{
									new SoundCutscene(1, CutsceneFlags.Default, 43), 
									new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 43), 
									new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 43), 
									new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
										new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									)
								}
							)
							.SetDebugData(new CutsceneDebugData(131, DialogType.Event, "Speak MIS_14 Peron", EventConstant.Speak, "params")) // RootCutscene 162
						}
					)
					.SetDebugData(new CutsceneDebugData(612, DialogType.Action, "Speak MIS_14 Peron", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(2, CutsceneFlags.Default, 44), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 44), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 44), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(132, DialogType.Event, "Speak Sroczka_1 Peron", EventConstant.Speak, "params")) // RootCutscene 162
					)
					.SetDebugData(new CutsceneDebugData(614, DialogType.Action, "Speak Sroczka_1 Peron", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(3, CutsceneFlags.Default, 45), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 45), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 45), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(133, DialogType.Event, "Speak MIS_15 Peron", EventConstant.Speak, "params")) // RootCutscene 162
					)
					.SetDebugData(new CutsceneDebugData(615, DialogType.Action, "Speak MIS_15 Peron", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals)
							.SetDebugData(new CutsceneDebugData(136, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_łatwy", EventConstant.CheckFlag, "params"))
							), 
						new Cutscene[]{
							new GroupCutscene(
								null, 
								new Cutscene[]{
									new SoundCutscene(4, CutsceneFlags.Default, 46), 
									new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 46), 
									new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 46), 
									new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
										new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									)
								}
							)
							.SetDebugData(new CutsceneDebugData(134, DialogType.Event, "Speak Sroczka_2 Peron", EventConstant.Speak, "params")), 
							new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener, SetFlagOperator.Assign)
							.SetDebugData(new CutsceneDebugData(1863, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogródek + plener", EventConstant.SetFlag, "params"))
						}
					)
					.SetDebugData(new CutsceneDebugData(616, DialogType.Action, "Speak Sroczka_2 Peron", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.NotEquals)
							.SetDebugData(new CutsceneDebugData(137, DialogType.Event, "WIZ_CheckFlag_00-difficulty_!=_łatwy", EventConstant.CheckFlag, "params"))
							), 
						new Cutscene[]{
							new GroupCutscene(
								null, 
								new Cutscene[]{
									new SoundCutscene(5, CutsceneFlags.Default, 47), 
									new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 47), 
									new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 47), 
									new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
										new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									)
								}
							)
							.SetDebugData(new CutsceneDebugData(135, DialogType.Event, "Speak Sroczka_3 Peron", EventConstant.Speak, "params")), 
							new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener, SetFlagOperator.Assign)
							.SetDebugData(new CutsceneDebugData(1863, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogródek + plener", EventConstant.SetFlag, "params"))
						}
					)
					.SetDebugData(new CutsceneDebugData(617, DialogType.Action, "Speak Sroczka_3 Peron", "params")),
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_4, SetFlagOperator.Assign)
						.SetDebugData(new CutsceneDebugData(167, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczką?_=_4", EventConstant.SetFlag, "params"))
					)
					.SetDebugData(new CutsceneDebugData(627, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczką?_=_4", "params")),
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new NPC_MoveTo(-1,CutsceneFlags.Default, 3,string.Empty, new NPC_MoveTarget("SROKA_start_2", WalkType.Walk))
						.SetDebugData(new CutsceneDebugData(1640, DialogType.Event, "SROKA WalkTo SROKA_start_2", EventConstant.WalkTo, "params"))
					)
					.SetDebugData(new CutsceneDebugData(618, DialogType.Action, "Anim Sroczka Odlatuje", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new NPC_MoveTo(-1,CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget("SROKA_start_3", WalkType.Run))
						.SetDebugData(new CutsceneDebugData(1641, DialogType.Event, "SROKA WalkTo SROKA_start_3", EventConstant.WalkTo, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1969, DialogType.Action, "SROKA WalkTo SROKA_start_3", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Item_SetVisible(3,false)
						.SetDebugData(new CutsceneDebugData(139, DialogType.Event, "WidocznaOff Sroczka", EventConstant.ActorVisible, "params"))
					)
					.SetDebugData(new CutsceneDebugData(619, DialogType.Action, "WidocznaOff Sroczka", "params"))
				}
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(162, DialogType.Dialog, "Peron- Speak Sroczka = Szukamy klucza", "params"))// RootCutscene
		);



		// Ogrodek- Sroczka Czik, czik
		manager.AddCutscene(
			new RootCutscene(285, CutsceneFlags.Default, 
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Ogrodek, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1175, DialogType.Event, "WIZ_CheckFlag_2_==_Ogrodek ", EventConstant.CheckFlag, "params")), 
					new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.NotEquals)
					.SetDebugData(new CutsceneDebugData(1176, DialogType.Event, "WIZ_CheckFlag_11_!=_Na_drzewie", EventConstant.CheckFlag, "params"))
					), 
				new Cutscene[]{
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(1, CutsceneFlags.Default, 42), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 42), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, 42), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(123, DialogType.Event, "Speak Sroczka_7 Peron", EventConstant.Speak, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1386, DialogType.Action, "Speak Sroczka_7 Peron", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Item_SetActive(3,false)
						.SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1388, DialogType.Action, "AktywnaOff Sroczka", "params"))
				}
	)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(285, DialogType.Dialog, "Ogrodek- Sroczka Czik, czik", "params"))// RootCutscene
);


		// Ogrodek- Pszczoła
		manager.AddCutscene(
			new RootCutscene(109, CutsceneFlags.Default, new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(317, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_=_nie", EventConstant.CheckFlag, "params"))), 
				new Cutscene[]{
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(1, CutsceneFlags.Default, 92), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 92), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, 92), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(296, DialogType.Event, "Speak Pszczółka_1 Ogrodek", EventConstant.Speak, "params"))// RootCutscene 109
					)
					.SetDebugData(new CutsceneDebugData(265, DialogType.Action, "Speak Pszczółka_1 Ogrodek #flags=fastforwardmarker,blocker#", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(2, CutsceneFlags.Default, 93), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 93), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 93),
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(297, DialogType.Event, "Speak MIS_2 Ogrodek", EventConstant.Speak, "params"))// RootCutscene 109
					)
					.SetDebugData(new CutsceneDebugData(266, DialogType.Action, "Speak MIS_2 Ogrodek #flags=fastforwardmarker,blocker#", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(3, CutsceneFlags.Default, 94), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 94), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, 94), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(298, DialogType.Event, "Speak Pszczółka_2 Ogrodek", EventConstant.Speak, "params"))// RootCutscene 109
					)
					.SetDebugData(new CutsceneDebugData(267, DialogType.Action, "Speak Pszczółka_1_ Ogrodek #flags=fastforwardmarker,blocker#", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(4, CutsceneFlags.Default, 884), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 884), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, 884), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(1922, DialogType.Event, "(D:109) PSZCZ_2_speak CD", EventConstant.Speak, "params"))// RootCutscene 109
					)
					.SetDebugData(new CutsceneDebugData(2212, DialogType.Action, "Speak Pszczółka_2_ Ogrodek CD #flags=fastforwardmarker,blocker#", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(5, CutsceneFlags.Default, 95), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 95), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 95), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(299, DialogType.Event, "Speak MIS_3 Ogrodek", EventConstant.Speak, "params"))// RootCutscene 109
					)
					.SetDebugData(new CutsceneDebugData(268, DialogType.Action, "Speak MIS_3 Ogrodek #flags=fastforwardmarker,blocker#", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(6, CutsceneFlags.Default, 96), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 96), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, 96), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(300, DialogType.Event, "Speak Pszczółka_3 Ogrodek", EventConstant.Speak, "params"))// RootCutscene 109
					)
					.SetDebugData(new CutsceneDebugData(269, DialogType.Action, "Speak Pszczółka_3 Ogrodek #flags=blocker#", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals)
							.SetDebugData(new CutsceneDebugData(136, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_łatwy", EventConstant.CheckFlag, "params"))
							), 
						new Cutscene[]{
							new GroupCutscene(
								null, 
								new Cutscene[]{
									new SoundCutscene(7, CutsceneFlags.Default, 97), 
									new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 97), 
									new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 97), 
									new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
										new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									)
								}
							)
							.SetDebugData(new CutsceneDebugData(301, DialogType.Event, "Speak MIS_4 Ogrodek", EventConstant.Speak, "params"))// RootCutscene 109
						}
					)
					.SetDebugData(new CutsceneDebugData(270, DialogType.Action, "Speak MIS_4 Ogrodek", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Item_SetActive(5, false)
						.SetDebugData(new CutsceneDebugData(313, DialogType.Event, "AktywnaOff Pszczoła", EventConstant.ActorActive, "params"))
					)
					.SetDebugData(new CutsceneDebugData(272, DialogType.Action, "AktywnaOff Pszczoła", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, SetFlagOperator.Assign)
						.SetDebugData(new CutsceneDebugData(314, DialogType.Event, "WIZ_SetFlag_Ogrodek- Pszczoła rozmowa była?_=_tak", EventConstant.SetFlag, "params"))
					)
					.SetDebugData(new CutsceneDebugData(273, DialogType.Action, "SetFlag_Ogrodek- Pszczoła rozmowa była?_=_tak", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Cutscene[]{
							new SetFlagCutscene(AdventureGame.flag_Peron_Sroka_da_klucz_ID_51, AdventureGame.enum_Peron_Sroka_da_klucz_ID_51_n, SetFlagOperator.Add)
							.SetDebugData(new CutsceneDebugData(1087, DialogType.Event, "WIZ_SetFlag_Peron- Sroka da klucz?_+_1", EventConstant.SetFlag, "params")), 
							new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_ogrodek_peron, SetFlagOperator.Assign)
							.SetDebugData(new CutsceneDebugData(1864, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogródek + peron", EventConstant.SetFlag, "params"))
						}
					)
					.SetDebugData(new CutsceneDebugData(1242, DialogType.Action, "SetFlag_Peron- Sroka da klucz?_+_1", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new SaveCutscene("false")
						.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
					)
					.SetDebugData(new CutsceneDebugData(288, DialogType.Action, "Save game", "params"))
				}
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(109, DialogType.Dialog, "Ogrodek- Pszczoła", "params"))// RootCutscene
		);



		// Pszczoła - ROZMOWA BYŁA
		manager.AddCutscene(
			new RootCutscene(135, CutsceneFlags.Default, new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(318, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_==_powiedzCos", EventConstant.CheckFlag, "params"))),
				new Cutscene[]{
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(1, CutsceneFlags.Default, 100), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 100), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, 100), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(316, DialogType.Event, "Speak Pszczółka_4 Ogrodek", EventConstant.Speak, "params"))// RootCutscene 135
					)
					.SetDebugData(new CutsceneDebugData(284, DialogType.Action, "Speak Pszczółka_4 Ogrodek", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Item_SetActive(5, false)
						.SetDebugData(new CutsceneDebugData(313, DialogType.Event, "AktywnaOff Pszczoła", EventConstant.ActorActive, "params"))
					)
					.SetDebugData(new CutsceneDebugData(285, DialogType.Action, "AktywnaOff Pszczoła", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, SetFlagOperator.Assign)
						.SetDebugData(new CutsceneDebugData(314, DialogType.Event, "WIZ_SetFlag_Ogrodek- Pszczoła rozmowa była?_=_tak", EventConstant.SetFlag, "params"))
					)
					.SetDebugData(new CutsceneDebugData(286, DialogType.Action, "SetFlag_Ogrodek- Pszczoła rozmowa była?_=_tak", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new SaveCutscene("false")
						.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
					)
					.SetDebugData(new CutsceneDebugData(287, DialogType.Action, "Save game", "params"))
				}
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(135, DialogType.Dialog, "Ogrodek- Pszczoła - Rozmowa była", "params"))// RootCutscene
		);


		// Pszczołka - miod
		manager.AddCutscene(
			new RootCutscene(314, CutsceneFlags.Default, new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_miod, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(1326, DialogType.Event, "WIZ_CheckFlag_37_==_miod", EventConstant.CheckFlag, "params"))), 
				new Cutscene[]{
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(1, CutsceneFlags.Default, 444), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 444), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, 444), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(1247, DialogType.Event, "(D:314) PSZCZ_1_speak", EventConstant.Speak, "params"))// RootCutscene 314
					)
					.SetDebugData(new CutsceneDebugData(1501, DialogType.Action, "PSZCZ_1", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
						new Item_Pickup(153)
						.SetDebugData(new CutsceneDebugData(1252, DialogType.Event, "Pick Item miod", EventConstant.Pickup, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1506, DialogType.Action, "pickup MIOD", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(2, CutsceneFlags.Default, 448), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 448), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 448), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(1251, DialogType.Event, "(D:314) MIS_1_speak", EventConstant.Speak, "params"))// RootCutscene 314
					)
					.SetDebugData(new CutsceneDebugData(1505, DialogType.Action, "MIS_1", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(3, CutsceneFlags.Default, 446), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 446), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, 446), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(1249, DialogType.Event, "(D:314) PSZCZ_1_speak", EventConstant.Speak, "params"))// RootCutscene 314
					)
					.SetDebugData(new CutsceneDebugData(1503, DialogType.Action, "PSZCZ_1", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new GroupCutscene(
							null, 
							new Cutscene[]{
								new SoundCutscene(4, CutsceneFlags.Default, 447), 
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 447), 
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 447), 
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
									new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
									new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
									new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
									new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								)
							}
						)
						.SetDebugData(new CutsceneDebugData(1250, DialogType.Event, "(D:314) MIS_1_speak", EventConstant.Speak, "params"))// RootCutscene 314
					)
					.SetDebugData(new CutsceneDebugData(1504, DialogType.Action, "MIS_1", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Cutscene[]{
							new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, SetFlagOperator.Assign)
							.SetDebugData(new CutsceneDebugData(1327, DialogType.Event, "WIZ_SetFlag_37_=_tak", EventConstant.SetFlag, "params")), 
							new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_peron, SetFlagOperator.Assign)
							.SetDebugData(new CutsceneDebugData(1915, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_peron", EventConstant.SetFlag, "params")), 
						}
					)
					.SetDebugData(new CutsceneDebugData(1580, DialogType.Action, "WIZ_SetFlag_ rozmowa pszczolka_=_tak", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						new Item_SetActive(5, false)
						.SetDebugData(new CutsceneDebugData(313, DialogType.Event, "AktywnaOff Pszczoła", EventConstant.ActorActive, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1584, DialogType.Action, "AktywnaOff Pszczoła", "params")), 
					new GroupCutscene(
						Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
						
						new SaveCutscene("false")
						.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
					)
					.SetDebugData(new CutsceneDebugData(1585, DialogType.Action, "Save game", "params"))
				}
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(314, DialogType.Dialog, "Ogrodek - miod", "params"))// RootCutscene
		);

		// KLUCZ- Misiu dostaje klucz izwraca się do gracza
		manager.AddCutscene(
			new RootCutscene(99, CutsceneFlags.Default, null,
				new GroupCutscene(
					null, 
					new Cutscene[]{
						new Item_Animation(1, ItemAnimationMode.Play, new ItemAnimationState("pickup_ground", 0, -1, 0.0f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend))
						.SetDebugData(new CutsceneDebugData(565, DialogType.Event, "Anim Mis Podnies cos z ziemi", EventConstant.Animate, "params"))
					}
				)
				.SetDebugData(new CutsceneDebugData(261, DialogType.Action, "Anim Mis Podnies cos z ziemi #flags=default#", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1)
					.SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1996, DialogType.Action, "Wait 1s", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Item_Pickup(61)// klucz na piwnice ziemia
					.SetDebugData(new CutsceneDebugData(294, DialogType.Event, "Pick Item Klucz", EventConstant.Pickup, "params"))
				)
				.SetDebugData(new CutsceneDebugData(262, DialogType.Action, "Pick Klucz", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SetFlagCutscene(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_nie, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(621, DialogType.Event, "WIZ_SetFlag_Czy klucz jest na palszy?_=_nie", EventConstant.SetFlag, "params"))
				)
				.SetDebugData(new CutsceneDebugData(263, DialogType.Action, "SetFlag_Czy klucz jest na palszy?_=_nie", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 320), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) // RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(282, DialogType.Action, "(D:141) Uszatek_1_speak", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				)
				.SetDebugData(new CutsceneDebugData(264, DialogType.Action, "Save game", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(99, DialogType.Dialog, "Weź Klucz do piwnicy", "params"))// RootCutscene
		);

		// Animacja mówienia do Mis NIE. (1 na ścieżke)
		manager.AddCutscene(
			new RootCutscene(79, CutsceneFlags.Default, null,
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new MisStopCutscene()
					.SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
					.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
						), 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 469), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
								new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("nope", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")) // RootCutscene 79
				)
				.SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
						), 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(2, CutsceneFlags.Default, 470), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
								new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("nope", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")) // RootCutscene 79
				)
				.SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
						), 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(3, CutsceneFlags.Default, 471), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
								new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("nope", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")) // RootCutscene 79
				)
				.SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add)
					.SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
						new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
						), 
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"))
		);

		// Ogrodek- Gniazdo sroczki jeic A - NIE ma gniazda
		manager.AddCutscene(
			new RootCutscene(323, CutsceneFlags.Default, new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_trudny, CheckFlagOperator.NotEquals)
				.SetDebugData(new CutsceneDebugData(1352, DialogType.Event, "WIZ_CheckFlag_1_!=_trudny", EventConstant.CheckFlag, "params")), 
				new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.NotEquals)
				.SetDebugData(new CutsceneDebugData(1373, DialogType.Event, "WIZ_CheckFlag_37_!=_nie", EventConstant.CheckFlag, "params")), 
				new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_4, CheckFlagOperator.NotEquals)
				.SetDebugData(new CutsceneDebugData(1380, DialogType.Event, "WIZ_CheckFlag_13_!=_4", EventConstant.CheckFlag, "params"))
				), 
							new Cutscene[]{
								new GroupCutscene(
							Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
							new GroupCutscene(
								null, 
								new Cutscene[]{
									new SoundCutscene(1, CutsceneFlags.Default, 449), 
									new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 449), 
									new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 449), 
									new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
										new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
										new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									)
								}
							)
							.SetDebugData(new CutsceneDebugData(1254, DialogType.Event, "(D:215) MIS_1_speak", EventConstant.Speak, "params")) // RootCutscene 323
						)
						.SetDebugData(new CutsceneDebugData(1626, DialogType.Action, "(D:215) MIS_1_speak", "params"))
					}
		)
		.SetDebugData<RootCutscene>(new CutsceneDebugData(323, DialogType.Dialog, "Ogrodek- Gniazdo sroczki", "params")) // RootCutscene
	);


		// Weź aparat
		manager.AddCutscene(
			new RootCutscene(393, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 319), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) // RootCutscene 393
				)
				.SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"))// RootCutscene
		);

		// Mow do gracza
		manager.AddCutscene(
			new RootCutscene(405, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new MisStopCutscene()
					.SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new NPC_MoveTo(1,"/CameraPlane/Main Camera")
					.SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
					.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"))// RootCutscene
		);


		// Weź klucz
		manager.AddCutscene(
			new RootCutscene(394, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 320), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) // RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"))// RootCutscene
		);


		// Weź bilety
		manager.AddCutscene(
			new RootCutscene(395, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 322), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
				)
				.SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"))// RootCutscene
		);


		// Weź okulary
		manager.AddCutscene(
			new RootCutscene(396, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 324), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) // RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
			)
				.SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"))// RootCutscene
		);


		// Weź garnek
		manager.AddCutscene(
			new RootCutscene(397, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 318), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params")) // RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"))// RootCutscene
		);

		// Weź Obrazek
		manager.AddCutscene(
			new RootCutscene(398, CutsceneFlags.Default, null,
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 321), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))// RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"))// RootCutscene
		);

		// Weź Bilet
		manager.AddCutscene(
			new RootCutscene(399, CutsceneFlags.Default, null,
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 323), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))// RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"))// RootCutscene
		);

		// Weź Pozytywka
		manager.AddCutscene(
			new RootCutscene(400, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 325), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params")) // RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"))// RootCutscene
		);

		// Weź Guzik
		manager.AddCutscene(
			new RootCutscene(401, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 326), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")) // RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"))// RootCutscene
		);

		// Weź swieczka
		manager.AddCutscene(
			new RootCutscene(402, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 327), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))// RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"))// RootCutscene
		);

		// Weź Zapalki
		manager.AddCutscene(
			new RootCutscene(403, CutsceneFlags.Default, null,
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 328), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))// RootCutscene 141
				)
				.SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"))// RootCutscene
		);



		// Weź CD
		manager.AddCutscene(
			new RootCutscene(404, CutsceneFlags.Default, null, 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")), 
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(
						null, 
						new Cutscene[]{
							new SoundCutscene(1, CutsceneFlags.Default, 409), 
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409), 
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), 
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							)
						}
					)
					.SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
				)
				.SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
			)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"))// RootCutscene
		);

	}

}
