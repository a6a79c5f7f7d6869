/*
 * Runs GlobalControl's setup without the engine: Play stores the mode and level in static fields,
 * gives a new controller fresh GameObjects, then invokes its private Awake by reflection; Main
 * does this from command-line arguments and prints the resulting states.
 */
using System;
using System.Reflection;
using UnityEngine;

public static class Program {
	public static GlobalControl Play (Constants.GAME_MODE mode, int level) {
		Constants.GameMode = mode;
		UserPrefs.currentLevel = level;
		GlobalControl control = new GlobalControl ();
		control.triggers = new GameObject ();
		control.speedpolls = new GameObject ();
		control.levels = new [] { new GameObject (), new GameObject (), new GameObject (), new GameObject () };
		typeof (GlobalControl).GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (control, null);
		return control;
	}

	public static void Main (string[] args) {
		GlobalControl control = Play (Enum.Parse<Constants.GAME_MODE> (args [0]), int.Parse (args [1]));
		// The level prints as 0 when none is active, since FindIndex returns -1; an active third
		// entry prints 3.
		Console.WriteLine ("triggers: " + control.triggers.activeSelf + ", speed polls: " + control.speedpolls.activeSelf
			+ ", tutorial: " + HUDMenuEventListner.isTutorialShown + ", level: " + (Array.FindIndex (control.levels, l => l.activeSelf) + 1));
	}
}
