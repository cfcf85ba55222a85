using System;
using System.IO;
using Xunit;

public class AndroidLogTests
{
    [Fact]
    public void WritesEachLevelUnderDefaultOrCallerTag()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        AndroidLog.Info("a");
        AndroidLog.Info("Test", "b");
        AndroidLog.Warning("c");
        AndroidLog.Warning("Test", "d");
        AndroidLog.Error("e");
        AndroidLog.Error("Test", "f");
        Assert.Equal(new[] { "I/Unity: a", "I/Test: b", "W/Unity: c", "W/Test: d", "E/Unity: e", "E/Test: f" },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
