/*
 * Checks that each log level writes a level letter, slash, tag and message line to the console,
 * with the tag Unity when none is given.
 */
using System;
using System.IO;
using Xunit;

public class AndroidLogTests
{
	[Fact]
	public void WritesEachLevelUnderDefaultOrCallerTag()
	{
		var output = new StringWriter();
		// Captures the console, where the stub log prints each line.
		Console.SetOut(output);
		AndroidLog.Info("a");
		AndroidLog.Info("Test", "b");
		AndroidLog.Warning("c");
		AndroidLog.Warning("Test", "d");
		AndroidLog.Error("e");
		AndroidLog.Error("Test", "f");
		Assert.Equal("I/Unity: a\nI/Test: b\nW/Unity: c\nW/Test: d\nE/Unity: e\nE/Test: f\n", output.ToString());
	}
}
