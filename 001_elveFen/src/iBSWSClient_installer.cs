/*
 * Installer that the setup runs: before installing, if the all-users option is "1" and the target
 * directory contains the current user's local application data path, it asks for confirmation and
 * aborts on refusal. After installing, it opens the config of iBSWSClient.exe in the target
 * directory. All-users installs set ServiceEnabled to true; others point DatabaseLocation at the
 * executable's directory and set ServiceEnabled to false. Both handlers are attached by
 * InitializeComponent in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Configuration.Install;
using System.IO;
using System.Windows.Forms;

namespace elveFen
{
    [System.ComponentModel.RunInstallerAttribute(true)]
    public class iBSWSClient_installer : Installer
    {
        private System.ComponentModel.IContainer components;

        public iBSWSClient_installer() 
		{
            InitializeComponent();
        }

        private void iBSWSClient_installer_BeforeInstall(object sender, InstallEventArgs e)
        {
			// Confirmation when installing to local machine
			bool DiskUserCheck = false;

            // Check "for all users" checkbox - value not set if global instalation (msiexec) is specified
            string allUser = Context.Parameters["AllUsr"];
			if (!string.IsNullOrEmpty(allUser) && allUser.Equals("1"))
			{
				// IndexOf matches the folder path anywhere inside Targetdir, not only as a prefix.
				DiskUserCheck = Context.Parameters["Targetdir"].IndexOf(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)) > -1;
			}

			 if (DiskUserCheck)
			{
				// DefaultDesktopOnly shows the box on the active desktop, since no owner window is
				// passed.
				DialogResult result = MessageBox.Show("Pozor! Program nameščate v lokalno mapo uporabnika. Ali res tako želite?", "Potrditev", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
				if (result != DialogResult.Yes)
				{
					// Throwing here from BeforeInstall stops the installation.
					throw new InstallException("Namestitev preklicana.");
				}
			}
		}

        public override void Install(System.Collections.IDictionary stateSaver)
        {
            base.Install(stateSaver);
        }

        private void iBSWSClient_installer_AfterInstall(object sender, InstallEventArgs e)
        {

            Configuration cfgApp = ConfigurationManager.OpenExeConfiguration(Path.Combine(Context.Parameters["Targetdir"], "iBSWSClient.exe"));
            
            // Check "for all users" checkbox
            string allUser = Context.Parameters["AllUsr"];

            // Exclude for service initialization
            if (string.IsNullOrEmpty(allUser) || !allUser.Equals("1"))
                {
                //Bind path to executable directory
                cfgApp.AppSettings.Settings["DatabaseLocation"].Value = ".\\";
                // Only per-user installs reach this branch; any missing AllUsr value counts as
                // per-user.
                cfgApp.AppSettings.Settings["ServiceEnabled"].Value = "false";
            }
            else
            {
                // Enable listener service
                cfgApp.AppSettings.Settings["ServiceEnabled"].Value = "true";
            }

            // Without Save the setting edits stay in memory and are lost.
            cfgApp.Save();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Without this wiring neither BeforeInstall nor AfterInstall logic would run.
        /// </summary>
        private void InitializeComponent()
        {
            this.AfterInstall += new InstallEventHandler(this.iBSWSClient_installer_AfterInstall);
            this.BeforeInstall += new InstallEventHandler(this.iBSWSClient_installer_BeforeInstall);
        }

    }
}
