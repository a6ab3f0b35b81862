/*
 * Builds a fixed set of cutscene trees and registers each one with the CutsceneManager singleton.
 * Each tree is a RootCutscene: a numbered list of GroupCutscene steps, where a step may carry a
 * RequirementsCheck that compares AdventureGame flags before its actions run. The actions include
 * hiding or deactivating items, teleporting or walking an NPC, playing voiced lines, setting
 * flags, saving and changing location. The trees refer to each other only by numeric id: root 10
 * queues 329 when flag_00_Pomiedzy_planszami is tak, 329 queues 327, and the location roots 7, 8,
 * 9 and 92 queue 328. The exit roots 217, 218, 219 and 249 pass 7, 8, 9 and 92 to their
 * ExitCutscene, and roots 393 to 404 queue 405. Roots 328 and 327 write tak and nie into that
 * flag, which is the shared state that links leaving one board with entering the next.
 */
using UnityEngine;
using System;
/// <summary>
/// Declares no fields, so it holds no state of its own. Its only member is the static
/// CreateDialogs, and every tree it builds is handed to the CutsceneManager instance rather than
/// kept here.
/// </summary>
public class scene_Domek_3{

/// <summary>
/// Constructs and adds twenty-seven RootCutscene trees, one after another, with ids 10, 329, 327,
/// 87, 7, 328, 217, 9, 219, 8, 218, 92, 249, 79, 393, 405 and 394 to 404. The method only builds
/// objects and calls AddCutscene; it starts no cutscene itself. Calling it a second time builds a
/// second set with the same ids, and what happens to a repeated id is left to AddCutscene.
/// </summary>
public static void CreateDialogs()
{
	// Reads the singleton once and reuses it for all twenty-seven AddCutscene calls, so every tree
	// in this method goes to the same manager instance.
	CutsceneManager cm = CutsceneManager.Instance;
	// A single local is reused for every tree. Each new assignment overwrites the previous tree,
	// so every AddCutscene call has to stay directly after its constructor. If one were moved
	// later, the tree built before it would be lost and a later tree would be added twice.
	RootCutscene rootCutscene = null;
	// Root 10 is a list of Blocker groups, each guarded by its own single flag check. The guards
	// are independent of one another, so several actions can have the same effect. Item 88 is
	// deactivated by three separate groups: difficulty not latwy, flag 73 tak, and flag 34 not
	// tak. Item 20 is hidden by two: intro equal to outro, or the uncle flag equal to nie. Item 90
	// is deactivated and item 160 hidden by the two opposite DEMO values, so exactly one of them
	// applies whenever DEMO is tak or nie. The last group queues 329 only when
	// flag_00_Pomiedzy_planszami is tak, and that value is written by root 328.
	rootCutscene = new RootCutscene(
		10,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_Difficulty,AdventureGame.enum_Difficulty_latwy,CheckFlagOperator.NotEquals) .SetDebugData(new CutsceneDebugData(137,DialogType.Event,"WIZ_CheckFlag_00-difficulty_!=_łatwy",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new Item_SetActive(88,false).SetDebugData(new CutsceneDebugData(244,DialogType.Event,"AktywnaOff Tabliczka adresu",EventConstant.ActorActive,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(217,DialogType.Action,"AktywnaOff Tabliczka adresu","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_DEMO,AdventureGame.enum_DEMO_tak,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1986,DialogType.Event,"WIZ_CheckFlag_DEMO?_==_tak",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new Item_SetActive(90,false).SetDebugData(new CutsceneDebugData(1985,DialogType.Event,"AktywneOff Przejście domek do przedpokój",EventConstant.ActorActive,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(2300,DialogType.Action,"AktywneOff Przejście domek do przedpokój","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_DEMO,AdventureGame.enum_DEMO_nie,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1988,DialogType.Event,"WIZ_CheckFlag_DEMO?_==_nie",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new Item_SetVisible(160,false).SetDebugData(new CutsceneDebugData(1987,DialogType.Event,"WidoczneOff DEMO",EventConstant.ActorVisible,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(2301,DialogType.Action,"WidoczneOff DEMO","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_Cutscene_Intro_ID_68,AdventureGame.enum_Cutscene_Intro_ID_68_outro,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(919,DialogType.Event,"WIZ_CheckFlag_Cutscene_Intro_==_outro",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new Item_SetVisible(20,false).SetDebugData(new CutsceneDebugData(1094,DialogType.Event,"WidoczneOff Przejście domek do lasek ",EventConstant.ActorVisible,"params"))												
					}).SetDebugData(new CutsceneDebugData(1244,DialogType.Action,"WidoczneOff Przejście domek do lasek ","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69,AdventureGame.enum_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69_nie,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1132,DialogType.Event,"WIZ_CheckFlag_Przedpokoj- Rozmowa z wujkiem byla?_==_nie",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new Item_SetVisible(20,false).SetDebugData(new CutsceneDebugData(1094,DialogType.Event,"WidoczneOff Przejście domek do lasek ",EventConstant.ActorVisible,"params"))												
					}).SetDebugData(new CutsceneDebugData(1301,DialogType.Action,"WidoczneOff Przejście domek do lasek ","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_Domek_Modrzewiowa_powiedzial_ID_73,AdventureGame.enum_Domek_Modrzewiowa_powiedzial_ID_73_tak,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1137,DialogType.Event,"WIZ_CheckFlag_Domek- Modrzewiowa- powiedzial?_==_tak",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new Item_SetActive(88,false).SetDebugData(new CutsceneDebugData(244,DialogType.Event,"AktywnaOff Tabliczka adresu",EventConstant.ActorActive,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1318,DialogType.Action,"AktywnaOff Tabliczka adresu","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34,AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak,CheckFlagOperator.NotEquals) .SetDebugData(new CutsceneDebugData(1796,DialogType.Event,"WIZ_CheckFlag_Czy aparat jest na palszy? - ...(ID:34)_!=_tak",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new Item_SetActive(88,false).SetDebugData(new CutsceneDebugData(244,DialogType.Event,"AktywnaOff Tabliczka adresu",EventConstant.ActorActive,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1319,DialogType.Action,"AktywnaOff Tabliczka adresu","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami,AdventureGame.enum_00_Pomiedzy_planszami_tak,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1391,DialogType.Event,"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new QueueCutscene(329,false).SetDebugData(new CutsceneDebugData(1411,DialogType.Event,"Query: Wejscie na Domek",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(1732,DialogType.Action,"Query: Wejscie na Domek","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(10,DialogType.Dialog,"Preload Domek","params"));
	// Registers root 10. Its final group is the only place in this method that queues 329. When
	// flag_00_Pomiedzy_planszami is nie, the entry sequence in 329 and, through it, the reset and
	// save in 327 are not started from here.
	cm.AddCutscene(rootCutscene);
	// Root 329 places the player NPC (id 1) by lastLocation. The first four groups teleport it to
	// an _exit marker and the next four walk it to the matching _talk marker. The pairings are 7
	// with DOTLA, 2 with DOTUL, 4 with DOTPP and 6 with DOTOG, and both halves must agree. For
	// example, lastLocation 4 teleports to DOTPP_exit and then walks to DOTPP_talk. A value
	// outside 7, 2, 4 and 6 matches no guard, so neither a teleport nor a walk is listed for it.
	// These marker names are the ones the exits 217, 218, 249 and 219 walk to.
	rootCutscene = new RootCutscene(
		329,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_7,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1420,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_7",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new NPC_SetPosition(1,"DOTLA_exit").SetDebugData(new CutsceneDebugData(1412,DialogType.Event,"Teleport DOTLA_exit",EventConstant.Teleport,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1723,DialogType.Action,"Teleport DOTLA_exit","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_2,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1410,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_2",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new NPC_SetPosition(1,"DOTUL_exit").SetDebugData(new CutsceneDebugData(1413,DialogType.Event,"Teleport DOTUL_exit",EventConstant.Teleport,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1724,DialogType.Action,"Teleport DOTUL_exit","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_4,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1421,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_4",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new NPC_SetPosition(1,"DOTPP_exit").SetDebugData(new CutsceneDebugData(1414,DialogType.Event,"Teleport DOTPP_exit",EventConstant.Teleport,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1725,DialogType.Action,"Teleport DOTPP_exit","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_6,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1422,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_6",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new NPC_SetPosition(1,"DOTOG_exit").SetDebugData(new CutsceneDebugData(1415,DialogType.Event,"Teleport DOTOG_exit",EventConstant.Teleport,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1726,DialogType.Action,"Teleport DOTOG_exit","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_7,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1420,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_7",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new NPC_MoveTo(-1,CutsceneFlags.Default,1,"/CameraPlane/Main Camera",new NPC_MoveTarget[]{ new NPC_MoveTarget(
							"DOTLA_talk",WalkType.Walk
							) }
						) .SetDebugData(new CutsceneDebugData(1416,DialogType.Event,"WalkTo DOTLA_talk",EventConstant.WalkTo,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1727,DialogType.Action,"WalkTo DOTLA_talk","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_2,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1410,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_2",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new NPC_MoveTo(-1,CutsceneFlags.Default,1,"/CameraPlane/Main Camera",new NPC_MoveTarget[]{ new NPC_MoveTarget(
							"DOTUL_talk",WalkType.Walk
							) }
						) .SetDebugData(new CutsceneDebugData(1417,DialogType.Event,"WalkTo DOTUL_talk",EventConstant.WalkTo,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1728,DialogType.Action,"WalkTo DOTUL_talk","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_4,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1421,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_4",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new NPC_MoveTo(-1,CutsceneFlags.Default,1,"/CameraPlane/Main Camera",new NPC_MoveTarget[]{ new NPC_MoveTarget(
							"DOTPP_talk",WalkType.Walk
							) }
						) .SetDebugData(new CutsceneDebugData(1418,DialogType.Event,"WalkTo DOTPP_talk",EventConstant.WalkTo,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1729,DialogType.Action,"WalkTo DOTPP_talk","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_6,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1422,DialogType.Event,"WIZ_CheckFlag_lastLocation_==_6",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new NPC_MoveTo(-1,CutsceneFlags.Default,1,"/CameraPlane/Main Camera",new NPC_MoveTarget[]{ new NPC_MoveTarget(
							"DOTOG_talk",WalkType.Walk
							) }
						) .SetDebugData(new CutsceneDebugData(1419,DialogType.Event,"WalkTo DOTOG_talk",EventConstant.WalkTo,"params"))												
				
		
					

		})
				.SetDebugData(new CutsceneDebugData(1730,DialogType.Action,"WalkTo DOTOG_talk","params")),			
		new GroupCutscene(null,new Cutscene[]{ new QueueCutscene(327,false).SetDebugData(new CutsceneDebugData(1405,DialogType.Event,"Query: Wchodzenie na plansze #flags=default#",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(1731,DialogType.Action,"Query: Wchodzenie na plansze #flags=default#","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63,AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(581,DialogType.Event,"WIZ_CheckFlag_Suma wszystkich fotek_==_10",EventConstant.CheckFlag,"params")),new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44,AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1350,DialogType.Event,"WIZ_CheckFlag_44_==_nie",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 68
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,68
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,68
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(246,DialogType.Event,"Speak MIS_2 Domek  łaa",EventConstant.Speak,"params"))												
		,			
						new SetFlagCutscene(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44,AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak,SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1351,DialogType.Event,"WIZ_SetFlag_44_=_tak",EventConstant.SetFlag,"params"))																}).SetDebugData(new CutsceneDebugData(219,DialogType.Action,"Speak MIS_1 Domek","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(329,DialogType.Dialog,"Wejscie na Domek","params"));
	cm.AddCutscene(rootCutscene);
	// Root 327 reverses what root 328 does. It calls NPC_SetWalkLayer(1, 64, 0) where 328 calls
	// (1, 64, 64), and it assigns nie to flag_00_Pomiedzy_planszami where 328 assigns tak. The
	// flag is assigned before SaveCutscene("false") in the same group, so anything that save
	// records already has nie. Root 10 would otherwise see tak again and queue 329 once more. A
	// 0.5f wait comes next, and then SaveCutscene("true") is listed in its own group.
	rootCutscene = new RootCutscene(
		327,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new NPC_SetWalkLayer(1,64,0).SetDebugData(new CutsceneDebugData(1404,DialogType.Event,"MIS NIE chodzi po Wyjscia",EventConstant.SetWalkLayer,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1711,DialogType.Action,"MIS NIE chodzi po Wyjscia","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami,AdventureGame.enum_00_Pomiedzy_planszami_nie,SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392,DialogType.Event,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie",EventConstant.SetFlag,"params"))												
		,			
								new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event,"Save game",EventConstant.SaveGame,"params"))
																						}).SetDebugData(new CutsceneDebugData(1713,DialogType.Action,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new WaitCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,0.5f).SetDebugData(new CutsceneDebugData(1718,DialogType.Event,"Wait 0_5",EventConstant.WaitForSeconds,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(2028,DialogType.Action,"Wait0_5seconds","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event,"TakeScreenShot",EventConstant.SaveGame,"params"))
																						}).SetDebugData(new CutsceneDebugData(2024,DialogType.Action,"TakeScreenShot","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(327,DialogType.Dialog,"Wchodzenie na plansze","params"));
	// Registers root 327. It is queued only from 329 in this method, always with false as the
	// second QueueCutscene argument.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		87,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 66
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,66
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,66
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(242,DialogType.Event,"Speak MIS_3 Domek",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(214,DialogType.Action,"Speak MIS_3 Domek","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new Item_SetActive(88,false).SetDebugData(new CutsceneDebugData(244,DialogType.Event,"AktywnaOff Tabliczka adresu",EventConstant.ActorActive,"params"))												
				
								}).SetDebugData(new CutsceneDebugData(216,DialogType.Action,"AktywnaOff Tabliczka adresu","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new SetFlagCutscene(AdventureGame.flag_Domek_Modrzewiowa_powiedzial_ID_73,AdventureGame.enum_Domek_Modrzewiowa_powiedzial_ID_73_tak,SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1136,DialogType.Event,"WIZ_SetFlag_Domek- Modrzewiowa- powiedzial?_=_tak",EventConstant.SetFlag,"params"))												
																						}).SetDebugData(new CutsceneDebugData(1317,DialogType.Action,"SetFlag_Domek- Modrzewiowa- powiedzial?_=_tak","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(87,DialogType.Dialog,"Domek- Tabliczka","params"));
	// Registers root 87. The speech group here nests a GroupCutscene(null, …) inside a Blocker
	// group with no requirements. This is the same two-level shape used by every speech in this
	// method.
	cm.AddCutscene(rootCutscene);
	// Root 7 changes NPC 4 to skin 12, queues 328, and calls SetLocationCutscene(7). The queue
	// comes before the location change in the child list, so the exit steps of 328 are listed
	// ahead of the move. These steps are the flag set to tak, the walk layer, and the fade out.
	rootCutscene = new RootCutscene(
		7,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new NPC_SetSkin(4,12).SetDebugData(new CutsceneDebugData(848,DialogType.Event,"Change Skin Niedźwiedź- Skin 1(lasek)",EventConstant.ChangeSkin,"params"))												
				
								}).SetDebugData(new CutsceneDebugData(927,DialogType.Action,"Change Skin Niedźwiedź- Skin 1(lasek)","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(328,false).SetDebugData(new CutsceneDebugData(1406,DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(1733,DialogType.Action,"Query: Wychodzenie z planszy","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new SetLocationCutscene(7).SetDebugData(new CutsceneDebugData(168,DialogType.Event,"Przejście domek do lasek ",EventConstant.ChangeScene,"params"))												
				
								}).SetDebugData(new CutsceneDebugData(147,DialogType.Action,"Przejście domek do lasek ","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(7,DialogType.Dialog,"Przejście domek do lasek ","params"));
	// Registers root 7. Root 217 names it through the last argument of its ExitCutscene. The value
	// 7 passed to SetLocationCutscene here is also one of the lastLocation values root 329 tests,
	// which there selects DOTLA.
	cm.AddCutscene(rootCutscene);
	// Root 328 assigns tak to flag_00_Pomiedzy_planszami, calls NPC_SetWalkLayer(1, 64, 64), and
	// then fades out. It is queued by the four location roots 7, 8, 9 and 92, each time with
	// false. The tak written here is the value root 10 tests before queueing 329, and root 327
	// writes nie back.
	rootCutscene = new RootCutscene(
		328,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami,AdventureGame.enum_00_Pomiedzy_planszami_tak,SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393,DialogType.Event,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak",EventConstant.SetFlag,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1712,DialogType.Action,"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new NPC_SetWalkLayer(1,64,64).SetDebugData(new CutsceneDebugData(1403,DialogType.Event,"MIS chodzi po Wyjscia",EventConstant.SetWalkLayer,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1710,DialogType.Action,"MIS chodzi po Wyjscia","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386,DialogType.Event,"Fade WYJSCIE",EventConstant.Fade,"params"))
																						}).SetDebugData(new CutsceneDebugData(1717,DialogType.Action,"Fade WYJSCIE","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(328,DialogType.Dialog,"Wychodzenie z planszy","params"));
	// Registers root 328. The four location roots reach it only by id, so changing the id means
	// updating all four QueueCutscene(328, false) calls.
	cm.AddCutscene(rootCutscene);
	// Root 217 holds a single group flagged CanBreak; the other groups in this method use Blocker
	// or pass no flags. Its ExitCutscene receives -1, CanBreak, NPC 1, the marker DOTLA_exit,
	// WalkType.Default, and 7. That last value is the id of root 7. The same -1, 1 and
	// WalkType.Default pattern appears in 218, 219 and 249.
	rootCutscene = new RootCutscene(
		217,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak,null,new Cutscene[]{ new ExitCutscene(-1,CutsceneFlags.CanBreak,1,"DOTLA_exit",WalkType.Default,7).SetDebugData(new CutsceneDebugData(1731,DialogType.Event,"Wyjscie domek do lasek ",EventConstant.ExitScene,"params"))
						
					}).SetDebugData(new CutsceneDebugData(2040,DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(217,DialogType.Dialog,"Wyjscie domek do lasek ","params"));
	// Registers root 217. Its marker DOTLA_exit is the one root 329 teleports to when lastLocation
	// is 7.
	cm.AddCutscene(rootCutscene);
	// Root 9 changes NPC 3 to skin 11, queues 328, and calls SetLocationCutscene(6). Root 329
	// pairs lastLocation 6 with DOTOG, and DOTOG_exit is the marker of root 219, which names this
	// root.
	rootCutscene = new RootCutscene(
		9,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new NPC_SetSkin(3,11).SetDebugData(new CutsceneDebugData(609,DialogType.Event,"Change Skin Sroka- Skin 2(ogrodek)",EventConstant.ChangeSkin,"params"))												
				
								}).SetDebugData(new CutsceneDebugData(647,DialogType.Action,"Change Skin Sroka- Skin 2(ogrodek)","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(328,false).SetDebugData(new CutsceneDebugData(1406,DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(1737,DialogType.Action,"Query: Wychodzenie z planszy","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new SetLocationCutscene(6).SetDebugData(new CutsceneDebugData(173,DialogType.Event,"Przejście domek do ogródek ",EventConstant.ChangeScene,"params"))												
				
								}).SetDebugData(new CutsceneDebugData(149,DialogType.Action,"Przejście domek do ogródek ","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(9,DialogType.Dialog,"Przejście domek do ogródek ","params"));
	// Registers root 9. It is the target id 9 in the ExitCutscene of root 219.
	cm.AddCutscene(rootCutscene);
	// Root 219 is a single CanBreak ExitCutscene to DOTOG_exit with last argument 9, so it chains
	// to root 9. The marker and the id must change together with the DOTOG pairing in root 329.
	rootCutscene = new RootCutscene(
		219,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak,null,new Cutscene[]{ new ExitCutscene(-1,CutsceneFlags.CanBreak,1,"DOTOG_exit",WalkType.Default,9).SetDebugData(new CutsceneDebugData(1733,DialogType.Event,"Wyjscie do ogródek ",EventConstant.ExitScene,"params"))
						
					}).SetDebugData(new CutsceneDebugData(2042,DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(219,DialogType.Dialog,"Wyjscie domek do ogródek ","params"));
	// Registers root 219. Its event debug id is 1733, the same number used by the debug data of
	// the queue action in root 7. The debug ids are therefore not unique across this method.
	cm.AddCutscene(rootCutscene);
	// Root 8 is the only location root with no skin change. It queues 328 and then calls
	// SetLocationCutscene(2), and 2 is the lastLocation value that root 329 pairs with DOTUL.
	rootCutscene = new RootCutscene(
		8,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(328,false).SetDebugData(new CutsceneDebugData(1406,DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(1735,DialogType.Action,"Query: Wychodzenie z planszy","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new SetLocationCutscene(2).SetDebugData(new CutsceneDebugData(172,DialogType.Event,"Przejście domek do ulica",EventConstant.ChangeScene,"params"))												
				
								}).SetDebugData(new CutsceneDebugData(148,DialogType.Action,"Przejście domek do ulica","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(8,DialogType.Dialog,"Przejście domek do ulica","params"));
	// Registers root 8. It is the target id 8 in the ExitCutscene of root 218.
	cm.AddCutscene(rootCutscene);
	// Root 218 walks to DOTUL_exit and passes 8, chaining to root 8. Its marker is the one root
	// 329 teleports to for lastLocation 2.
	rootCutscene = new RootCutscene(
		218,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak,null,new Cutscene[]{ new ExitCutscene(-1,CutsceneFlags.CanBreak,1,"DOTUL_exit",WalkType.Default,8).SetDebugData(new CutsceneDebugData(1732,DialogType.Event,"Wyjscie domek do ulica",EventConstant.ExitScene,"params"))
						
					}).SetDebugData(new CutsceneDebugData(2041,DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(218,DialogType.Dialog,"Wyjscie domek do ulica","params"));
	// Registers root 218, the third of the four single-group exit roots.
	cm.AddCutscene(rootCutscene);
	// Root 92 changes NPC 2 to skin 10 and assigns tak to flag_Domek_Modrzewiowa_powiedzial_ID_73
	// in one group. It then queues 328 and calls SetLocationCutscene(4). Root 87 sets that same
	// flag, so passing through either root makes root 10 deactivate item 88 on the next load.
	rootCutscene = new RootCutscene(
		92,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new NPC_SetSkin(2,10).SetDebugData(new CutsceneDebugData(796,DialogType.Event,"Change Skin Wujek- przedpokoj (skin4)",EventConstant.ChangeSkin,"params"))												
				,			
								new SetFlagCutscene(AdventureGame.flag_Domek_Modrzewiowa_powiedzial_ID_73,AdventureGame.enum_Domek_Modrzewiowa_powiedzial_ID_73_tak,SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1136,DialogType.Event,"WIZ_SetFlag_Domek- Modrzewiowa- powiedzial?_=_tak",EventConstant.SetFlag,"params"))												
		
								}).SetDebugData(new CutsceneDebugData(855,DialogType.Action,"Change Skin Wujek- przedpokoj (skin4)","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(328,false).SetDebugData(new CutsceneDebugData(1406,DialogType.Event,"Query: Wychodzenie z planszy",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(1739,DialogType.Action,"Query: Wychodzenie z planszy","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new SetLocationCutscene(4).SetDebugData(new CutsceneDebugData(248,DialogType.Event,"Przejście domek do przedpokój",EventConstant.ChangeScene,"params"))												
				
								}).SetDebugData(new CutsceneDebugData(221,DialogType.Action,"Przejście domek do przedpokój","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(92,DialogType.Dialog,"Przejście domek do przedpokój","params"));
	// Registers root 92. Root 249 names it by id; 92 is not part of the small run of location ids
	// 7, 8 and 9.
	cm.AddCutscene(rootCutscene);
	// Root 249 walks to DOTPP_exit and passes 92, chaining to root 92. Root 329 pairs DOTPP with
	// lastLocation 4, which matches the SetLocationCutscene(4) inside 92.
	rootCutscene = new RootCutscene(
		249,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak,null,new Cutscene[]{ new ExitCutscene(-1,CutsceneFlags.CanBreak,1,"DOTPP_exit",WalkType.Default,92).SetDebugData(new CutsceneDebugData(1734,DialogType.Event,"Wyjscie domek do przedpokój",EventConstant.ExitScene,"params"))
						
					}).SetDebugData(new CutsceneDebugData(1280,DialogType.Action,"ExitZeSceny #flags=canbreak#","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(249,DialogType.Dialog,"Wyjscie domek do przedpokój","params"));
	// Registers root 249, the last of the exit roots.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		79,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839,DialogType.Event,"Stop Uszat",EventConstant.MisStopCutscene,"params"))
						}).SetDebugData(new CutsceneDebugData(1258,DialogType.Action,"Stop Uszat","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new WaitCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,0.25f).SetDebugData(new CutsceneDebugData(1836,DialogType.Event,"Wait 0_25",EventConstant.WaitForSeconds,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(2143,DialogType.Action,"Wait 0_25","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_0,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1814,DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 469
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,469
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,469
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend | ItemAnimationMode.Random,
								new ItemAnimationState[]{
										new ItemAnimationState("SayWhat",0, -1 , 1, 1, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("nope",0, -1 , 1, 1, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(1797,DialogType.Event,"(D:79) Misiu_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(2111,DialogType.Action,"Misiu_1","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_1,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1815,DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								2, CutsceneFlags.Default 
								, 470
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,470
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,470
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend | ItemAnimationMode.Random,
								new ItemAnimationState[]{
										new ItemAnimationState("SayWhat",0, -1 , 1, 1, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("nope",0, -1 , 1, 1, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(1798,DialogType.Event,"(D:79) Misiu_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(2112,DialogType.Action,"Misiu_1","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_2,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1816,DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								3, CutsceneFlags.Default 
								, 471
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,471
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,471
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend | ItemAnimationMode.Random,
								new ItemAnimationState[]{
										new ItemAnimationState("SayWhat",0, -1 , 1, 1, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("nope",0, -1 , 1, 1, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(1799,DialogType.Event,"(D:79) Misiu_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(2113,DialogType.Action,"Misiu_1","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_1,SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811,DialogType.Event,"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1",EventConstant.SetFlag,"params"))												
																						}).SetDebugData(new CutsceneDebugData(2121,DialogType.Action,"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
			new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_3,CheckFlagOperator.Equals) .SetDebugData(new CutsceneDebugData(1813,DialogType.Event,"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3",EventConstant.CheckFlag,"params"))				}),new Cutscene[]{ new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_0,SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812,DialogType.Event,"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0",EventConstant.SetFlag,"params"))												
																						}).SetDebugData(new CutsceneDebugData(2122,DialogType.Action,"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(79,DialogType.Dialog,"Anim Mis Zmieszany","params"));
	// Registers root 79. Its speech groups use ItemAnimationMode.Blend | ItemAnimationMode.Random
	// with the two states SayWhat and nope. The other speeches use plain Blend with speak_1 to
	// speak_4.
	cm.AddCutscene(rootCutscene);
	// Root 393 sets the shape that roots 394 to 404 repeat. First comes a group that queues 405
	// with true; the other QueueCutscene calls in this method pass false. Then comes a group that
	// plays one voiced line as NPC 1, here 319. Only the line number and the debug ids differ
	// between these roots.
	rootCutscene = new RootCutscene(
		393,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2254,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 319
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,319
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,319
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(931,DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1038,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(393,DialogType.Dialog,"Aparat","params"));
	// Registers root 393. It is added before root 405, even though it names 405. The constructor
	// receives only the number 405, not the tree.
	cm.AddCutscene(rootCutscene);
	// Root 405 stops via MisStopCutscene, then turns NPC 1 with NPC_MoveTo using the camera path
	// "/CameraPlane/Main Camera" and an empty NPC_MoveTarget array, then waits 0.25f. Root 329
	// uses the five-argument NPC_MoveTo overload with one walk target. This call uses the
	// three-argument overload, where the path string is the only target it receives.
	rootCutscene = new RootCutscene(
		405,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839,DialogType.Event,"Stop Uszat",EventConstant.MisStopCutscene,"params"))
						}).SetDebugData(new CutsceneDebugData(2251,DialogType.Action,"Stop Uszat","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new NPC_MoveTo(1,"/CameraPlane/Main Camera",new NPC_MoveTarget[0]
						) .SetDebugData(new CutsceneDebugData(1591,DialogType.Event,"MIS obraca się do kamery",EventConstant.RotateTo,"params"))												
				,			
						}).SetDebugData(new CutsceneDebugData(2252,DialogType.Action,"MIS obraca się do kamery","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new WaitCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,0.25f).SetDebugData(new CutsceneDebugData(1836,DialogType.Event,"Wait 0_25",EventConstant.WaitForSeconds,"params"))
						}).SetDebugData(new CutsceneDebugData(2253,DialogType.Action,"Wait 0_25","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(405,DialogType.Dialog,"Mow do gracza","params"));
	// Registers root 405. Roots 393 to 404 are the only ones in this method that queue it. Each
	// does so from its own first group, placed before the speech group.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		394,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2257,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 320
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,320
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,320
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(932,DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1039,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(394,DialogType.Dialog,"Klucz","params"));
	// Registers root 394. Its queue event reuses debug id 1955 like every root from 393 to 404,
	// while its action debug id 2257 is its own.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		395,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2258,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 322
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,322
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,322
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(934,DialogType.Event,"Speak Uszatek -Dwa bilety - na przejazd kolejką górską",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1041,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(395,DialogType.Dialog,"Bilety","params"));
	// Registers root 395. Its speech action debug id is 1041; the action ids of 393 to 403 fall
	// between 1037 and 1047 in no fixed order relative to the root ids.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		396,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2265,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 324
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,324
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,324
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(936,DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1043,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(396,DialogType.Dialog,"Okulary","params"));
	// Registers root 396. As in every speech root, the outer group passes null for requirements,
	// so the line is listed without any flag condition.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		397,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2255,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 318
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,318
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,318
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(930,DialogType.Event,"(D:141) Uszatek_1_speak garnek",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1037,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(397,DialogType.Dialog,"Garnek","params"));
	// Registers root 397. Its queue action carries debug id 2255, one of the 2254 to 2265 range
	// used for the queue actions of 393 to 404.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		398,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2264,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 321
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,321
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,321
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(933,DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1040,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(398,DialogType.Dialog,"Obrazek","params"));
	// Registers root 398. Nothing else in this method queues 398 or the other roots from 393 to
	// 404, so each is reached only by its id from code outside this method.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		399,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2263,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 323
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,323
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,323
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(935,DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1042,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(399,DialogType.Dialog,"Bilet","params"));
	// Registers root 399. Its speak event debug id is 935, and events 930 to 940 are spread over
	// roots 393 to 403.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		400,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2262,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 325
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,325
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,325
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(937,DialogType.Event,"(D:141) Uszatek_1_speak pozytywka",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1044,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(400,DialogType.Dialog,"Pozytywka","params"));
	// Registers root 400. Its label carries an extra word after the shared speak label, which is
	// the only difference from 399 apart from the numbers.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		401,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2261,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 326
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,326
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,326
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(938,DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1045,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(401,DialogType.Dialog,"Guzik","params"));
	// Registers root 401. Its action debug ids are 2261 for the queue and 1045 for the speech.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		402,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2260,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 327
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,327
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,327
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(939,DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1046,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(402,DialogType.Dialog,"Swieczka","params"));
	// Registers root 402. Its queue action debug id 2260 and speech debug id 1046 are unique to it
	// among the speech roots.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		403,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2259,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 328
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,328
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,328
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(940,DialogType.Event,"(D:141) Uszatek_1_speak",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(1047,DialogType.Action,"Uszatek_1","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(403,DialogType.Dialog,"Zapalki","params"));
	// Registers root 403. It is the last root whose speech event uses the 93x to 940 run of debug
	// ids.
	cm.AddCutscene(rootCutscene);
	rootCutscene = new RootCutscene(
		404,
		CutsceneFlags.Default, null ,
				
		new Cutscene[]{
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new QueueCutscene(405,true).SetDebugData(new CutsceneDebugData(1955,DialogType.Event,"Query: Mow do gracza",EventConstant.Query,"params"))												
					}).SetDebugData(new CutsceneDebugData(2256,DialogType.Action,"Query: Mow do gracza","params")),			
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,new Cutscene[]{ new GroupCutscene(null,
					
					new Cutscene[]
					{
							new SoundCutscene(
								1, CutsceneFlags.Default 
								, 409
								),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,409
								),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,409
								),
							new Item_Animation(
								Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1
								,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,
								1,ItemAnimationMode.Blend,
								new ItemAnimationState[]{
										new ItemAnimationState("speak_1",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4",0, -1 , 0.3f, 1, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}
								)
						}).SetDebugData(new CutsceneDebugData(1199,DialogType.Event,"(D:95) MIS_1_speak album",EventConstant.Speak,"params"))												
		,			
						}).SetDebugData(new CutsceneDebugData(2250,DialogType.Action,"(D:95) MIS_1_speak album","params"))				}).SetDebugData<RootCutscene>(new CutsceneDebugData(404,DialogType.Dialog,"Album","params"));
	// Registers root 404, the last of the twenty-seven. Any new tree has to follow the same
	// pattern of assigning rootCutscene and then passing it to cm.AddCutscene.
	cm.AddCutscene(rootCutscene);
}

}
