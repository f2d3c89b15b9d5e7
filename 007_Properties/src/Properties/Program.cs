/*
 * Entry point for a single-instance tool whose behaviour is picked by its command-line arguments.
 * A named mutex blocks a second copy from running. One argument is either a one-letter command or
 * a path handed to SendToERPExLib.frmMain. Two arguments where the first has no extension copy a
 * SendToERP.xml file from one folder to another; any other multi-argument call opens frmMain with
 * every argument. With no arguments it opens frmConfig. Any exception is shown in a message box
 * instead of ending the process.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using IWshRuntimeLibrary;
using SendToERPManager;
using System.Reflection;

namespace Properties
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The mutex is named system-wide and created without initial ownership, so the WaitOne
            // below decides which process proceeds.
            Mutex mut = new Mutex(false, "SendToERPManager");
            try
            {
                // A zero timeout returns at once: false means another process already owns the
                // mutex.
                if (mut.WaitOne(0, false))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);

                    try
                    {
                        if (args.Length == 1)
                        {
                            // Command letters are matched exactly and case-sensitively, so "A"
                            // falls through to the else branch and is treated as a path.
                            if (args[0] == "a")
                            {
                                CreateShortcut();
                            }
                            else if (args[0] == "r")
                            {
                                RemoveShortcut();
                            }
                            else if (args[0] == "m")
                            {
                                AddSendTo();
                            }
                            else if (args[0] == "d")
                            {
                                RemoveSendTo();
                            }
                            else if (args[0] == "i")
                            {
                                AddForAllUsers();
                            }
                            else if (args[0] == "u")
                            {
                                RemoveForAllUsers();
                            }
                            else
                            {
                                // Any other single argument is wrapped in a one-element array, the
                                // same shape the multi-argument branch passes.
                                Application.Run(new SendToERPExLib.frmMain(new[] { args[0] }));
                            }
                        }
                        else if (args.Length > 1)
                        {
                            // Two arguments whose first has no extension are read as a target
                            // folder and a source folder, not as files to send.
                            if (args.Length == 2 && !Path.HasExtension(args[0]))
                            {
                                //initialization
                                try
                                {
                                    // No separator is inserted here, so args[0] must end with one:
                                    // "C:\App\" and "D:\Setup" copy D:\Setup\SendToERP.xml to
                                    // C:\App\SendToERP.xml.
                                    string sTarget = args[0] + "SendToERP.xml";
                                    string sSource = args[1] + "\\SendToERP.xml";
                                    // A missing source file is skipped silently; an existing
                                    // target is overwritten.
                                    if (File.Exists(sSource))
                                    {
                                        File.Copy(sSource, sTarget, true);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show(ex.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                string arguments = string.Join("|", args);
                                Application.Run(new SendToERPExLib.frmMain(args));
                            }
                        }
                        else
                        {
                            Application.Run(new frmConfig());
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("The application is already running", "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            finally
            {
                if (mut != null)
                {
                    // Close releases this process's handle to the named mutex.
                    mut.Close();
                    mut = null;
                }
            }
        }

        static void RemoveForAllUsers()
        {
            RegUtil.RemoveForAllUsers();
        }

        static void AddForAllUsers()
        {
            RegUtil.WriteToCUForAll();
        }

        static void AddSendTo()
        {
            string sDesktopSendToFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.SendTo);
            IWshShell wsh_shell = new WshShellClass();

            string lnkfile = Path.Combine(sDesktopSendToFolder, "SendToERP.lnk");
            // CreateShortcut returns a shortcut object, and Save writes it, replacing any existing
            // SendToERP.lnk.
            IWshShortcut shortcut = (IWshShortcut)wsh_shell.CreateShortcut(lnkfile);

            shortcut.Description = "Send files to ERP";
            // The target is SendToERPManager.exe in the folder of the running assembly, not
            // necessarily this executable's own file name.
            shortcut.TargetPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "SendToERPManager.exe");

            shortcut.Save();
        }

        static void RemoveSendTo()
        {
            string sDesktopSendToFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.SendTo);
            string sSendToPath = Path.Combine(sDesktopSendToFolder, "SendToERP.lnk");

            // File.Delete does not throw when the shortcut is absent, so calling this twice is
            // harmless.
            File.Delete(sSendToPath);
        }

        static void RemoveShortcut()
        {
            string sDesktopFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            string sShortcutPath = Path.Combine(sDesktopFolder, "SendToERPManager.lnk");
            File.Delete(sShortcutPath);
        }

        static void CreateShortcut()
        {
            // WSH's SpecialFolders.Item takes its key by ref as an object, which is why the name
            // is boxed in a local.
            object oNow = "Desktop";

            WshShellClass oWshShell = new WshShellClass();
            string sShortcutPath = (string)oWshShell.SpecialFolders.Item(ref oNow) + "\\" + "SendToERPManager" + ".lnk";

            IWshShortcut oShortcut = (IWshShortcut)oWshShell.CreateShortcut(sShortcutPath);

            oShortcut.Description = "shortcut for SendToERPManager";
            oShortcut.Hotkey = "Ctrl+Shift+M";
            // The desktop shortcut, unlike the Send To one, points at whatever executable is
            // currently running.
            oShortcut.TargetPath = Application.ExecutablePath;
            oShortcut.Save();
        }
    }


}
