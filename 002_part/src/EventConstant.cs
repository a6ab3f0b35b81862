using UnityEngine;

/// <summary>
/// Contains all the IDs associated with all the actions.
/// </summary>
public enum EventConstant
{
	Unknown = -1, // Events that have different categories.
	
	Speak 				= 1,
	Query 				= 2,
	CheckFlag 			= 3,
	SetFlag 			= 4,
	Animate 			= 5,
	RunMinigame 		= 6,
	ChangeScene 		= 7,
	ActorActive 		= 8,
	ActorVisible 		= 9,
	Pickup 				= 10,
	Drop 				= 11,
	RandomValue 		= 12,
	SaveGame 			= 13,
	ChangeSkin 			= 14,
	RunCutscene			= 15,
	PlaySound			= 16,
	PreloadActor		= 17,
	MusicVolume 		= 19,
	EndGame				= 20,
	WalkTo 				= 21,
	Interaction 		= 22,
	
	Play_Sound_Loop 	= 23,
	Teleport 			= 24,
	RotateTo			= 25,
	WaitForSeconds		= 26,
	Fade 				= 27,
	SetWalkLayer 		= 28,
	Zoom_Kamera			= 30,
	Switch				= 31,
	ExitScene			= 32,
	MisStopCutscene 	= 33,
	ChangeActorState 	= 37,
	
    DefaultIdle 		= 320,
	
	// ========================= ACTIONS THAT DO NOT HAVE NEWER COUNTERPARTS ========================= //
	SelectMoveArea		= 22,
	MouseBlock			= 29,
	LookAt				= 50,
	
	
	// ========================= REQUIREMENTS THAT CAN BE USED ONLY FOR DEFINING SUITABLE UIS ========================= //
	InvokeMethod		= 300,
    InvokeCoroutine     = 310,
	
	// ========================= NEW ACTIONS ========================= //
	Speak_2NPC			= 34,
	WaitForNode			= 35,
	Assign				= 36, // assign coordinates from cutscene to a NPC
	StopAnimation		= 38,
	SetFrame			= 39,
	AttachWalkArea		= 40,
	SetObjectLayer		= 42,
	EnterScene			= 43,
	PlayAnimation		= 45,
	Blocker				= 46,	
	EnableFastForward	= 47,
		
	// Just for identification in editor.
	PermutateFlags		= 48,
	
	ChangeIdle			= 57,
	// Lessons action.
	RunLesson			= 58,
	
	RequirementLogicalOperator = 10000,
}
