/*
 * Builds the whole set of cutscenes for one game board and registers them with the shared
 * CutsceneManager. CreateDialogs assembles each RootCutscene from a list of steps, where each step
 * carries an optional requirement built from AdventureGame flag checks. The private helpers make
 * the debug records, step groups, spoken lines and repeated actions. All state is shared through
 * AdventureGame flags: one cutscene sets a flag and the requirements of others read it on a later
 * run. Cutscenes also reach each other by numeric id through QueueCutscene and ExitCutscene, so
 * those ids must match the ids registered here.
 */
using UnityEngine;

/// <summary>
/// Holds no instance state; every member is static, and the work happens when CreateDialogs is
/// called.
/// </summary>
public class scene_Swistakowa_16
{
	/// <summary>
	/// Scene path of the camera object, used both as a walk target in cutscene 342 and as the thing
	/// the hero turns to in MisFacesCamera.
	/// </summary>
	private const string CameraPath = "/CameraPlane/Main Camera";

	/// <summary>
	/// A null requirement, passed to constructors as is wherever a root cutscene or a step is given
	/// no condition.
	/// </summary>
	private static readonly IRequirement NoRequirement = null;

	/// <summary>
	/// Empty constructor; nothing here depends on an instance.
	/// </summary>
	public scene_Swistakowa_16()
	{
	}
	
	/// <summary>
	/// Creates every cutscene of this board and adds each one to CutsceneManager.Instance. A second
	/// call would build new objects with the same ids and add them again.
	/// </summary>
	public static void CreateDialogs()
	{
		// One manager instance receives every AddCutscene call below.
		CutsceneManager cm = CutsceneManager.Instance;
		RootCutscene __preload_Swistakowa__= null;
		// The preload pass resets board visuals from the flags. Several items are first hidden by
		// an unconditional step and then shown by a later conditional step. The order matters: for
		// the glasses (item 66), the hide step runs first, so the item ends up shown only when
		// CleaningSucceeded and GlassesOnBoard both hold. The same hide-then-show pattern is used
		// for the cursor (item 143) and the rope (item 146). The last step queues 342 only while
		// the between-boards flag is tak. That flag is set by 328 when leaving and cleared by 327
		// after entering.
		__preload_Swistakowa__ = new RootCutscene(58, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(AllOf(CleaningSucceeded()),
				new Item_SetVisible(65, false).SetDebugData(EventInfo(369, "WidoczneOff Smieci", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(339, "WidoczneOff Smieci")),
			Step(NoRequirement,
				new Item_SetVisible(66, false).SetDebugData(EventInfo(881, "WidoczneOff Okulary", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(347, "WidoczneOff Okulary")),
			Step(AllOf(CleaningSucceeded(), GlassesOnBoard()),
				new Item_SetVisible(66, true).SetDebugData(EventInfo(378, "WidoczneOn Okulary", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(1057, "WidoczneOn Okulary")),
			Step(AllOf(PhotoNotTaken(), CleaningSucceeded()),
				SwistakowaOff()
			).SetDebugData(ActionInfo(1058, "AktywnaOff Świstakowa")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_Swistakowa_Zdiecie_zrobione_ID_42, AdventureGame.enum_Swistakowa_Zdiecie_zrobione_ID_42_nie, CheckFlagOperator.Equals).SetDebugData(EventInfo(1872, "WIZ_CheckFlag_Swistakowa- Zdiecie zrobione?? - ...(ID:42)_==_nie", EventConstant.CheckFlag)),
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(EventInfo(1877, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag))),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa, SetFlagOperator.Assign).SetDebugData(EventInfo(1873, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(2171, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa")),
			Step(NoRequirement,
				CursorHidden()
			).SetDebugData(ActionInfo(1059, "WidocznyOff Kursor swistakowa")),
			Step(AllOf(CleaningSucceeded(), PhotoNotTaken()),
				CursorShown()
			).SetDebugData(ActionInfo(1060, "WidocznyOn Kursor swistakoa")),
			Step(NoRequirement,
				new Item_SetVisible(146, false).SetDebugData(EventInfo(1309, "WidocznyOff Sznu2", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(1061, "WidocznyOff Sznu2")),
			Step(AllOf(RopeAtSwistakowaVisible()),
				new Item_SetVisible(146, true).SetDebugData(EventInfo(1308, "WidocznyOn Sznu2", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(1062, "WidocznyOn Sznu2")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.NotEquals).SetDebugData(EventInfo(1296, "WIZ_CheckFlag_Gniazdo orla_!=_szukamy_sznurka", EventConstant.CheckFlag)),
					RopeAtSwistakowaVisible()),
				new Item_SetActive(146, false).SetDebugData(EventInfo(1312, "AktywnyOff Sznu2", EventConstant.ActorActive))
			).SetDebugData(ActionInfo(1561, "AktywnyOff Sznu2")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_106, CheckFlagOperator.Equals).SetDebugData(EventInfo(1976, "WIZ_CheckFlag_lastLocation_==_106", EventConstant.CheckFlag))),
				new NPC_SetPosition(1, "SWIST_talk").SetDebugData(EventInfo(1975, "Teleport SWIST_talk", EventConstant.Teleport))
			).SetDebugData(ActionInfo(2287, "Teleport SWIST_talk")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(EventInfo(1391, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag))),
				new QueueCutscene(342, false).SetDebugData(EventInfo(1544, "Query: Wejscie na Świstakowa", EventConstant.Query))
			).SetDebugData(ActionInfo(1883, "Query: Wejscie na Świstakowa"))
		}).SetDebugData<RootCutscene>(DialogInfo(58, "Preload Świstakowa"));
		// Registration happens right after each cutscene is built. QueueCutscene and ExitCutscene
		// refer to these cutscenes only by id.
		cm.AddCutscene(__preload_Swistakowa__);

		RootCutscene __wejscie_swistakowa_342__= null;
		// On entry, the hero is placed at an exit marker chosen by lastLocation and then walks to
		// the matching talk marker. With lastLocation 15, it teleports to SWTBA_exit and walks to
		// SWTBA_talk. With 17, it uses SWTSK_exit and SWTSK_talk. Any other value skips all four
		// moves. The final group queues 327.
		__wejscie_swistakowa_342__ = new RootCutscene(342, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(AllOf(CameFromBaca()),
				new NPC_SetPosition(1, "SWTBA_exit").SetDebugData(EventInfo(1541, "Teleport SWTBA_exit", EventConstant.Teleport))
			).SetDebugData(ActionInfo(1878, "Teleport SWTBA_exit")),
			Step(AllOf(CameFromCrossroads()),
				new NPC_SetPosition(1, "SWTSK_exit").SetDebugData(EventInfo(1540, "Teleport SWTSK_exit", EventConstant.Teleport))
			).SetDebugData(ActionInfo(1879, "Teleport SWTSK_exit")),
			Step(AllOf(CameFromBaca()),
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, CameraPath, new NPC_MoveTarget[] { new NPC_MoveTarget("SWTBA_talk", WalkType.Walk) }).SetDebugData(EventInfo(1543, "WalkTo SWTBA_talk", EventConstant.WalkTo))
			).SetDebugData(ActionInfo(1880, "WalkTo SWTBA_talk")),
			Step(AllOf(CameFromCrossroads()),
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, CameraPath, new NPC_MoveTarget[] { new NPC_MoveTarget("SWTSK_talk", WalkType.Walk) }).SetDebugData(EventInfo(1542, "WalkTo SWTSK_talk", EventConstant.WalkTo))
			).SetDebugData(ActionInfo(1881, "WalkTo SWTSK_talk")),
			NonBlocking(
				new QueueCutscene(327, false).SetDebugData(EventInfo(1405, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query))
			).SetDebugData(ActionInfo(1882, "Query: Wchodzenie na plansze #flags=default#"))
		}).SetDebugData<RootCutscene>(DialogInfo(342, "Wejscie na Świstakowa"));
		// 342 is queued from the last preload step, so it must be registered under the same id.
		cm.AddCutscene(__wejscie_swistakowa_342__);

		RootCutscene __wejscie_na_plansze_327__= null;
		// Entry housekeeping: it sets the walk layer of actor 1, clears the between-boards flag,
		// and saves. It then waits half a second and runs a SaveCutscene with "true", which the
		// debug label calls a screenshot. Cutscene 328 calls NPC_SetWalkLayer with 64 where this
		// one passes 0.
		__wejscie_na_plansze_327__ = new RootCutscene(327, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				new NPC_SetWalkLayer(1, 64, 0).SetDebugData(EventInfo(1404, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer))
			).SetDebugData(ActionInfo(1711, "MIS NIE chodzi po Wyjscia")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(EventInfo(1392, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag)),
				SaveGame()
			).SetDebugData(ActionInfo(1713, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie")),
			Step(NoRequirement,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(EventInfo(1718, "Wait 0_5", EventConstant.WaitForSeconds))
			).SetDebugData(ActionInfo(2028, "Wait0_5seconds")),
			Step(NoRequirement,
				new SaveCutscene("true").SetDebugData(EventInfo(1935, "TakeScreenShot", EventConstant.SaveGame))
			).SetDebugData(ActionInfo(2024, "TakeScreenShot"))
		}).SetDebugData<RootCutscene>(DialogInfo(327, "Wchodzenie na plansze"));
		// Queued by 342, which is queued by the preload; this chain is the only path in this file
		// that reaches 327.
		cm.AddCutscene(__wejscie_na_plansze_327__);

		RootCutscene __weź_okulary_101__= null;
		// Runs only while the glasses flag is tak. It sets that flag to nie, which keeps this root
		// from passing again and makes the preload leave item 66 hidden on the next entry. Sound
		// 324 is the same clip that the Okulary remark (396) uses.
		__weź_okulary_101__ = new RootCutscene(101, CutsceneFlags.Default, AllOf(GlassesOnBoard()), new Cutscene[]
		{
			Step(NoRequirement,
				MisPicksUp()
			).SetDebugData(ActionInfo(352, "Anim Mis Use")),
			Step(NoRequirement,
				new Item_Pickup(66).SetDebugData(EventInfo(379, "Pick Item Okulary", EventConstant.Pickup))
			).SetDebugData(ActionInfo(353, "Pick Okulary")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, SetFlagOperator.Assign).SetDebugData(EventInfo(380, "WIZ_SetFlag_Okulary są na planszy?_=_nie", EventConstant.SetFlag)),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_orzel, SetFlagOperator.Assign).SetDebugData(EventInfo(1883, "WIZ_SetFlag_MAPA-Kropki_=_domek + orzel", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(354, "SetFlag_Okulary są na planszy?_=_nie")),
			Step(NoRequirement,
				SwistakowaOn()
			).SetDebugData(ActionInfo(1651, "AktywnaOn Świstakowa")),
			Step(NoRequirement,
				SaveGame(),
				MisFacesCamera()
			).SetDebugData(ActionInfo(355, "Save game")),
			Step(NoRequirement,
				Speak(1, 1, 324, 4).SetDebugData(EventInfo(936, "(D:141) Uszatek_1_speak", EventConstant.Speak))
			).SetDebugData(ActionInfo(1306, "(D:141) Uszatek_1_speak"))
		}).SetDebugData<RootCutscene>(DialogInfo(101, "Weź Okulary"));
		cm.AddCutscene(__weź_okulary_101__);

		RootCutscene __przejście_swistak_do_baca__56__= null;
		// Board transition: it first queues 328, which sets the between-boards flag and fades out,
		// then changes location to 15. CameFromBaca compares lastLocation against the same number
		// 15.
		__przejście_swistak_do_baca__56__ = new RootCutscene(56, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				LeaveBoard()
			).SetDebugData(ActionInfo(1884, "Query: Wychodzenie z planszy")),
			Step(NoRequirement,
				new SetLocationCutscene(15).SetDebugData(EventInfo(200, "Przejście swistak do baca ", EventConstant.ChangeScene))
			).SetDebugData(ActionInfo(176, "Przejście swistak do baca "))
		}).SetDebugData<RootCutscene>(DialogInfo(56, "Przejście swistak do baca "));
		cm.AddCutscene(__przejście_swistak_do_baca__56__);

		RootCutscene __wychodzenie_swistakowej__328__= null;
		// Leave sequence: it sets the between-boards flag to tak, so the next preload queues 342.
		// It sets the walk layer of actor 1 to 64 and fades out. Both transitions, 56 and 57,
		// queue it through LeaveBoard.
		__wychodzenie_swistakowej__328__ = new RootCutscene(328, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(EventInfo(1393, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(1712, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak")),
			Step(NoRequirement,
				new NPC_SetWalkLayer(1, 64, 64).SetDebugData(EventInfo(1403, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer))
			).SetDebugData(ActionInfo(1710, "MIS chodzi po Wyjscia")),
			Step(NoRequirement,
				FadeOut()
			).SetDebugData(ActionInfo(1717, "Fade WYJSCIE"))
		}).SetDebugData<RootCutscene>(DialogInfo(328, "Wychodzenie z planszy"));
		cm.AddCutscene(__wychodzenie_swistakowej__328__);

		RootCutscene __wyjscie_swistakowa_380__= null;
		// Exit trigger: the ExitCutscene sends actor 1 to SWTBA_exit and carries 56, which is the
		// id of the transition cutscene registered above. SWTBA_exit is also the marker that 342
		// teleports to when CameFromBaca holds, so leaving and returning use the same spot. Both
		// the group and the exit carry CanBreak.
		__wyjscie_swistakowa_380__ = new RootCutscene(380, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, NoRequirement, new Cutscene[]
			{
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "SWTBA_exit", WalkType.Default, 56).SetDebugData(EventInfo(1764, "Wyjscie swistak do baca ", EventConstant.ExitScene))
			}).SetDebugData(ActionInfo(2074, "ExitZeSceny #flags=canbreak#"))
		}).SetDebugData<RootCutscene>(DialogInfo(380, "Wyjscie swistak do baca "));
		cm.AddCutscene(__wyjscie_swistakowa_380__);

