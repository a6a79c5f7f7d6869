/*
 * Checks what Program.Play leaves behind: free mode keeps every object inactive, levels mode
 * activates triggers, speed polls and the chosen level, and the logged output must name the mode.
 */
using System;
using System.IO;
using Xunit;

public class GlobalControlTests {
	StringWriter log = new StringWriter ();

	public GlobalControlTests () {
		// xUnit makes a new instance per test, so each test reads only its own captured Debug.Log
		// output.
		Console.SetOut (log);
	}

	[Fact]
	public void FreeMode () {
		GlobalControl control = Program.Play (Constants.GAME_MODE.FREEMODE, 1);
		Assert.False (control.triggers.activeSelf || control.speedpolls.activeSelf || Array.Exists (control.levels, l => l.activeSelf));
		Assert.Contains ("GameMode:FreeMode", log.ToString ());
	}

	[Theory]
	[InlineData (3, true)]
	[InlineData (4, false)]
	public void LevelsMode (int level, bool tutorialShown) {
		GlobalControl control = Program.Play (Constants.GAME_MODE.LEVELSMODE, level);
		Assert.True (control.triggers.activeSelf && control.speedpolls.activeSelf && control.levels [level - 1].activeSelf);
		Assert.Equal (tutorialShown, HUDMenuEventListner.isTutorialShown);
		Assert.Contains ("GameMode:LevelsMode", log.ToString ());
	}
}
