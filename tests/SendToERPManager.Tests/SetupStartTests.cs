using System;
using System.Diagnostics;
using System.IO;
using Properties;
using Xunit;

namespace SendToERPManager.Tests
{
    /// <summary>
    /// The setup start commands through the real start (Program.Main of SendToERPManager.exe), each
    /// run in a process of its own with a home folder (desktop), a working folder (Mono has no
    /// Send To folder, so the entry lands in the working folder) and a machine registry of its own.
    /// </summary>
    public class SetupStartTests
    {
        readonly string home = Screen.NewTempFolder();
        readonly string work = Screen.NewTempFolder();
        readonly string registry = Screen.NewTempFolder();

        static string Exe
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(frmConfig).Assembly.Location), "SendToERPManager.exe"); }
        }

        int Start(params string[] args)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Exe + "\" " + string.Join(" ", Array.ConvertAll(args, a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                WorkingDirectory = work
            };
            info.EnvironmentVariables["HOME"] = home;
            info.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(info))
            {
                if (!p.WaitForExit(60000))
                {
                    p.Kill();
                    throw new TimeoutException("SendToERPManager.exe " + string.Join(" ", args) + " did not end (a message box?)");
                }
                return p.ExitCode;
            }
        }

        [Fact]
        public void ADesktopShortcutIsCreatedAndRemoved()
        {
            string lnk = Path.Combine(home, "Desktop", "SendToERPManager.lnk");
            Assert.Equal(0, Start("a"));
            string text = File.ReadAllText(lnk);
            Assert.Contains("TargetPath=" + Exe, text);
            Assert.Contains("Hotkey=Ctrl+Shift+M", text);
            Assert.Equal(0, Start("r"));
            Assert.False(File.Exists(lnk));
        }

        [Fact]
        public void MAddsTheSendToEntryAndDRemovesIt()
        {
            string lnk = Path.Combine(work, "SendToERP.lnk");
            Assert.Equal(0, Start("m"));
            Assert.Contains("TargetPath=" + Exe, File.ReadAllText(lnk));
            Assert.Equal(0, Start("d"));
            Assert.False(File.Exists(lnk));
        }

        [Fact]
        public void IWritesTheAddinKeyIntoEveryUserHive()
        {
            // Mono keeps each key as a lower-case folder and lists the folders by their own names:
            // a loaded user hive, listed under its SID as Windows lists it, is the folder of that
            // name beside the lower-case one Mono opens it by.
            Directory.CreateDirectory(Path.Combine(registry, "Users", "S-1-5-21-1000"));
            Directory.CreateDirectory(Path.Combine(registry, "Users", "s-1-5-21-1000"));
            Directory.CreateDirectory(Path.Combine(registry, "Users", "s-1-5-18"));
            Assert.Equal(0, Start("i"));
            string values = Path.Combine(registry, "Users", "s-1-5-21-1000", "software", "microsoft", "office", "outlook", "addins", "sendtoerpex.addinmodule", "values.xml");
            Assert.Contains("NORMAL", File.ReadAllText(values));
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(registry, "Users", "s-1-5-18")));
        }

        [Fact]
        public void URemovesTheAddinKeyFromEveryUserHiveIWroteItTo()
        {
            Directory.CreateDirectory(Path.Combine(registry, "Users", "S-1-5-21-1000"));
            Directory.CreateDirectory(Path.Combine(registry, "Users", "s-1-5-21-1000"));
            string addins = Path.Combine(registry, "Users", "s-1-5-21-1000", "software", "microsoft", "office", "outlook", "addins");
            Assert.Equal(0, Start("i"));
            Assert.True(Directory.Exists(Path.Combine(addins, "sendtoerpex.addinmodule")));
            Assert.Equal(0, Start("u"));
            Assert.Empty(Directory.GetFileSystemEntries(addins));
        }

        [Fact]
        public void TwoFoldersCopyTheSourceConfigurationIntoTheTarget()
        {
            string source = Screen.NewTempFolder();
            File.WriteAllText(Path.Combine(source, "SendToERP.xml"), "<SerializableData>new</SerializableData>");
            File.WriteAllText(Path.Combine(work, "SendToERP.xml"), "old");
            Assert.Equal(0, Start(work + Path.DirectorySeparatorChar, source));
            Assert.Equal("<SerializableData>new</SerializableData>", File.ReadAllText(Path.Combine(work, "SendToERP.xml")));
        }
    }
}