		RootCutscene __swistakowa__swistakowa__115__= null;
		// The first meeting runs only while the Swistakowa talk flag is nie and the cleaning flag
		// is porazka. Each speech step repeats the CleaningFailed check. The fade step has no
		// check. The last step starts minigame 6 and passes 302, the id of the success cutscene
		// registered below.
		__swistakowa__swistakowa__115__ = new RootCutscene(115, CutsceneFlags.Default, AllOf(
				new CheckFlagRequirement(AdventureGame.flag_Swistakowa_Rozmowa_byla_ID_43, AdventureGame.enum_Swistakowa_Rozmowa_byla_ID_43_nie, CheckFlagOperator.Equals).SetDebugData(EventInfo(880, "WIZ_CheckFlag_Swistakowa- Rozmowa była?_==_nie", EventConstant.CheckFlag)),
				CleaningFailed()), new Cutscene[]
		{
			Step(NoRequirement,
				SwistakowaFacesMis()
			).SetDebugData(ActionInfo(2098, "RotateTo")),
			Step(AllOf(CleaningFailed()),
				Speak(1, 1, 122, 4).SetDebugData(EventInfo(364, "Speak MIS_1 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(334, "Speak MIS_1 Świstakowa")),
			Step(AllOf(CleaningFailed()),
				Speak(2, 9, 123, 3).SetDebugData(EventInfo(365, "Speak Świstakowa_1 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(335, "Speak Świstakowa_1 Świstakowa")),
			Step(AllOf(CleaningFailed()),
				Speak(3, 1, 124, 4).SetDebugData(EventInfo(366, "Speak MIS_2 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(336, "Speak MIS_2 Świstakowa")),
			Step(NoRequirement,
				FadeOut()
			).SetDebugData(ActionInfo(2006, "Fade WYJSCIE")),
			Step(AllOf(CleaningFailed()),
				new RunMinigameCutscene(6, 302, -1, -1).SetDebugData(EventInfo(367, "Run Sprzatanie_Minigame", EventConstant.RunMinigame))
			).SetDebugData(ActionInfo(337, "Run Sprzatanie_Minigame"))
		}).SetDebugData<RootCutscene>(DialogInfo(115, "Świstakowa- Świstakowa"));
		cm.AddCutscene(__swistakowa__swistakowa__115__);

		RootCutscene __sprzatanie_sukces__302__= null;
		// Cleaning success: it hides item 65, sets the cleaning flag to sukces, speaks, and shows
		// the cursor. It then deactivates actor 9 and saves. Several preload steps test the same
		// sukces value, so they restore this state on re-entry.
		__sprzatanie_sukces__302__ = new RootCutscene(302, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				new Item_SetVisible(65, false).SetDebugData(EventInfo(369, "WidoczneOff Smieci", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(1456, "WidoczneOff Smieci")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Sprzatanie_Minigame_ID_22, AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, SetFlagOperator.Assign).SetDebugData(EventInfo(368, "WIZ_SetFlag_Sprzatanie_Minigame _=_sukces", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(1457, "SetFlag_Sprzatanie_Minigame _=_sukces")),
			Step(NoRequirement,
				Speak(1, 9, 125, 3).SetDebugData(EventInfo(372, "Speak Świstakowa_4 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(1458, "Speak Świstakowa_4 Świstakowa")),
			Step(NoRequirement,
				CursorShown()
			).SetDebugData(ActionInfo(1459, "WidocznyOn Kursor swistakoa")),
			Step(NoRequirement,
				SwistakowaOff()
			).SetDebugData(ActionInfo(1460, "AktywnaOff Świstakowa")),
			Step(NoRequirement,
				SaveGame()
			).SetDebugData(ActionInfo(1655, "Save game"))
		}).SetDebugData<RootCutscene>(DialogInfo(302, "Świstakowa- Sprzatanie_Minigame- Sukces"));
		cm.AddCutscene(__sprzatanie_sukces__302__);

		RootCutscene __szukamy_okulary__199__= null;
		// Needs both talk flags at tak and cleaning at sukces. It sets the Swistakowa talk flag to
		// okulary, so this root's own tak check fails afterwards and the scene plays once. It also
		// sets the glasses flag to tak, which opens cutscene 101 and makes the preload show item
		// 66. The hand-over animation is a non-blocking group followed by a one-second wait step.
		__szukamy_okulary__199__ = new RootCutscene(199, CutsceneFlags.Default, AllOf(
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30, AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_tak, CheckFlagOperator.Equals).SetDebugData(EventInfo(223, "WIZ_CheckFlag_Orzeł- Rozmowa była?_==_tak", EventConstant.CheckFlag)),
				new CheckFlagRequirement(AdventureGame.flag_Swistakowa_Rozmowa_byla_ID_43, AdventureGame.enum_Swistakowa_Rozmowa_byla_ID_43_tak, CheckFlagOperator.Equals).SetDebugData(EventInfo(879, "WIZ_CheckFlag_Swistakowa- Rozmowa była?_==_tak", EventConstant.CheckFlag)),
				CleaningSucceeded()), new Cutscene[]
		{
			Step(NoRequirement,
				SwistakowaFacesMis()
			).SetDebugData(ActionInfo(2099, "RotateTo")),
			Step(NoRequirement,
				Speak(1, 1, 127, 4).SetDebugData(EventInfo(376, "Speak MIS_3 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(953, "Speak MIS_3 Świstakowa")),
			Step(NoRequirement,
				Speak(2, 9, 128, 3).SetDebugData(EventInfo(377, "Speak Świstakowa_2 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(954, "Speak Świstakowa_2 Świstakowa")),
			NonBlocking(
				SwistakowaHandsOver()
			).SetDebugData(ActionInfo(2118, "Anim Świstakowa podaje #flags=default#")),
			Step(NoRequirement,
				WaitOneSecond()
			).SetDebugData(ActionInfo(2277, "Wait 1s")),
			Step(NoRequirement,
				new Item_SetVisible(66, true).SetDebugData(EventInfo(378, "WidoczneOn Okulary", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(955, "WidoczneOn Okulary")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_tak, SetFlagOperator.Assign).SetDebugData(EventInfo(883, "WIZ_SetFlag_Okulary są na planszy?_=_tak", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(956, "SetFlag_Okulary są na planszy?_=_tak")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Swistakowa_Rozmowa_byla_ID_43, AdventureGame.enum_Swistakowa_Rozmowa_byla_ID_43_okulary, SetFlagOperator.Assign).SetDebugData(EventInfo(1155, "WIZ_SetFlag_Swistakowa- Rozmowa była?_=_okulary", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(1344, "SetFlag_Swistakowa- Rozmowa była?_=_okulary")),
			Step(NoRequirement,
				SwistakowaOff()
			).SetDebugData(ActionInfo(1650, "AktywnaOff Świstakowa")),
			Step(NoRequirement,
				SaveGame()
			).SetDebugData(ActionInfo(957, "Save game"))
		}).SetDebugData<RootCutscene>(DialogInfo(199, "Świstakowa- Świstakowa- Szukamy okulary"));
		cm.AddCutscene(__szukamy_okulary__199__);

		RootCutscene __other1__200__= null;
		// A fallback line (sound 129) when the eagle talk flag is nie, cleaning has succeeded and
		// the nest flag is niema_questu; it then deactivates actor 9.
		__other1__200__ = new RootCutscene(200, CutsceneFlags.Default, AllOf(
				new CheckFlagRequirement(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30, AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_nie, CheckFlagOperator.Equals).SetDebugData(EventInfo(224, "WIZ_CheckFlag_Orzeł- Rozmowa była?_==_nie", EventConstant.CheckFlag)),
				CleaningSucceeded(),
				NoNestQuest()), new Cutscene[]
		{
			Step(NoRequirement,
				SwistakowaFacesMis()
			).SetDebugData(ActionInfo(2100, "RotateTo")),
			Step(NoRequirement,
				Speak(1, 9, 129, 3).SetDebugData(EventInfo(375, "Speak Świstakowa_3 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(959, "Speak Świstakowa_3 Świstakowa")),
			Step(NoRequirement,
				SwistakowaOff()
			).SetDebugData(ActionInfo(1616, "AktywnaOff Świstakowa"))
		}).SetDebugData<RootCutscene>(DialogInfo(200, "Świstakowa- Świstakowa- Other1"));
		cm.AddCutscene(__other1__200__);

		RootCutscene __other2__201__= null;
		// The same fallback line as 200, chosen instead when cleaning has succeeded, the glasses
		// flag is nie and there is no nest quest.
		__other2__201__ = new RootCutscene(201, CutsceneFlags.Default, AllOf(
				CleaningSucceeded(),
				new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(EventInfo(221, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag)),
				NoNestQuest()), new Cutscene[]
		{
			Step(NoRequirement,
				SwistakowaFacesMis()
			).SetDebugData(ActionInfo(2101, "RotateTo")),
			Step(NoRequirement,
				Speak(1, 9, 129, 3).SetDebugData(EventInfo(375, "Speak Świstakowa_3 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(960, "Speak Świstakowa_3 Świstakowa")),
			Step(NoRequirement,
				SwistakowaOff()
			).SetDebugData(ActionInfo(1617, "AktywnaOff Świstakowa"))
		}).SetDebugData<RootCutscene>(DialogInfo(201, "Świstakowa- Świstakowa- Other2"));
		cm.AddCutscene(__other2__201__);

		RootCutscene __tabliczka__312__= null;
		// Runs while the nest flag is szukamy_sznurka. It shows rope item 146 and sets the
		// rope-visible flag to tak. The preload reads that flag to show 146 again, and to
		// deactivate it once the nest flag moves past szukamy_sznurka.
		__tabliczka__312__ = new RootCutscene(312, CutsceneFlags.Default, AllOf(
				new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(EventInfo(1266, "WIZ_CheckFlag_Gniazdo orla_==_szukamy_sznurka", EventConstant.CheckFlag))), new Cutscene[]
		{
			Step(NoRequirement,
				SwistakowaFacesMis()
			).SetDebugData(ActionInfo(2102, "RotateTo")),
			Step(NoRequirement,
				Speak(1, 1, 421, 4).SetDebugData(EventInfo(1220, "(D:307) MIS_1_speak sznurek1", EventConstant.Speak))
			).SetDebugData(ActionInfo(1494, "MIS_1")),
			Step(NoRequirement,
				Speak(2, 9, 439, 3).SetDebugData(EventInfo(1241, "(D:312) SWIST_1_speak", EventConstant.Speak))
			).SetDebugData(ActionInfo(1495, "SWIST_1")),
			NonBlocking(
				SwistakowaHandsOver()
			).SetDebugData(ActionInfo(2119, "Anim Świstakowa podaje #flags=default#")),
			Step(NoRequirement,
				WaitOneSecond()
			).SetDebugData(ActionInfo(2278, "Wait 1s")),
			Step(NoRequirement,
				new Item_SetVisible(146, true).SetDebugData(EventInfo(1308, "WidocznyOn Sznu2", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(1557, "WidocznyOn Sznu2")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Sznur_u_swistakowej_widoczny_ID_82, AdventureGame.enum_Sznur_u_swistakowej_widoczny_ID_82_tak, SetFlagOperator.Assign).SetDebugData(EventInfo(1311, "WIZ_SetFlag_Sznur u swistakowej - widoczny?_=_tak", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(1558, "SetFlag_Sznur u swistakowej - widoczny?_=_tak")),
			Step(NoRequirement,
				Speak(3, 1, 423, 4).SetDebugData(EventInfo(1222, "(D:307) MIS_1_speak sznurek2", EventConstant.Speak))
			).SetDebugData(ActionInfo(1496, "MIS_1")),
			Step(NoRequirement,
				SwistakowaOff()
			).SetDebugData(ActionInfo(1654, "AktywnaOff Świstakowa")),
			Step(NoRequirement,
				SaveGame()
			).SetDebugData(ActionInfo(1562, "Save game"))
		}).SetDebugData<RootCutscene>(DialogInfo(312, "Świstakowa - tabliczka"));
		cm.AddCutscene(__tabliczka__312__);

		RootCutscene __other3__317__= null;
		// GreaterOrEqual compares the nest flag's numeric value, so this fallback depends on
		// mamy_sznurek and every later state having values at or above it.
		__other3__317__ = new RootCutscene(317, CutsceneFlags.Default, AllOf(
				new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, CheckFlagOperator.GreaterOrEqual).SetDebugData(EventInfo(1268, "WIZ_CheckFlag_Gniazdo orla_>=_mamy_sznurek", EventConstant.CheckFlag))), new Cutscene[]
		{
			Step(NoRequirement,
				SwistakowaFacesMis()
			).SetDebugData(ActionInfo(2103, "RotateTo")),
			Step(NoRequirement,
				Speak(1, 9, 129, 3).SetDebugData(EventInfo(375, "Speak Świstakowa_3 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(1519, "Speak Świstakowa_3 Świstakowa")),
			Step(NoRequirement,
				SwistakowaOff()
			).SetDebugData(ActionInfo(1618, "AktywnaOff Świstakowa"))
		}).SetDebugData<RootCutscene>(DialogInfo(317, "Świstakowa- Świstakowa- Other3"));
		cm.AddCutscene(__other3__317__);

		RootCutscene __przejście_swistak_do_skrzyzowanie__57__= null;
		// Mirror of 56 for the other side: it queues 328, then changes location to 17, the number
		// CameFromCrossroads checks.
		__przejście_swistak_do_skrzyzowanie__57__ = new RootCutscene(57, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				LeaveBoard()
			).SetDebugData(ActionInfo(1886, "Query: Wychodzenie z planszy")),
			Step(NoRequirement,
				new SetLocationCutscene(17).SetDebugData(EventInfo(201, "Przejście swistak do skrzyzowanie ", EventConstant.ChangeScene))
			).SetDebugData(ActionInfo(177, "Przejście swistak do skrzyzowanie "))
		}).SetDebugData<RootCutscene>(DialogInfo(57, "Przejście swistak do skrzyzowanie "));
		cm.AddCutscene(__przejście_swistak_do_skrzyzowanie__57__);

		RootCutscene __wyjscie_swistakowa_skrzyzowanie_381__= null;
		// Exit trigger toward SWTSK_exit that carries 57, the transition above; it matches the
		// SWTSK markers used by 342.
		__wyjscie_swistakowa_skrzyzowanie_381__ = new RootCutscene(381, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, NoRequirement, new Cutscene[]
			{
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "SWTSK_exit", WalkType.Default, 57).SetDebugData(EventInfo(1765, "Wyjscie swistak do skrzyzowanie", EventConstant.ExitScene))
			}).SetDebugData(ActionInfo(2073, "ExitZeSceny #flags=canbreak#"))
		}).SetDebugData<RootCutscene>(DialogInfo(381, "Wyjscie swistak do skrzyzowanie "));
		cm.AddCutscene(__wyjscie_swistakowa_skrzyzowanie_381__);

		RootCutscene __piwnica_weź_sznurek__315__= null;
		// Takes the rope from the basement. It needs flag 81 at tak and the nest flag at
		// szukamy_sznurka. It sets 81 to nie, and RopeTaken moves the nest flag to mamy_sznurek.
		// After this, 312, 315 and 319 all fail their SearchingForRope or szukamy_sznurka check,
		// and 317 becomes eligible.
		__piwnica_weź_sznurek__315__ = new RootCutscene(315, CutsceneFlags.Default, AllOf(
				new CheckFlagRequirement(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_tak, CheckFlagOperator.Equals).SetDebugData(EventInfo(1368, "WIZ_CheckFlag_81_==_tak", EventConstant.CheckFlag)),
				SearchingForRope()), new Cutscene[]
		{
			Step(NoRequirement,
				MisPicksUp()
			).SetDebugData(ActionInfo(1507, "Anim Use Mis")),
			Step(NoRequirement,
				new Item_Pickup(145).SetDebugData(EventInfo(1253, "Pick Item Sznurek", EventConstant.Pickup))
			).SetDebugData(ActionInfo(1508, "Pick Item Sznurek")),
			Step(NoRequirement,
				new Item_SetVisible(145, false).SetDebugData(EventInfo(1306, "WidocznyOff Sznu1", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(1647, "WidocznyOff Sznu1")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie, SetFlagOperator.Assign).SetDebugData(EventInfo(1305, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(1554, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie")),
			Step(NoRequirement,
				RopeTaken(),
				MapDotsReserve()
			).SetDebugData(ActionInfo(1559, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek")),
			Step(NoRequirement,
				SaveGame(),
				MisFacesCamera()
			).SetDebugData(ActionInfo(1510, "Save game")),
			Step(NoRequirement,
				Speak(1, 1, 441, 4).SetDebugData(EventInfo(1244, "(D:283) MIS_1_speak wez sznurek", EventConstant.Speak))
			).SetDebugData(ActionInfo(1509, "Uszatek_1_speak"))
		}).SetDebugData<RootCutscene>(DialogInfo(315, "Piwnica Weź Sznurek"));
		cm.AddCutscene(__piwnica_weź_sznurek__315__);

		RootCutscene __mis_zmieszany__79__= null;
		__mis_zmieszany__79__ = new RootCutscene(79, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				MisStops()
			).SetDebugData(ActionInfo(1258, "Stop Uszat")),
			Step(NoRequirement,
				WaitQuarterSecond()
			).SetDebugData(ActionInfo(2143, "Wait 0_25")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(EventInfo(1814, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag))),
				Speak(1, 1, 469, ItemAnimationMode.Blend | ItemAnimationMode.Random, ConfusedStates()).SetDebugData(EventInfo(1797, "(D:79) Misiu_1_speak", EventConstant.Speak))
			).SetDebugData(ActionInfo(2111, "Misiu_1")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(EventInfo(1815, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag))),
				Speak(2, 1, 470, ItemAnimationMode.Blend | ItemAnimationMode.Random, ConfusedStates()).SetDebugData(EventInfo(1798, "(D:79) Misiu_1_speak", EventConstant.Speak))
			).SetDebugData(ActionInfo(2112, "Misiu_1")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(EventInfo(1816, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag))),
				Speak(3, 1, 471, ItemAnimationMode.Blend | ItemAnimationMode.Random, ConfusedStates()).SetDebugData(EventInfo(1799, "(D:79) Misiu_1_speak", EventConstant.Speak))
			).SetDebugData(ActionInfo(2113, "Misiu_1")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(EventInfo(1811, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(2121, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(EventInfo(1813, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag))),
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(EventInfo(1812, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(2122, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0"))
		}).SetDebugData<RootCutscene>(DialogInfo(79, "Anim Mis Zmieszany"));
		cm.AddCutscene(__mis_zmieszany__79__);

		RootCutscene __swistakowa_foto__130__= null;
		// Photo scene with no root requirement. It sets the photo flag to tak, which stops the
		// preload's PhotoNotTaken steps. It adds 1 to both photo counters, rewrites the camera map
		// flag, picks up the camera and item 143, hides the cursor, reactivates actor 9 and saves.
		__swistakowa_foto__130__ = new RootCutscene(130, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				Speak(1, 1, 126, 4).SetDebugData(EventInfo(373, "Speak MIS_4 Świstakowa", EventConstant.Speak))
			).SetDebugData(ActionInfo(345, "Speak MIS_4 Świstakowa")),
			NonBlocking(
				new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(EventInfo(1167, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound))
			).SetDebugData(ActionInfo(1376, "PlaySound- Migawka  #flags=default#")),
			Step(NoRequirement,
				new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] { AnimState("ZdjecieTop") }).SetDebugData(EventInfo(232, "Anim Mis Zrób zdjęcie w GÓRĘ", EventConstant.Animate))
			).SetDebugData(ActionInfo(342, "Anim Mis Zrób zdjęcie w prawo")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Swistakowa_Zdiecie_zrobione_ID_42, AdventureGame.enum_Swistakowa_Zdiecie_zrobione_ID_42_tak, SetFlagOperator.Assign).SetDebugData(EventInfo(371, "WIZ_SetFlag_Swistakowa- Zdiecie zrobione??_=_tak", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(343, "SetFlag_Swistakowa- Zdiecie zrobione??_=_tak")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61, AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, SetFlagOperator.Add).SetDebugData(EventInfo(538, "WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(541, "SetFlag_Ile mamy fotek zwierzat?_+_1")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(EventInfo(571, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(958, "SetFlag_Suma wszystkich fotek_+_1")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa, CheckFlagOperator.Equals).SetDebugData(EventInfo(1876, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa", EventConstant.CheckFlag))),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(EventInfo(1859, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(2173, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel, CheckFlagOperator.Equals).SetDebugData(EventInfo(1875, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+orzel", EventConstant.CheckFlag))),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel, SetFlagOperator.Assign).SetDebugData(EventInfo(1874, "WIZ_SetFlag_MAPA-Aparat_=_orzel", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(2172, "WIZ_SetFlag_MAPA-Aparat_=_orzel")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel_skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(EventInfo(1890, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+orzel+skrzyzowanie", EventConstant.CheckFlag))),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(EventInfo(1879, "WIZ_SetFlag_MAPA-Aparat_=_orzel+skrzyzowanie", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(2181, "WIZ_SetFlag_MAPA-Aparat_=_orzel+skrzyzowanie")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Swistakowa_Rozmowa_byla_ID_43, AdventureGame.enum_Swistakowa_Rozmowa_byla_ID_43_tak, SetFlagOperator.Assign).SetDebugData(EventInfo(884, "WIZ_SetFlag_Swistakowa- Rozmowa była?_=_tak", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(961, "SetFlag_Swistakowa- Rozmowa była?_=_tak")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(EventInfo(1347, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(1610, "WIZ_SetFlag_Foto_=_1")),
			Step(NoRequirement,
				PickUpCamera(),
				new Item_Pickup(143).SetDebugData(EventInfo(1652, "Pick Item KUSWI", EventConstant.Pickup))
			).SetDebugData(ActionInfo(1356, "Pick Item Aparat")),
			Step(NoRequirement,
				CursorHidden()
			).SetDebugData(ActionInfo(1481, "WidocznyOff Kursor swistakowa")),
			Step(NoRequirement,
				SwistakowaOn()
			).SetDebugData(ActionInfo(1482, "AktywnaOn Świstakowa")),
			Step(NoRequirement,
				SaveGame()
			).SetDebugData(ActionInfo(1347, "Save game"))
		}).SetDebugData<RootCutscene>(DialogInfo(130, "Świstakowa - Foto"));
		cm.AddCutscene(__swistakowa_foto__130__);

		RootCutscene __weź_sznu2__319__= null;
		// Second rope pickup, at the board. It needs flag 81 not equal to nie and the nest flag at
		// szukamy_sznurka. It sets the nest flag to mamy_sznurek and the rope-visible flag to nie.
		// The preload reads that flag, so rope 146 stays hidden on later entries.
		__weź_sznu2__319__ = new RootCutscene(319, CutsceneFlags.Default, AllOf(
				new CheckFlagRequirement(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie, CheckFlagOperator.NotEquals).SetDebugData(EventInfo(1595, "WIZ_CheckFlag_81_!=_nie", EventConstant.CheckFlag)),
				SearchingForRope()), new Cutscene[]
		{
			Step(NoRequirement,
				MisPicksUp()
			).SetDebugData(ActionInfo(1659, "Anim Mis Use")),
			Step(NoRequirement,
				RopeTaken()
			).SetDebugData(ActionInfo(1560, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Sznur_u_swistakowej_widoczny_ID_82, AdventureGame.enum_Sznur_u_swistakowej_widoczny_ID_82_nie, SetFlagOperator.Assign).SetDebugData(EventInfo(1313, "WIZ_SetFlag_Sznur u swistakowej - widoczny?_=_nie", EventConstant.SetFlag)),
				MapDotsReserve()
			).SetDebugData(ActionInfo(1564, "WIZ_SetFlag_Sznur u swistakowej - widoczny?_=_nie")),
			Step(NoRequirement,
				new Item_SetVisible(146, false).SetDebugData(EventInfo(1309, "WidocznyOff Sznu2", EventConstant.ActorVisible))
			).SetDebugData(ActionInfo(1565, "WidocznyOff Sznu2")),
			Step(NoRequirement,
				SwistakowaOn()
			).SetDebugData(ActionInfo(1652, "AktywnaOn Świstakowa")),
			Step(NoRequirement,
				new Item_Pickup(145).SetDebugData(EventInfo(1253, "Pick Item Sznurek", EventConstant.Pickup))
			).SetDebugData(ActionInfo(1660, "Pick Item Sznurek")),
			Step(NoRequirement,
				SaveGame()
			).SetDebugData(ActionInfo(1653, "Save game"))
		}).SetDebugData<RootCutscene>(DialogInfo(319, "Weź sznu2"));
		cm.AddCutscene(__weź_sznu2__319__);

		RootCutscene __piwnica_speak__350__= null;
		// Actor 1 turns toward 62, the same id that PickUpCamera picks up. The spoken line runs
		// only when the camera flag is tak and the location flag is Piwnica. It uses a single
		// mouth animation state instead of SpeakStates, and it turns the item 135 trigger off in
		// the same step.
		__piwnica_speak__350__ = new RootCutscene(350, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				new NPC_MoveTo(1, 62, new NPC_MoveTarget[0]).SetDebugData(EventInfo(1822, "RotateTo APARA", EventConstant.RotateTo))
			).SetDebugData(ActionInfo(2125, "RotateTo APARA")),
			Step(NoRequirement,
				WaitQuarterSecond()
			).SetDebugData(ActionInfo(2137, "Czekaj")),
			Step(AllOf(
					new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.Equals).SetDebugData(EventInfo(286, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag)),
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica, CheckFlagOperator.Equals).SetDebugData(EventInfo(1691, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Piwnica ", EventConstant.CheckFlag))),
				Speak(1, 1, 89, ItemAnimationMode.Blend, new ItemAnimationState[]
				{
					new ItemAnimationState("mouth", 0f, -1f, 0.3f, 1f, 0.05f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
				}).SetDebugData(EventInfo(284, "Speak MIS_1 Piwnica", EventConstant.Speak)),
				CameraTriggerOff()
			).SetDebugData(ActionInfo(256, "Speak MIS_1 Piwnica"))
		}).SetDebugData<RootCutscene>(DialogInfo(350, "Speak MIS_1 Piwnica"));
		cm.AddCutscene(__piwnica_speak__350__);

		RootCutscene __weź_aparat__89__= null;
		// Runs while flag 34 is anything but nie. This is a NotEquals check, so any value other
		// than nie passes. It then sets 34 to nie, which stops this root from passing again, and
		// sets the map dots flag to plener.
		__weź_aparat__89__ = new RootCutscene(89, CutsceneFlags.Default, AllOf(
				new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(EventInfo(1593, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag))), new Cutscene[]
		{
			Step(NoRequirement,
				MisPicksUp(),
				CameraTriggerOff()
			).SetDebugData(ActionInfo(249, "Anim Use Mis")),
			Step(NoRequirement,
				PickUpCamera()
			).SetDebugData(ActionInfo(250, "Pick Aparat")),
			Step(NoRequirement,
				new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(EventInfo(279, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag)),
				new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(EventInfo(1865, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag))
			).SetDebugData(ActionInfo(251, "SetFlag_Czy aparat jest na planszy?_=_nie")),
			Step(NoRequirement,
				SaveGame(),
				MisFacesCamera()
			).SetDebugData(ActionInfo(252, "Save game")),
			Step(NoRequirement,
				WaitQuarterSecond()
			).SetDebugData(ActionInfo(2298, "Wait 0_25")),
			Step(NoRequirement,
				Speak(1, 1, 319, 4).SetDebugData(EventInfo(931, "(D:141) Uszatek_1_speak", EventConstant.Speak))
			).SetDebugData(ActionInfo(1303, "(D:141) Uszatek_1_speak"))
		}).SetDebugData<RootCutscene>(DialogInfo(89, "Weź Aparat"));
		cm.AddCutscene(__weź_aparat__89__);

		RootCutscene __piekny_kwiatek__355__= null;
		// The root checks AtCrossroads, and every step repeats it together with EdelweissMissing
		// and ThirdCrossroadsVisit. When the visit counter is not exactly 3, or the flag is not
		// brak, the root can start but no step runs.
		__piekny_kwiatek__355__ = new RootCutscene(355, CutsceneFlags.Default, AllOf(AtCrossroads()), new Cutscene[]
		{
			Step(AllOf(AtCrossroads(), EdelweissMissing(), ThirdCrossroadsVisit()),
				new NPC_MoveTo(1, 72, new NPC_MoveTarget[0]).SetDebugData(EventInfo(1825, "RotateTo SZARO", EventConstant.RotateTo))
			).SetDebugData(ActionInfo(2127, "RotateTo SZARO")),
			Step(AllOf(EdelweissMissing(), AtCrossroads(), ThirdCrossroadsVisit()),
				WaitQuarterSecond()
			).SetDebugData(ActionInfo(2141, "Czekaj")),
			Step(AllOf(EdelweissMissing(), ThirdCrossroadsVisit(), AtCrossroads()),
				Speak(1, 1, 218, 4).SetDebugData(EventInfo(588, "Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak)),
				new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState[] { AnimState("schowaj_kolider") }).SetDebugData(EventInfo(1845, "Anim KoliderOff KOLID", EventConstant.Animate))
			).SetDebugData(ActionInfo(582, "Speak MIS_2 Skrzyżowanie"))
		}).SetDebugData<RootCutscene>(DialogInfo(355, "O jaki piekny kwiatek"));
		cm.AddCutscene(__piekny_kwiatek__355__);

		// Each ItemRemark call builds a two-step remark: it queues 405 and then speaks one line.
		cm.AddCutscene(ItemRemark(393, "Aparat", 2254, 319, 931, "(D:141) Uszatek_1_speak", 1038, "Uszatek_1"));

		RootCutscene __mow_do_gracza__405__= null;
		// Target of TalkToPlayer: it stops the hero, turns him to the camera and waits a quarter
		// second, so the remark that queued it speaks facing the view.
		__mow_do_gracza__405__ = new RootCutscene(405, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				MisStops()
			).SetDebugData(ActionInfo(2251, "Stop Uszat")),
			Step(NoRequirement,
				MisFacesCamera()
			).SetDebugData(ActionInfo(2252, "MIS obraca się do kamery")),
			Step(NoRequirement,
				WaitQuarterSecond()
			).SetDebugData(ActionInfo(2253, "Wait 0_25"))
		}).SetDebugData<RootCutscene>(DialogInfo(405, "Mow do gracza"));
		cm.AddCutscene(__mow_do_gracza__405__);

		// Remarks for further items, each with its own dialog id, sound clip and debug ids. The
		// action label is "Uszatek_1" for all of them except Album.
		cm.AddCutscene(ItemRemark(394, "Klucz", 2257, 320, 932, "(D:141) Uszatek_1_speak", 1039, "Uszatek_1"));
		cm.AddCutscene(ItemRemark(395, "Bilety", 2258, 322, 934, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", 1041, "Uszatek_1"));
		cm.AddCutscene(ItemRemark(396, "Okulary", 2265, 324, 936, "(D:141) Uszatek_1_speak", 1043, "Uszatek_1"));
		cm.AddCutscene(ItemRemark(397, "Garnek", 2255, 318, 930, "(D:141) Uszatek_1_speak garnek", 1037, "Uszatek_1"));
		cm.AddCutscene(ItemRemark(398, "Obrazek", 2264, 321, 933, "(D:141) Uszatek_1_speak", 1040, "Uszatek_1"));
		cm.AddCutscene(ItemRemark(399, "Bilet", 2263, 323, 935, "(D:141) Uszatek_1_speak", 1042, "Uszatek_1"));
		cm.AddCutscene(ItemRemark(400, "Pozytywka", 2262, 325, 937, "(D:141) Uszatek_1_speak pozytywka", 1044, "Uszatek_1"));
		cm.AddCutscene(ItemRemark(401, "Guzik", 2261, 326, 938, "(D:141) Uszatek_1_speak", 1045, "Uszatek_1"));
		cm.AddCutscene(ItemRemark(402, "Swieczka", 2260, 327, 939, "(D:141) Uszatek_1_speak", 1046, "Uszatek_1"));
		cm.AddCutscene(ItemRemark(403, "Zapalki", 2259, 328, 940, "(D:141) Uszatek_1_speak", 1047, "Uszatek_1"));
		// Album is the only remark whose speak action label differs from "Uszatek_1"; it repeats
		// the event label instead.
		cm.AddCutscene(ItemRemark(404, "Album", 2256, 409, 1199, "(D:95) MIS_1_speak album", 2250, "(D:95) MIS_1_speak album"));
	}

	// The hero turns to the player and comments on an inventory item.
	private static RootCutscene ItemRemark(int dialogId, string dialogLabel, int queueActionId, int soundId, int speakEventId, string speakLabel, int speakActionId, string speakActionLabel)
	{
		return new RootCutscene(dialogId, CutsceneFlags.Default, NoRequirement, new Cutscene[]
		{
			Step(NoRequirement,
				TalkToPlayer()
			).SetDebugData(ActionInfo(queueActionId, "Query: Mow do gracza")),
			Step(NoRequirement,
				Speak(1, 1, soundId, 4).SetDebugData(EventInfo(speakEventId, speakLabel, EventConstant.Speak))
			).SetDebugData(ActionInfo(speakActionId, speakActionLabel))
		}).SetDebugData<RootCutscene>(DialogInfo(dialogId, dialogLabel));
	}

	/// <summary>
	/// Every debug record in this file ends with the constant "params"; this one is tagged
	/// DialogType.Dialog and is used for root cutscenes.
	/// </summary>
	private static CutsceneDebugData DialogInfo(int id, string label)
	{
		return new CutsceneDebugData(id, DialogType.Dialog, label, "params");
	}

	/// <summary>
	/// Tags step groups with DialogType.Action.
	/// </summary>
	private static CutsceneDebugData ActionInfo(int id, string label)
	{
		return new CutsceneDebugData(id, DialogType.Action, label, "params");
	}

	/// <summary>
	/// Tags individual events and requirements with DialogType.Event, together with their
	/// EventConstant kind.
	/// </summary>
	private static CutsceneDebugData EventInfo(int id, string label, EventConstant kind)
	{
		return new CutsceneDebugData(id, DialogType.Event, label, kind, "params");
	}

	/// <summary>
	/// Wraps the checks in a RequirementsCheck. Even a single check goes through here, so every
	/// step requirement in this file other than NoRequirement is a RequirementsCheck.
	/// </summary>
	private static IRequirement AllOf(params IRequirement[] checks)
	{
		return new RequirementsCheck(checks);
	}

	private static GroupCutscene Step(IRequirement requirement, params Cutscene[] cutscenes)
	{
		// Each step gets the Blocker flag and IgnoreCutsceneId. The requirement gates the whole
		// group, and the group's cutscenes run together when it passes.
		return new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, requirement, cutscenes);
	}

	private static GroupCutscene NonBlocking(params Cutscene[] cutscenes)
	{
		// Uses the two-argument GroupCutscene constructor, so the Blocker flag that Step passes is
		// not set. Both hand-over uses follow it with a WaitOneSecond step.
		return new GroupCutscene(NoRequirement, cutscenes);
	}

	private static ItemAnimationState AnimState(string name)
	{
		// The parameter set shared by most animations; only the state name varies. The mouth state
		// in 350 and the cursor state in CursorHidden use their own numbers instead.
		return new ItemAnimationState(name, 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend);
	}

	private static ItemAnimationState[] SpeakStates(int count)
	{
		// The array length equals count. A count of 0 yields an empty array, and a negative count
		// makes the array creation throw an OverflowException.
		ItemAnimationState[] states = new ItemAnimationState[count];
		for (int i = 0; i < count; i++)
		{
			// Names start at 1: a count of 4 gives speak_1, speak_2, speak_3 and speak_4.
			states[i] = AnimState("speak_" + (i + 1));
		}
		return states;
	}

	private static ItemAnimationState[] ConfusedStates()
	{
		// A new array is built on each call. Cutscene 79 plays it with Blend and Random mode
		// instead of plain Blend.
		return new ItemAnimationState[]
		{
			new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
			new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
		};
	}

	private static GroupCutscene Speak(int line, int speaker, int soundId, int speakStateCount)
	{
		// Every integer-count Speak call in this file passes 4 for speaker 1 and 3 for speaker 9,
		// so the count matches that actor's speak_ states.
		return Speak(line, speaker, soundId, ItemAnimationMode.Blend, SpeakStates(speakStateCount));
	}

	// Voice, subtitle, lip sync and talking animation of one line.
	private static GroupCutscene Speak(int line, int speaker, int soundId, ItemAnimationMode mode, ItemAnimationState[] states)
	{
		// The sound, subtitle, mouth and body animation all share the same line number and
		// soundId. The mouth and animation target the speaker actor: 1 is the hero's actor id, and
		// 9 is the id that SwistakowaOn activates. The group has no requirement; gating is done by
		// the enclosing Step.
		return new GroupCutscene(NoRequirement, new Cutscene[]
		{
			new SoundCutscene(line, CutsceneFlags.Default, soundId),
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, line, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, soundId),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, line, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, speaker, soundId),
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, line, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, speaker, mode, states)
		});
	}

	private static Cutscene SaveGame()
	{
		// Passes "false", whereas the screenshot save in 327 passes "true". Each call builds a new
		// object with event id 1.
		return new SaveCutscene("false").SetDebugData(EventInfo(1, "Save game", EventConstant.SaveGame));
	}

	private static Cutscene WaitQuarterSecond()
	{
		// A fresh quarter-second wait per call, all sharing debug event id 1836.
		return new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(EventInfo(1836, "Wait 0_25", EventConstant.WaitForSeconds));
	}

	private static Cutscene WaitOneSecond()
	{
		// One-second wait, used after a non-blocking hand-over animation.
		return new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(EventInfo(1646, "Wait 1s", EventConstant.WaitForSeconds));
	}

	private static Cutscene FadeOut()
	{
		// Used by the leave sequence 328 and before the minigame in 115.
		return new FadeCutscene(Fade.FadeOut).SetDebugData(EventInfo(1386, "Fade WYJSCIE", EventConstant.Fade));
	}

	private static Cutscene LeaveBoard()
	{
		// Queues 328 with false; 56 and 57 run it before changing location.
		return new QueueCutscene(328, false).SetDebugData(EventInfo(1406, "Query: Wychodzenie z planszy", EventConstant.Query));
	}

	private static Cutscene TalkToPlayer()
	{
		// Queues 405 with true, the only QueueCutscene in this file that passes true.
		return new QueueCutscene(405, true).SetDebugData(EventInfo(1955, "Query: Mow do gracza", EventConstant.Query));
	}

	private static Cutscene SwistakowaOn()
	{
		// Actor 9 is the one whose steps speak as speaker 9 and whose animation plays the
		// hand-over.
		return new Item_SetActive(9, true).SetDebugData(EventInfo(1229, "AktywnaOn Świstakowa", EventConstant.ActorActive));
	}

	private static Cutscene SwistakowaOff()
	{
		// Called after each conversation that ends with her, and by the preload when cleaning
		// succeeded and no photo was taken.
		return new Item_SetActive(9, false).SetDebugData(EventInfo(897, "AktywnaOff Świstakowa", EventConstant.ActorActive));
	}

	private static Cutscene SwistakowaFacesMis()
	{
		// Actor 9 turns toward actor 1; the empty target list makes this a rotation only, as the
		// RotateTo event kind records.
		return new NPC_MoveTo(9, 1, new NPC_MoveTarget[0]).SetDebugData(EventInfo(1787, "SWIST RotateTo MIS", EventConstant.RotateTo));
	}

	private static Cutscene SwistakowaHandsOver()
	{
		// Same AnimState defaults, with the Podanie state on actor 9.
		return new Item_Animation(9, ItemAnimationMode.Blend, new ItemAnimationState[] { AnimState("Podanie") }).SetDebugData(EventInfo(1809, "Anim Świstakowa podaje", EventConstant.Animate));
	}

	private static Cutscene MisFacesCamera()
	{
		// Turns actor 1 toward CameraPath with no walk targets.
		return new NPC_MoveTo(1, CameraPath, new NPC_MoveTarget[0]).SetDebugData(EventInfo(1591, "MIS obraca się do kamery", EventConstant.RotateTo));
	}

	private static Cutscene MisPicksUp()
	{
		// Pickup animation on actor 1; every pickup in this file starts with it.
		return new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] { AnimState("pickup") }).SetDebugData(EventInfo(686, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate));
	}

	private static Cutscene MisStops()
	{
		// Its debug kind is MisStopCutscene. It is used at the start of 79 and 405.
		return new MisStopCutscene().SetDebugData(EventInfo(1839, "Stop Uszat", EventConstant.MisStopCutscene));
	}

	private static Cutscene PickUpCamera()
	{
		// Item 62 is both the pickup here and the rotate target in 350.
		return new Item_Pickup(62).SetDebugData(EventInfo(278, "Pick Item Aparat", EventConstant.Pickup));
	}

	private static Cutscene CameraTriggerOff()
	{
		// Plays triggerOFF on item 135; used in 350 and 89.
		return new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState[] { AnimState("triggerOFF") }).SetDebugData(EventInfo(1838, "Wylacz APARAT trigger", EventConstant.Animate));
	}

	private static Cutscene CursorHidden()
	{
		// SetFrame with its own state values, where CursorShown plays the default AnimState on the
		// same item 143 with Play. The preload runs this step unconditionally and then CursorShown
		// only when cleaning succeeded and no photo was taken.
		return new Item_Animation(143, ItemAnimationMode.SetFrame, new ItemAnimationState[]
		{
			new ItemAnimationState("kursor", 0f, 1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
		}).SetDebugData(EventInfo(1213, "Anim WidocznyOff Kursor swistakowa", EventConstant.Animate));
	}

	private static Cutscene CursorShown()
	{
		// Play mode on item 143. Cutscene 302 calls it directly, and the preload calls it
		// conditionally.
		return new Item_Animation(143, ItemAnimationMode.Play, new ItemAnimationState[] { AnimState("kursor") }).SetDebugData(EventInfo(1206, "Anim WidocznyOn Kursor swistakoa", EventConstant.Animate));
	}

	private static Cutscene RopeTaken()
	{
		// Moves the nest flag to mamy_sznurek; 315 and 319 call it, and 317's GreaterOrEqual check
		// then passes.
		return new SetFlagCutscene(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, SetFlagOperator.Assign).SetDebugData(EventInfo(1267, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", EventConstant.SetFlag));
	}

	private static Cutscene MapDotsReserve()
	{
		// Sets the map dots flag to rezerwat; called in the same step as the rope pickup flags in
		// 315 and 319.
		return new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_rezerwat, SetFlagOperator.Assign).SetDebugData(EventInfo(1910, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag));
	}

	private static IRequirement CleaningSucceeded()
	{
		// Each requirement helper builds a new CheckFlagRequirement per call, so no requirement
		// object is shared between steps.
		return new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22, AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, CheckFlagOperator.Equals).SetDebugData(EventInfo(289, "WIZ_CheckFlag_Sprzatanie_Minigame _==_sukces", EventConstant.CheckFlag));
	}

	private static IRequirement CleaningFailed()
	{
		// Matches only porazka; any other cleaning value fails both this check and
		// CleaningSucceeded.
		return new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22, AdventureGame.enum_Sprzatanie_Minigame_ID_22_porazka, CheckFlagOperator.Equals).SetDebugData(EventInfo(370, "WIZ_CheckFlag_Sprzatanie_Minigame _==_porażka", EventConstant.CheckFlag));
	}

	private static IRequirement GlassesOnBoard()
	{
		// Gates cutscene 101 and the preload's glasses show step; 199 sets the flag to tak and 101
		// sets it to nie.
		return new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_tak, CheckFlagOperator.Equals).SetDebugData(EventInfo(220, "WIZ_CheckFlag_Okulary są na planszy?_==_tak", EventConstant.CheckFlag));
	}

	private static IRequirement PhotoNotTaken()
	{
		// Uses its own debug event id, 1208, while the inline check of the same flag in the
		// preload uses 1872.
		return new CheckFlagRequirement(AdventureGame.flag_Swistakowa_Zdiecie_zrobione_ID_42, AdventureGame.enum_Swistakowa_Zdiecie_zrobione_ID_42_nie, CheckFlagOperator.Equals).SetDebugData(EventInfo(1208, "WIZ_CheckFlag_42_==_nie", EventConstant.CheckFlag));
	}

	private static IRequirement RopeAtSwistakowaVisible()
	{
		// Read by the preload to show rope 146 and, combined with the nest flag, to deactivate it.
		return new CheckFlagRequirement(AdventureGame.flag_Sznur_u_swistakowej_widoczny_ID_82, AdventureGame.enum_Sznur_u_swistakowej_widoczny_ID_82_tak, CheckFlagOperator.Equals).SetDebugData(EventInfo(1310, "WIZ_CheckFlag_Sznur u swistakowej - widoczny?_==_tak", EventConstant.CheckFlag));
	}

	private static IRequirement SearchingForRope()
	{
		// Shared by 315 and 319. Cutscene 312 writes the same comparison inline with its own debug
		// id.
		return new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(EventInfo(1596, "WIZ_CheckFlag_80_==_szukamy_sznurka", EventConstant.CheckFlag));
	}

	private static IRequirement NoNestQuest()
	{
		// Used by 200 and 201, so their fallback line plays only before the nest flag changes from
		// niema_questu.
		return new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_niema_questu, CheckFlagOperator.Equals).SetDebugData(EventInfo(1265, "WIZ_CheckFlag_Gniazdo orla_==_niema_questu", EventConstant.CheckFlag));
	}

	private static IRequirement CameFromBaca()
	{
		// Paired with SetLocationCutscene(15) in 56, which uses the same number.
		return new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_15, CheckFlagOperator.Equals).SetDebugData(EventInfo(1526, "WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag));
	}

	private static IRequirement CameFromCrossroads()
	{
		// Paired with SetLocationCutscene(17) in 57, which uses the same number.
		return new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_17, CheckFlagOperator.Equals).SetDebugData(EventInfo(1472, "WIZ_CheckFlag_lastLocation_==_17", EventConstant.CheckFlag));
	}

	private static IRequirement AtCrossroads()
	{
		// Cutscene 355 tests this both as its root requirement and inside every step.
		return new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(EventInfo(1686, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag));
	}

	private static IRequirement EdelweissMissing()
	{
		// Passes only while the flag equals brak, so any other value skips every step of 355.
		return new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(EventInfo(589, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag));
	}

	private static IRequirement ThirdCrossroadsVisit()
	{
		// An Equals check against 3, so the steps of 355 run on that exact count only, not on
		// later visits.
		return new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(EventInfo(590, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag));
	}
}
