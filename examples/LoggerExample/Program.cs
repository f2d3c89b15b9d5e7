// Appends the words given on the command line as one time-stamped line to the running
// executable's log (under Mono the runtime's path plus ".log") and prints that log's last line.
// Usage: LoggerExample.exe TEXT...
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

static class Program
{
    static void Main(string[] args)
    {
        Logger.Write2Log(string.Join(" ", args));
        string log = Process.GetCurrentProcess().MainModule.FileName + ".log";
        Console.WriteLine(log + ": " + File.ReadLines(log).Last());
    }
}
