/*
 * Checks that Logger.Write2Log appends one line per call to a log named after the running
 * executable's path plus ".log". Each line must be a parsable timestamp, a space, then the
 * message.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

public class LoggerTests
{
    [Fact]
    public void Write2Log_AppendsOneTimeStampedLinePerCall()
    {
        string log = Process.GetCurrentProcess().MainModule.FileName + ".log";
        int before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
        // A random tag tells this run's lines apart from earlier ones in the shared log.
        string tag = Guid.NewGuid().ToString("N");

        Logger.Write2Log("first " + tag);
        Logger.Write2Log("second " + tag);

        string[] lines = File.ReadAllLines(log);
        Assert.Equal(before + 2, lines.Length);
        Assert.EndsWith(" first " + tag, lines[lines.Length - 2]);
        Assert.EndsWith(" second " + tag, lines[lines.Length - 1]);
        DateTime stamp;
        Assert.True(DateTime.TryParse(lines[lines.Length - 1].Substring(0, lines[lines.Length - 1].Length - (" second " + tag).Length), out stamp));
    }
}
