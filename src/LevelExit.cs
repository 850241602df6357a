/*
 * Serializable record pairing a player interaction with a named destination and its entrance.
 */
using System;
using UnityEngine;

[Serializable]
public class LevelExit {
	public PlayerInteractable	Interaction;
	public string				DestinationName;
	public LevelEntrance        LevelEntrance;
	public bool					EnterGuard = false;
}
