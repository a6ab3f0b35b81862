/*
 * Two callback signatures for an AdventureNPC reaching its destination or an indexed waypoint.
 */
using UnityEngine;


public delegate void OnDestinationReachedEventHandler( AdventureNPC npc );

public delegate void OnWaypointReachedEventHandler( AdventureNPC npc, int pointIndex );
