using System;
using System.Windows.Forms;
using Properties;
using SendToERPExLib;

namespace SendToERPManager.Tests
{
    /// <summary>
    /// Runs one screen action in a process of its own, for actions that end the process.
    /// "license-button": clicks the licence button, reports the dialog it opens and closes it;
    /// RefreshLicense then ends the process (no licence here).
    /// </summary>
    public static class ChildProgram
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 1 && args[0] == "license-button")
            {
                Screen.WriteConfig();
                frmConfig f = Screen.Open("default");
                using (new Autopilot(Ui.Dialog<frmLicense>(d =>
                {
                    Console.WriteLine("shown: " + d.GetType().Name);
                    Console.Out.Flush();
                    d.Close();
                })))
                {
                    Ui.Click(Ui.Get<Button>(f, "btnLicense"));
                }
                Console.WriteLine("still running");
                return 0;
            }
            return 2;
        }
    }
}
