/*
 * Moves settings between the SerializableData held in config and the controls of frmConfig.
 * LoadConfig reads or creates a configuration, fills the company lists, makes sure the running
 * Windows user has an entry and loads that user's company through LoadConfigByProfile. SaveApp
 * copies the application-wide settings back. SaveConfig and SaveDeltaConfig choose a CompanyData
 * and pass it to SaveCompanySettings, which writes every per-company control as a string.
 * Passwords and PINs pass through EncryptString before they are stored.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using SendToERPExLib;

namespace Properties
{
    public partial class frmConfig
    {
        /// <summary>
        /// Reads the configuration from sConfigPath, or from the standard location when it is empty,
        /// fills the application lists and loads the current user's company profile. A missing file
        /// starts from a new configuration holding the "default" company; a legacy file is upgraded.
        /// </summary>
        private void LoadConfig(string sConfigPath)
        {
            // A null path skips this branch; File.Exists(null) returns false, so null also starts
            // a new configuration.
            if (sConfigPath == "")
            {
                sConfigPath = frmMain.GetConfigFileName();
            }

            if (!File.Exists(sConfigPath))
            {
                // The fresh configuration holds one company named "default" with an empty code, so
                // the company lists below are never empty for a missing file.
                config = new SerializableData();
                config.App.AddCompany("default", "");
            }
            else
            {
                config = SerializableData.DeserializeFromXML(sConfigPath);
            }

            // These form fields mirror the application settings; SaveApp writes them back in the
            // same way.
            App app = config.App;
            sDocTypes = app.DocTypes;
            bNoType = app.NoType;
            bSecDescMandatory = app.SecDescMandatory;

            // The running user gets an entry when the configuration has none yet (LoadConfigByProfile
            // falls back to the user's company).
            UserData user = app.GetUserDataByName(Environment.UserName);
            if (user == null)
            {
                user = app.AddUser(Environment.UserName);
                // The new user points at the application default company, or at "default" when no
                // default is set.
                user.CurrentCompany = app.DefaultCompany != "" ? app.DefaultCompany : "default";
            }

            // bManual stays false while the lists and combos are refilled and is set back to true
            // only at the end of the method.
            bManual = false;
            lstCompanies.Items.Clear();
            cmbCompany.Items.Clear();
            cmbDefCompany.Items.Clear();
            foreach (CompanyData comp in app.CompaniesData)
            {
                // The list view shows name and code, but both combos hold names only, so companies
                // are matched by name everywhere else here.
                lstCompanies.Items.Add(new ListViewItem(new string[] { comp.Name, comp.Code }));
                cmbCompany.Items.Add(comp.Name);
                cmbDefCompany.Items.Add(comp.Name);
            }
            cmbDefCompany.Text = app.DefaultCompany;
            LoadUsersData();
            txtConfig.Text = sConfigPath;

            // The user's company is the one of the user's entry, else the application default,
            // else "default".
            string sCompany = user.CurrentCompany;
            if (sCompany == "")
                sCompany = app.DefaultCompany;
            if (sCompany == "")
                sCompany = "default";
            LoadConfigByProfile(sCompany);
            // When compSec is still null after loading, the requested name is shown instead.
            cmbCompany.Text = compSec != null ? compSec.Name : sCompany;
            sCurrentCompany = cmbCompany.Text;
            bManual = true;
        }

        /// <summary>
        /// Copies the application settings on screen into config: document types, default company,
        /// the two document type flags and the users.
        /// </summary>
        private void SaveApp(string sConfigPath)
        {
            // Rows are joined with "|" and each row holds code, type, description and allow-free,
            // separated by commas. Example: rows (A,1,X,empty) and (B,2,Y,False) give
            // "A,1,X,True|B,2,Y,False".
            StringBuilder docTypes = new StringBuilder();
            foreach (DataGridViewRow row in gridTypes.Rows)
            {
                // The grid's placeholder row is skipped. Rows with an empty code are dropped
                // entirely, and Convert.ToString turns null cells into "".
                if (row.IsNewRow)
                    continue;
                string sCode = Convert.ToString(row.Cells[0].Value);
                if (sCode == "")
                    continue;
                // An allow-free cell that was never touched is empty and is saved as "True".
                string sAllowFree = Convert.ToString(row.Cells[3].Value);
                if (docTypes.Length > 0)
                    docTypes.Append("|");
                docTypes.Append(sCode + "," + Convert.ToString(row.Cells[1].Value) + "," + Convert.ToString(row.Cells[2].Value) + "," + (sAllowFree == "" ? "True" : sAllowFree));
            }
            sDocTypes = docTypes.ToString();
            bNoType = chkNoType.Checked;
            bSecDescMandatory = chkSecDesc.Checked;

            App app = config.App;
            app.DocTypes = sDocTypes;
            app.DefaultCompany = cmbDefCompany.Text;
            app.NoType = bNoType;
            app.SecDescMandatory = bSecDescMandatory;

            // frmDefaults keeps the document type defaults in the standard configuration file, so
            // when that file is saved the ones written there are kept; another file keeps its own.
            string sDefaultsPath = frmMain.GetConfigFileName();
            // The defaults are copied only when the standard file exists and is not in the old
            // format, and the target is either "" or the same file. Full paths are compared
            // case-insensitively, so "C:\a.xml" and "c:\A.XML" match. Otherwise DocTypesDefaults
            // keeps whatever config already held.
            if (File.Exists(sDefaultsPath) && !SerializableData.IsOldConfig(sDefaultsPath)
                && (sConfigPath == "" || string.Equals(Path.GetFullPath(sConfigPath), Path.GetFullPath(sDefaultsPath), StringComparison.OrdinalIgnoreCase)))
            {
                // The whole standard file is read again only to take its DocTypesDefaults.
                app.DocTypesDefaults = SerializableData.DeserializeFromXML(sDefaultsPath).App.DocTypesDefaults;
            }

            SaveUsersData(sConfigPath);
        }

        /// <summary>
        /// Writes the screen's company settings into sCompany. When no company has that name (the
        /// shown one was renamed, or none was picked yet), the shown profile takes them.
        /// </summary>
        private void SaveConfig(string sCompany)
        {
            // Example: if the shown profile "A" was renamed to "B", no company has the old name,
            // so the shown profile compSec receives the settings. If compSec is also null, a new
            // company with an empty code is added under that name.
            CompanyData comp = config.App.GetCompanyDataByName(sCompany);
            if (comp == null)
                comp = compSec;
            if (comp == null)
            {
                comp = new CompanyData(sCompany, "");
                config.App.AddCompanyData(comp);
            }
            SaveCompanySettings(comp);
        }

        /// <summary>
        /// Writes the screen's settings into the named company ("Save all").
        /// </summary>
        private void SaveDeltaConfig(string sCompany)
        {
            // An unknown name writes nothing and, unlike SaveConfig, adds no company.
            CompanyData comp = config.App.GetCompanyDataByName(sCompany);
            if (comp != null)
                SaveCompanySettings(comp);
        }

        /// <summary>
        /// The reverse of LoadConfigByProfile: the same fields, with the same codes.
        /// </summary>
        private void SaveCompanySettings(CompanyData comp)
        {
            // Check boxes are stored as "True" or "False" through bool.ToString().
            comp.DBStoredProcedure = chkExportData.Checked.ToString();
            // The database type is "1" when rdoHana is checked and "0" otherwise, including when
            // neither radio button is checked.
            comp.DBType = rdoHana.Checked ? "1" : "0";
            comp.DBServer = txtServerName.Text;
            comp.DBTrust = chkTrust.Checked.ToString();
            comp.DBUseraname = txtUsrName.Text;
            comp.Driver32 = txtDriver32.Text;
            comp.Driver64 = txtDriver64.Text;
            // The stored value is the encrypted form of the typed text, with the same passphrase
            // used for every password and PIN here.
            comp.DBPassword = EncryptString(txtPass.Text, "SendToERP");
            comp.DBDatabase = txtDBName.Text;
            comp.DBInstance = txtInstance.Text;
            comp.DBAuthentication = cmbAuth.Text;
            comp.DBSPName = cmbTableName.Text;
            comp.AddCompanyCode = chkAddCompanyCode.Checked.ToString();
            comp.OutlookTempFldr = txtTempFldrName.Text;
            comp.Mark = chkMark.Checked.ToString();
            comp.Category = cmbCategory.Text;
            comp.Filter = txtFilter.Text;
            comp.Log = chkLog.Checked.ToString();
            comp.NoSignWarning = chkWarning.Checked.ToString();
            comp.SaveAll = rdoSaveAll.Checked.ToString();
            comp.SaveAttachOnly = rdoSaveAtt.Checked.ToString();
            comp.SaveBodyOnly = rdoSaveBody.Checked.ToString();
            comp.DBNone = chkNone.Checked.ToString();
            comp.DBExternalSoftware = chkExtSoft.Checked.ToString();
            comp.DBCmdLine = txtCmdLine.Text;
            comp.WithUserName = chkUserName.Checked.ToString();
            comp.UserName = txtUserName.Text;
            comp.ESWait = chkWait.Checked.ToString();
            comp.ESRunInvisible = chkRun.Checked.ToString();
            comp.ESLogical = chkLogical.Checked.ToString();
            comp.ESCheckReturnValue = chkReturnValue.Checked.ToString();
            comp.SignTemp = chkSignTemp.Checked.ToString();
            comp.SignTempFolder = txtSignTemp.Text;
            comp.MoveFile = chkMoveFile.Checked.ToString();
            comp.FileCopy = rdbCopy.Checked.ToString();
            comp.DBRenameFile = chkRename.Checked.ToString();
            comp.FileName = txtFileName.Text;
            comp.DBDataField = txtDataField.Text;
            comp.DBDataField2 = txtDataField2.Text;

            // The rule is stored as the combo index; with nothing selected it is "-1" and matches
            // none of the cases below.
            comp.Rule = cmbRule.SelectedIndex.ToString();
            // Only the field that belongs to the chosen rule takes txtFix; the other two keep
            // their earlier values.
            switch ((pjNameResolving)cmbRule.SelectedIndex)
            {
                case pjNameResolving.pjnrAddPrefix:
                    comp.Prefix = txtFix.Text;
                    break;
                case pjNameResolving.pjnrAddPostfix:
                    comp.Postfix = txtFix.Text;
                    break;
                case pjNameResolving.pjnrIncPostfix:
                    comp.IncFormat = txtFix.Text;
                    break;
            }
            comp.AddNew = chkAddNew.Checked.ToString();
            comp.Default = cmbDefault.Text;
            comp.XMLPath = txtXML.Text;
            comp.EXEPath = txtExe.Text;
            comp.RunEXE = chkExe.Checked.ToString();
            comp.XMLLogical = chkXMLLogical.Checked.ToString();
            comp.ReadXML = chkXML.Checked.ToString();
            comp.Replace = chkReplace.Checked.ToString();
            comp.From = txtFrom.Text;
            comp.To = txtTo.Text;

            // First signature. The certificate list is filled only for SPSDirect.
            comp.SignType = cmbType.Text;
            comp.DNoSign = chkNoDSign.Checked.ToString();
            comp.SignDef = rdoDefault.Checked.ToString();
            comp.SSServer = txtSName.Text;
            comp.SSName = txtCardName.Text;
            comp.SSPort = txtSignPort.Text;
            // For any other signature type the certificate name is left as it was.
            if (cmbType.Text == "SPSDirect")
                comp.DSName = cmbCertificate.Text;
            comp.DSCertificate = txtCertificate.Text;
            comp.DSPassword = EncryptString(txtPin.Text, "SendToERP");
            comp.DSLeft = txtLeft.Text;
            comp.DSTop = txtTop.Text;
            comp.DSWidth = txtWidth.Text;
            comp.DSHeight = txtHeight.Text;
            // Example: with rdoLastPage checked this stores "-1"; with no option checked the old
            // DSPage is kept.
            comp.DSPage = PageCode(rdoPage, rdoLastPage, rdoAllPages, txtPage, comp.DSPage);
            comp.DSReason = txtReason.Text;
            comp.DSLoc = txtLoc.Text;
            comp.DSInfo = txtInfo.Text;
            comp.DSBy = txtBy.Text;
            comp.DSDate = chkDate.Checked.ToString();
            comp.DSDirect = chkRTL.Checked.ToString();
            comp.DSVisible = chkVisible.Checked.ToString();
            comp.DSType = AppearanceCode(rdoWithText, rdoNoText, rdoBG, comp.DSType);
            comp.DSPath = txtImage.Text;

            // Second signature.
            comp.SignType2 = cmbType2.Text;
            comp.DNoSign2 = chkNoDSign2.Checked.ToString();
            comp.SSServer2 = txtSName2.Text;
            comp.SSName2 = txtCardName2.Text;
            comp.SSPort2 = txtSignPort2.Text;
            if (cmbType2.Text == "SPSDirect")
                comp.DSName2 = cmbCertificate2.Text;
            comp.DSCertificate2 = txtCertificate2.Text;
            comp.DSPassword2 = EncryptString(txtPin2.Text, "SendToERP");
            comp.DSLeft2 = txtLeft2.Text;
            comp.DSTop2 = txtTop2.Text;
            comp.DSWidth2 = txtWidth2.Text;
            comp.DSHeight2 = txtHeight2.Text;
            comp.DSPage2 = PageCode(rdoPage2, rdoLastPage2, rdoAllPages2, txtPage2, comp.DSPage2);
            comp.DSReason2 = txtReason2.Text;
            comp.DSLoc2 = txtLoc2.Text;
            comp.DSInfo2 = txtInfo2.Text;
            comp.DSBy2 = txtBy2.Text;
            comp.DSDate2 = chkDate2.Checked.ToString();
            comp.DSDirect2 = chkRTL2.Checked.ToString();
            comp.DSVisible2 = chkVisible2.Checked.ToString();
            comp.DSType2 = AppearanceCode(rdoWithText2, rdoNoText2, rdoBG2, comp.DSType2);
            comp.DSPath2 = txtImage2.Text;

            // Smadar archive.
            comp.Smadar = chkSmadar.Checked.ToString();
            comp.FullDocNum = chkFullDocNum.Checked.ToString();
            comp.SmadServer = txtSmadarServer.Text;
            comp.SmadDB = txtSmadarDB.Text;
            comp.SmadInstance = txtSmadarInstance.Text;
            comp.SmadAuth = cmbSmadarAuth.Text;
            comp.SmadUser = txtSmadarUser.Text;
            comp.SmadPass = EncryptString(txtSmadarPass.Text, "SendToERP");
            comp.SmadDocType = cmbSmadarDocType.Text;
            comp.SmadCompCode = cmbSmadarCompanyCode.Text;
            // The root path ID and path change only when the selected item is a ComboboxPathItem;
            // otherwise the earlier pair is kept.
            ComboboxPathItem rootPath = cmbSmadarRootPath.SelectedItem as ComboboxPathItem;
            if (rootPath != null)
            {
                comp.SmadRootPathID = rootPath.ID.ToString();
                comp.SmadRootPath = rootPath.Path;
            }
        }

        /// <summary>
        /// Page code as LoadConfigByProfile reads it: the page number, "-1" for the last page, "0"
        /// for all pages.
        /// </summary>
        private static string PageCode(RadioButton page, RadioButton lastPage, RadioButton allPages, TextBox pageNumber, string current)
        {
            // The options are tested in the order page, last page, all pages. The page text is
            // returned as typed, without checking that it is a number.
            if (page.Checked)
                return pageNumber.Text;
            if (lastPage.Checked)
                return "-1";
            if (allPages.Checked)
                return "0";
            return current;
        }

        /// <summary>
        /// Appearance code as LoadConfigByProfile reads it: 1 with text, -1 without text, 0 background.
        /// </summary>
        private static string AppearanceCode(RadioButton withText, RadioButton noText, RadioButton background, string current)
        {
            // When none of the three options is checked, the stored code is returned unchanged.
            if (withText.Checked)
                return "1";
            if (noText.Checked)
                return "-1";
            if (background.Checked)
                return "0";
            return current;
        }

        /// <summary>
        /// A thin pass-through to CryptoUtility.Encrypt; DecryptString below is the matching call
        /// to CryptoUtility.Decrypt.
        /// </summary>
        private string EncryptString(string text, string pass)
        {
            return CryptoUtility.Encrypt(text, pass);
        }

        private string DecryptString(string text, string pass)
        {
            return CryptoUtility.Decrypt(text, pass);
        }
    }
}
