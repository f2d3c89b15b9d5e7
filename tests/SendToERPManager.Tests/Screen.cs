/*
 * Prepares the configuration that frmConfig works on and reads it back. Reset removes the file and
 * usage.ini. WriteConfig then writes a fresh file whose first company is "default", which a caller
 * may edit and serialize again, and Open builds a form that reads it. ReadConfig afterwards shows
 * what Apply saved, so tests call Reset, WriteConfig, Open and ReadConfig in that order.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Properties;
using SendToERPExLib;

namespace SendToERPManager.Tests
{
    /// <summary>
    /// The configuration screen behind the licence check: frmConfig_Load's own steps without the
    /// check, on a configuration file written by the test at the program's standard location.
    /// </summary>
    internal static class Screen
    {
        public static string ConfigPath
        {
            // This is the same file the program itself uses, so the form under test reads and
            // writes what the tests prepare.
            get { return frmMain.GetConfigFileName(); }
        }

        public static string Folder
        {
            get { return Path.GetDirectoryName(ConfigPath); }
        }

        public static string NewTempFolder()
        {
            // The GUID in "N" form (32 hex digits, no hyphens) makes each folder name unique, so
            // no two calls share a folder.
            string dir = Path.Combine(Path.GetTempPath(), "stem-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Writes SendToERP.xml with the "default" company and the given ones.</summary>
        public static SerializableData WriteConfig(params CompanyData[] companies)
        {
            SerializableData data = new SerializableData();
            string temp = NewTempFolder();
            // "default" is always added first and made the default company, whatever companies the
            // caller passes.
            CompanyData def = new CompanyData("default", "");
            data.App.AddCompanyData(def);
            foreach (CompanyData c in companies)
                data.App.AddCompanyData(c);
            foreach (CompanyData c in data.App.CompaniesData)
                c.OutlookTempFldr = temp;
            data.App.DefaultCompany = "default";
            SerializableData.SerializeToXML(data, ConfigPath);
            // Returning the object lets a caller change settings and serialize it again, as the
            // document-type tests do.
            return data;
        }

        public static SerializableData ReadConfig(string path = null)
        {
            // Without a path, the program's own configuration file is read.
            return SerializableData.DeserializeFromXML(path ?? ConfigPath);
        }

        public static void Reset()
        {
            // File.Delete does nothing when the file is absent, so Reset also works before the
            // first write.
            File.Delete(ConfigPath);
            File.Delete(Path.Combine(Folder, "usage.ini"));
        }

        /// <summary>
        /// frmConfig_Load's steps around the licence check: the rule texts it adds first, then
        /// LoadConfig(""), the company picker (answered with company) and the profile load.
        /// </summary>
        public static frmConfig Open(string company)
        {
            frmConfig f = new frmConfig();
            ComboBox rule = Ui.Get<ComboBox>(f, "cmbRule");
            rule.Items.AddRange(new object[] {
                "Replace the old file with new one",
                "Leave the old file and discard new one",
                "Rename the new file by adding prefix",
                "Rename the new file by adding postfix",
                "Rename the new file by incrementing postfix",
                "Do nothing and set status as Unrecoverable Error",
                "Append to existing document" });
            Ui.Call(f, "LoadConfig", "");

            // The picker offers the companies that LoadConfig read into the form's config field,
            // with "default" first.
            string[] companies = Ui.Get<SerializableData>(f, "config").App.CompaniesData.Select(c => c.Name).ToArray();
            DialogResult res;
            using (new Autopilot(d =>
            {
                ComboBox value = Ui.Descendants(d).OfType<ComboBox>().FirstOrDefault(c => c.Name == "cmbValue");
                // A window without a cmbValue combo is not the company picker, so the handler
                // declines it with false.
                if (value == null)
                    return false;
                value.SelectedItem = company;
                Ui.ClickOn(d, "btnOK");
                return true;
            }))
            {
                InputBoxCombo.SetLanguage(InputBoxCombo.Language.English);
                res = InputBoxCombo.ShowDialog("Select company from list:", "SendToERP", InputBoxCombo.Icon.Question, InputBoxCombo.Buttons.OkCancel,
                    InputBoxCombo.Type.ComboBox, companies, false, null);
            }
            // On Cancel the form is returned with only the state that LoadConfig("") gave it.
            if (res == DialogResult.OK)
            {
                ComboBox cmbCompany = Ui.Get<ComboBox>(f, "cmbCompany");
                Ui.Set(f, "sCurrentCompany", InputBoxCombo.ResultValue);
                // The previous company is read from cmbCompany before its text is replaced below.
                Ui.Set(f, "sPrevCompany", cmbCompany.Text);
                Ui.Call(f, "LoadConfigByProfile", InputBoxCombo.ResultValue);
                // bManual is false only while cmbCompany's text is set, so any code reading it
                // during that change sees false.
                Ui.Set(f, "bManual", false);
                cmbCompany.Text = InputBoxCombo.ResultValue;
                Ui.Set(f, "bManual", true);
            }
            return f;
        }
    }
}
