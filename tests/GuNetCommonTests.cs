/*
 * Checks GuLog's console output by capturing it as a string, and pins the numeric values of some
 * PROTOCOL codes.
 */
using System;
using System.IO;
using GuNetCommon;
using Xunit;

public class GuNetCommonTests
{
    /// <summary>
    /// Sends Console output to a new StringWriter, runs the action and returns everything it wrote.
    /// </summary>
    static string Capture(Action action)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        action();
        return output.ToString();
    }

    [Fact]
    public void LogWritesFormattedLine()
    {
        Assert.Equal("PING 0" + Environment.NewLine, Capture(() => GuLog.Log("{0} {1}", "PING", 0)));
        Assert.Throws<ArgumentNullException>(() => GuLog.Log(null));
    }

    [Fact]
    public void AssertPrintsBannerOnlyWhenCheckFails()
    {
        Assert.Equal("", Capture(() => GuLog.Assert(true, "ok")));
        // Splitting on the line break leaves an empty last element, because the banner output ends
        // with a line break.
        var lines = Capture(() => GuLog.Assert(false, "bad {0}", 7)).Split(Environment.NewLine);
        Assert.Equal(new[] { "********** assert **********", "bad 7", "****************************", "" }, lines);
    }

    [Fact]
    public void ProtocolCodesAreSequential()
    {
        Assert.Equal(0, (short)PROTOCOL.PING);
        Assert.Equal(6, (short)PROTOCOL.SCORE_UPDATE_CToS);
        Assert.Equal(13, (short)PROTOCOL.END);
    }
}
