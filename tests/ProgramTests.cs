/*
 * Runs Program.Main with Console output redirected to a string, restoring the console afterwards,
 * then checks frame 2's printed positions.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests {
	[Fact]
	public void ChaseSitsOverTheCarAndBumperKeepsItsOffset() {
		StringWriter output = new StringWriter();
		TextWriter console = Console.Out;
		Console.SetOut(output);
		try {
			Program.Main();
		} finally {
			Console.SetOut(console);
		}
		Assert.Contains("frame 2: car (20, 2, 10) chase (20, 5, 10) bumper (20, 3, 12)", output.ToString());
	}
}
