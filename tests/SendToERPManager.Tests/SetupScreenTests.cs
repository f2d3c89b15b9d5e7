using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using PdfSharp.Pdf;
using Properties;
using SendToERPExLib;
using Xunit;

namespace SendToERPManager.Tests
{
    /// <summary>
    /// The configuration screen's setup and test buttons, behind the licence check (Screen.Open):
    /// registration, the external program, the ERP database check, the signature test and the card
    /// certificate. Registry writes go to Mono's registry (the test host's machine and user stores).
    /// </summary>
    public class SetupScreenTests
    {
        const string AddinKey = @"SOFTWARE\Microsoft\Office\Outlook\Addins\SendToERPEx.AddinModule";
        const string ShellKey = @"SOFTWARE\Classes\*\shell\SendToERP";

        static readonly string Bin = Path.GetDirectoryName(typeof(SetupScreenTests).Assembly.Location);

        public SetupScreenTests()
        {
            Screen.Reset();
            Screen.WriteConfig(new CompanyData("Acme", "01"));
        }

        static T C<T>(frmConfig f, string name)
        {
            return Ui.Get<T>(f, name);
        }

        /// <summary>
        /// Opens the screen on "Acme", lets set fill it, clicks the button (in folder when given) and
        /// returns the messages shown; check then looks at the screen.
        /// </summary>
        static List<string> Click(string button, Action<frmConfig> set, Action<frmConfig> check = null, string folder = null)
        {
            List<string> messages = new List<string>();
            string cwd = Environment.CurrentDirectory;
            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("Acme");
                // Screen.Open ran the Load's steps behind the licence check: btnCert's Show, the
                // screen's first, must not run the Load (and its check) again.
                f.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), f, "frmConfig_Load");
                set(f);
                try
                {
                    if (folder != null)
                        Environment.CurrentDirectory = folder;
                    using (new Autopilot(Ui.MessageBox(messages), Ui.MessageBox(messages), Ui.MessageBox(messages)))
                    {
                        Ui.Click(C<Button>(f, button));
                    }
                    if (check != null)
                        check(f);
                }
                finally
                {
                    Environment.CurrentDirectory = cwd;
                    f.Dispose();
                }
            });
            return messages;
        }

        [Fact]
        public void RegisterWritesTheRegistryKeysAndTheSendToEntry()
        {
            Registry.LocalMachine.DeleteSubKeyTree(ShellKey, false);
            Registry.LocalMachine.DeleteSubKeyTree(AddinKey, false);
            Registry.CurrentUser.DeleteSubKeyTree(AddinKey, false);
            // Mono has no Send To folder: the entry goes to the working folder.
            string folder = Screen.NewTempFolder();

            List<string> messages = Click("btnReg", f => { }, null, folder);

            Assert.Equal(new[] { "Successfully write to registry." }, messages);
            string exe = Path.Combine(Bin, "SendToERPManager.exe");
            Assert.Equal("\"" + exe + "\" \"%1\"", Registry.LocalMachine.OpenSubKey(ShellKey + @"\command").GetValue(""));
            Assert.Equal("NORMAL", Registry.CurrentUser.OpenSubKey(AddinKey).GetValue("ADXStartMode"));
            RegistryKey addin = Registry.LocalMachine.OpenSubKey(AddinKey);
            Assert.Equal("SendToERPEx", addin.GetValue("FriendlyName"));
            Assert.Equal(3, addin.GetValue("LoadBehavior"));
            Assert.Contains("TargetPath=" + exe, File.ReadAllText(Path.Combine(folder, "SendToERP.lnk")));

            // 64-bit Windows (ProgramFiles(x86) set) with a 32-bit Outlook: the machine keys go to
            // Wow6432Node, the user's key stays where Outlook reads it.
            string wowKey = AddinKey.Replace(@"SOFTWARE\", @"SOFTWARE\Wow6432Node\");
            Registry.LocalMachine.DeleteSubKeyTree(wowKey, false);
            Registry.CurrentUser.DeleteSubKeyTree(AddinKey, false);
            Environment.SetEnvironmentVariable("ProgramFiles(x86)", folder);
            try
            {
                Assert.Equal(new[] { "Successfully write to registry." }, Click("btnReg", f => { }, null, folder));
            }
            finally
            {
                Environment.SetEnvironmentVariable("ProgramFiles(x86)", null);
            }
            Assert.Equal("NORMAL", Registry.CurrentUser.OpenSubKey(AddinKey).GetValue("ADXStartMode"));
            Assert.Equal("SendToERPEx", Registry.LocalMachine.OpenSubKey(wowKey).GetValue("FriendlyName"));
        }

        [Fact]
        public void TestRunWaitsForTheProgramAndChecksItsExitCode()
        {
            string folder = Screen.NewTempFolder();
            string script = Path.Combine(folder, "erp.sh");
            string done = Path.Combine(folder, "done");
            File.WriteAllText(script, "#!/bin/sh\nsleep 1\ntouch \"" + done + "\"\nexit 3\n");
            Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
            Action<frmConfig> settings = f =>
            {
                C<TextBox>(f, "txtCmdLine").Text = script;
                C<CheckBox>(f, "chkWait").Checked = true;
                C<CheckBox>(f, "chkRun").Checked = true;
                C<CheckBox>(f, "chkReturnValue").Checked = true;
            };

            List<string> messages = Click("btnTestRunExt", settings);
            Assert.True(File.Exists(done));
            Assert.StartsWith("External program failed. (return value = 3", Assert.Single(messages));

            // Without the return value check the same exit passes silently.
            Assert.Empty(Click("btnTestRunExt", f => { settings(f); C<CheckBox>(f, "chkReturnValue").Checked = false; }));
            // A program that is not there fails with its reason.
            Assert.StartsWith("External program failed.", Assert.Single(Click("btnTestRunExt", f => { settings(f); C<TextBox>(f, "txtCmdLine").Text = script + ".missing"; })));
        }

        [Fact]
        public void TestRunSplitsTheCommandLineIntoProgramAndArguments()
        {
            string made = Path.Combine(Screen.NewTempFolder(), "made");
            Assert.Empty(Click("btnTestRunExt", f =>
            {
                C<TextBox>(f, "txtCmdLine").Text = "mkdir " + made;
                C<CheckBox>(f, "chkWait").Checked = true;
            }));
            Assert.True(Directory.Exists(made));
        }

        [Fact]
        public void CheckListsTheHanaSchemasProceduresThroughTheDriverForTheProcessBitness()
        {
            List<string> messages = Click("cmdCheck", f =>
            {
                C<RadioButton>(f, "rdoHana").Checked = true;
                C<TextBox>(f, "txtServerName").Text = "localhost:30015";
                C<TextBox>(f, "txtUsrName").Text = Environment.UserName;
                C<TextBox>(f, "txtPass").Text = Environment.GetEnvironmentVariable("HANA_STUB_PASSWORD") ?? "sendtoerp";
                C<TextBox>(f, "txtDBName").Text = "sendtoerp";
                // Only the driver for this process's bitness is there.
                C<TextBox>(f, Environment.Is64BitProcess ? "txtDriver64" : "txtDriver32").Text = "{HDBODBC}";
                C<TextBox>(f, Environment.Is64BitProcess ? "txtDriver32" : "txtDriver64").Text = "{NoSuchDriver}";
                C<ComboBox>(f, "cmbTableName").Text = "documents";
            }, f =>
            {
                ComboBox procedures = C<ComboBox>(f, "cmbTableName");
                Assert.Equal(new[] { "documents" }, procedures.Items.Cast<string>());
                Assert.Equal("documents", procedures.SelectedItem);
            });
            Assert.Empty(messages);

            // A schema without procedures leaves nothing to choose: the failure names the query.
            string failure = Assert.Single(Click("cmdCheck", f =>
            {
                C<RadioButton>(f, "rdoHana").Checked = true;
                C<TextBox>(f, "txtUsrName").Text = Environment.UserName;
                C<TextBox>(f, "txtPass").Text = Environment.GetEnvironmentVariable("HANA_STUB_PASSWORD") ?? "sendtoerp";
                C<TextBox>(f, "txtDBName").Text = "no_such_schema";
                C<TextBox>(f, "txtDriver32").Text = C<TextBox>(f, "txtDriver64").Text = "{HDBODBC}";
            }));
            Assert.StartsWith("Failed to test connection and to find procedures with error : ", failure);
            Assert.EndsWith("Query : SELECT PROCEDURE_NAME FROM PROCEDURES WHERE SCHEMA_NAME = ?", failure);
        }

        /// <summary>
        /// SQL Server goes through OLE DB, which Mono does not have: its failure is what shows.
        /// (Mono's OleDbConnection throws from its finalizer too; the test host's legacy
        /// unhandled exception policy keeps that from ending the run.)
        /// </summary>
        [Fact]
        public void CheckWithSqlServerShowsWhyOleDbCannotOpen()
        {
            int procedures = -1;
            List<string> messages = Click("cmdCheck", f =>
            {
                C<RadioButton>(f, "rdoSQL").Checked = true;
                C<TextBox>(f, "txtServerName").Text = "localhost";
                C<ComboBox>(f, "cmbAuth").SelectedItem = "Windows";
            }, f => procedures = C<ComboBox>(f, "cmbTableName").Items.Count);
            Assert.Equal("Failed to test connection and to find procedures with error : OleDb is not implemented. Query : ", Assert.Single(messages));
            Assert.Equal(0, procedures);
        }

        /// <summary>
        /// The card's certificate id comes from SPSDSign.exe (found in the working folder) as
        /// "name-serial"; the test button then signs with it, or says why not.
        /// </summary>
        [Fact]
        public void CardCertificateIdFromSpsdSignThenTheTestButtonSignsOrSaysWhyNot()
        {
            X509Certificate2 card = new X509Certificate2(Path.Combine(Bin, "SPSDSign.cer"));
            string id = card.GetNameInfo(X509NameType.SimpleName, false) + "-" + card.SerialNumber;
            string folder = Screen.NewTempFolder();
            foreach (string set in new[] { "", "2" })
            {
                // Without SPSDSign.exe in the working folder the screen says so and comes back.
                Assert.StartsWith("Failed to read the certificate with error : ",
                    Assert.Single(Click("btnCert" + set, f => { }, f => Assert.True(f.Visible), folder)));

                string pdf = Path.Combine(folder, "test" + set + ".pdf");
                PdfDocument doc = new PdfDocument();
                doc.AddPage();
                doc.Save(pdf);
                List<string> messages = new List<string>();
                Click("btnCert" + set, f =>
                {
                    C<ComboBox>(f, "cmbType" + set).Text = "SPSDirect Multicard";
                    C<TextBox>(f, "txtPin" + set).Text = set == "" ? "1234" : "4321";
                    C<RadioButton>(f, "rdoPage" + set).Checked = true;
                    C<TextBox>(f, "txtPage" + set).Text = "1";
                    C<TextBox>(f, "txtTest" + set).Text = pdf;
                }, f =>
                {
                    Assert.Equal(id, C<TextBox>(f, "txtCertificate" + set).Text);
                    using (new Autopilot(Ui.MessageBox(messages)))
                    {
                        Ui.Click(C<Button>(f, "btnTest" + set));
                    }
                }, Bin);
                if (set == "")
                {
                    Assert.Equal(new[] { "Successfully signed!" }, messages);
                    Assert.Contains("/ByteRange", File.ReadAllText(pdf, Encoding.GetEncoding("ISO-8859-1")));
                }
                else
                {
                    Assert.Equal(new[] { "Failed to sign with error : SPSDSign.exe failed (3): Wrong PIN." }, messages);
                }
            }
        }
    }
}
