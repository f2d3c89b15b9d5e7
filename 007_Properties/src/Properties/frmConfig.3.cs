/*
 * Event handlers for the configuration form. They test signing a chosen PDF using the signing
 * settings typed on the second tab, import companies and users from comma-separated files and
 * export users back, read root paths from an external SQL Server database into a combo box,
 * register the program in the registry and the user's SendTo menu, and read certificate ids from
 * an external tool. Several text boxes open a field-picker combo when '{' is typed. The key
 * handler stores the target box and insert position in the shared fields parentTextBox and
 * nInsertIdx, and the combo's handlers use them to insert the chosen name and a closing brace.
 * Company import writes through the shared config object and saves after every row. Most handlers
 * catch exceptions and show them in a message box, but the CSV and config-loading handlers do not.
 */
using System;
using System.IO;
using Microsoft.Win32;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using SendToERPExLib;
using System.Security.Cryptography;
using System.Data.OleDb;


namespace Properties
{
    public partial class frmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds a throwaway CompanyData from the second tab's signing controls and signs the PDF
        /// in txtTest2 with it, so the settings can be tried before they are saved. Which fields
        /// are filled depends on the text of cmbType2: the two SPSDirect variants fill the full
        /// signature block, SmartSign fills only card name, server and port, and any other type
        /// fills only position, image and page.
        /// </summary>
        private void btnTest2_Click(object sender, EventArgs e)
        {
            // Nothing happens, and no message is shown, when the path is empty or names a file
            // that does not exist.
            if (txtTest2.Text.Length > 0 && File.Exists(txtTest2.Text))
            {
                CompanyData tmpData = new CompanyData();

                // Check box states are stored as the strings "True" or "False" from
                // bool.ToString().
                tmpData.DNoSign = chkNoDSign2.Checked.ToString();
                tmpData.SignType = cmbType2.Text;
                if (cmbType2.Text == "SPSDirect")
                {
                    tmpData.DSName = cmbCertificate2.Text;
                    // The PIN is not stored as typed; it is passed through EncryptString with the
                    // fixed string "SendToERP".
                    tmpData.DSPassword = EncryptString(txtPin2.Text, "SendToERP");
                    tmpData.DSLeft = txtLeft2.Text;
                    tmpData.DSTop = txtTop2.Text;
                    tmpData.DSWidth = txtWidth2.Text;
                    tmpData.DSHeight = txtHeight2.Text;
                    tmpData.DSPath = txtImage2.Text;
                    // Page choice: a specific page stores the typed page text, last page stores
                    // "-1", and all pages stores "0". If no radio button is checked, DSPage keeps
                    // whatever the new CompanyData holds.
                    if (rdoPage2.Checked)
                        tmpData.DSPage = txtPage2.Text;
                    else if (rdoLastPage2.Checked)
                        tmpData.DSPage = "-1";
                    else if (rdoAllPages2.Checked)
                        tmpData.DSPage = "0";
                    tmpData.DSReason = txtReason2.Text;
                    tmpData.DSLoc = txtLoc2.Text;
                    tmpData.DSInfo = txtInfo2.Text;
                    tmpData.DSBy = txtBy2.Text;
                    tmpData.DSDate = chkDate2.Checked.ToString();
                    tmpData.DSDirect = chkRTL2.Checked.ToString();
                    tmpData.DSVisible = chkVisible2.Checked.ToString();
                    // DSType is "1" with text, "-1" without text, and "0" for any other choice.
                    if (rdoWithText2.Checked)
                        tmpData.DSType = "1";
                    else if (rdoNoText2.Checked)
                        tmpData.DSType = "-1";
                    else
                        tmpData.DSType = "0";
                }
                else if (cmbType2.Text == "SPSDirect Multicard")
                {
                    // Unlike plain SPSDirect, this branch takes the certificate id from
                    // txtCertificate2 instead of the certificate combo. The other fields are the
                    // same.
                    tmpData.DSCertificate = txtCertificate2.Text;
                    tmpData.DSPassword = EncryptString(txtPin2.Text, "SendToERP");
                    tmpData.DSLeft = txtLeft2.Text;
                    tmpData.DSTop = txtTop2.Text;
                    tmpData.DSWidth = txtWidth2.Text;
                    tmpData.DSHeight = txtHeight2.Text;
                    tmpData.DSPath = txtImage2.Text;
                    if (rdoPage2.Checked)
                        tmpData.DSPage = txtPage2.Text;
                    else if (rdoLastPage2.Checked)
                        tmpData.DSPage = "-1";
                    else if (rdoAllPages2.Checked)
                        tmpData.DSPage = "0";
                    tmpData.DSReason = txtReason2.Text;
                    tmpData.DSLoc = txtLoc2.Text;
                    tmpData.DSInfo = txtInfo2.Text;
                    tmpData.DSBy = txtBy2.Text;
                    tmpData.DSDate = chkDate2.Checked.ToString();
                    tmpData.DSDirect = chkRTL2.Checked.ToString();
                    tmpData.DSVisible = chkVisible2.Checked.ToString();
                    if (rdoWithText2.Checked)
                        tmpData.DSType = "1";
                    else if (rdoNoText2.Checked)
                        tmpData.DSType = "-1";
                    else
                        tmpData.DSType = "0";
                }
                else if (cmbType2.Text == "SmartSign")
                {
                    // SmartSign uses only these three values, all copied as text without
                    // validation.
                    tmpData.SSName = txtCardName2.Text;
                    tmpData.SSServer = txtSName2.Text;
                    tmpData.SSPort = txtSignPort2.Text;
                }
                else
                {
                    // Any other sign type gets only the placement, image and page settings.
                    tmpData.DSLeft = txtLeft2.Text;
                    tmpData.DSTop = txtTop2.Text;
                    tmpData.DSWidth = txtWidth2.Text;
                    tmpData.DSHeight = txtHeight2.Text;
                    tmpData.DSPath = txtImage2.Text;
                    if (rdoPage2.Checked)
                        tmpData.DSPage = txtPage2.Text;
                    else if (rdoLastPage2.Checked)
                        tmpData.DSPage = "-1";
                    else if (rdoAllPages2.Checked)
                        tmpData.DSPage = "0";
                }

                // Sign reports its error text through sErr, which is shown to the user if signing
                // fails.
                string sErr = "";
                if (SendToERPExLib.SignUtility.Sign(txtTest2.Text, tmpData, true, out sErr))
                {
                    MessageBox.Show("Successfully signed!");
                }
                else
                {
                    MessageBox.Show("Failed to sign with error : " + sErr);
                }
            }
        }
        /// <summary>
        /// Lets the user pick a PDF and puts its path in txtTest. Any exception, including one from
        /// the dialog, is shown in a message box.
        /// </summary>
        private void btnSelectTest_Click(object sender, EventArgs e)
        {
            try
            {

                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Title = "Open PDF File";
                dialog.Filter = "";
                dialog.Filter = string.Format("PDF Files (*.PDF)|*.PDF");

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    txtTest.Text = dialog.FileName;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the file dialog in the folder of the current config path. Path.GetDirectoryName
        /// returns null for an empty box, and the dialog then uses its default folder. A chosen
        /// file only fills txtConfig; btnLoad must be pressed to load it.
        /// </summary>
        private void btnConfig_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.InitialDirectory = Path.GetDirectoryName(txtConfig.Text);
            dialog.Filter = "Configuration Files (*.xml)|*.xml||";
            dialog.FilterIndex = 2;
            dialog.RestoreDirectory = true;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                txtConfig.Text = dialog.FileName;
            }
        }

        private void tabERPCon_Click(object sender, EventArgs e)
        {

        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            // Loads the configuration from the path in the text box. The success message is shown
            // whenever LoadConfig returns without throwing.
            LoadConfig(txtConfig.Text);
            MessageBox.Show("New configuration successfully loaded");
        }

        private void rdoDefault_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Imports companies from a CSV file in which each line is "name,code". Each company starts
        /// from the data of the company named "default" and then takes the line's name and code. It
        /// is added to config, the company list view and cmbCompany, and the configuration is saved
        /// after each row.
        /// </summary>
        private void btnImportCompanies_Click(object sender, EventArgs e)
        {
            string strFilePath = string.Empty;
            string tmpFileName = string.Empty;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.InitialDirectory = @"c:\";
                openFileDialog.Filter = "excel files (*.csv)|*.csv";
                openFileDialog.RestoreDirectory = true;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {

                    strFilePath = openFileDialog.FileName;
                    // The file is read in the system's default ANSI code page, not UTF-8, so names
                    // must be saved in that encoding.
                    using (StreamReader sr = new StreamReader(openFileDialog.OpenFile(), System.Text.Encoding.Default))
                    {
                        while (sr.Peek() >= 0)
                        {
                            // A line with no comma has no second field, so sAllReq[1] throws. This
                            // handler has no catch, so the exception escapes to the caller.
                            string[] sAllReq = sr.ReadLine().Split(',');

                            CompanyData cdDef = config.App.GetCompanyDataByName("default");
                            CompanyData cd = null;
                            // The company starts from the default company's settings, passed to
                            // the CompanyData constructor, and only Name and Code are replaced.
                            cd = new CompanyData(cdDef);
                            cd.Name = sAllReq[0];
                            cd.Code = sAllReq[1];

                            // The company is added to config before the empty-name check below. An
                            // empty name stops the whole import, but the row already added stays
                            // in config and is not shown in the lists or saved.
                            config.App.AddCompanyData(cd);

                            string strName = cd.Name;
                            string strCode = cd.Code;
                            if (strName == "")
                                return;

                            lstCompanies.Items.Add(strName).SubItems.Add(strCode);

                            // bManual is false only while the name is added to cmbCompany, and is
                            // true again afterward.
                            bManual = false;
                            cmbCompany.Items.Add(strName);
                            bManual = true;

                            SaveConfig(sCurrentCompany);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Imports users from a CSV file in which each line has two fields. Each user becomes a
        /// listUsers row with a running number, the two fields, the default company and a document
        /// type. Nothing is saved here; the rows exist only in the list view.
        /// </summary>
        private void btnImportUsers_Click(object sender, EventArgs e)
        {
            string strFilePath = string.Empty;
            string tmpFileName = string.Empty;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.InitialDirectory = @"c:\";
                openFileDialog.Filter = "excel files (*.csv)|*.csv";
                openFileDialog.RestoreDirectory = true;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {

                    strFilePath = openFileDialog.FileName;
                    using (StreamReader sr = new StreamReader(openFileDialog.OpenFile(), System.Text.Encoding.Default))
                    {
                        while (sr.Peek() >= 0)
                        {
                            string[] sAllReq = sr.ReadLine().Split(',');

                            // Row numbers continue from the current count, so importing into a
                            // list of 3 users numbers the first new row "4".
                            string sAll = (listUsers.Items.Count + 1).ToString();

                            ListViewItem item = listUsers.Items.Add(sAll);

                            item.SubItems.Add(sAllReq[0]);
                            item.SubItems.Add(sAllReq[1]);

                            string defaultCompany = config.App.DefaultCompany;
                            item.SubItems.Add(defaultCompany);

                            // The document type is the default company's Default value. If that
                            // value is empty, the first entry of the global DocTypes list is used
                            // instead.
                            string defaultType = config.App.GetCompanyDataByName(defaultCompany).Default;
                            if (defaultType.Length == 0)
                            {
                                sDocTypes = config.App.DocTypes;
                                // With no document types configured, the import stops. The current
                                // row stays in the list with only three sub-items, and later lines
                                // are not read.
                                if (sDocTypes.Length == 0)
                                    return;
                                // DocTypes is a '|'-separated list of comma-separated entries, and
                                // the first non-empty entry is taken. For example,
                                // "INV,Invoice|ORD,Order" gives "INV,Invoice", which is shown as
                                // "INV - Invoice". An entry without a comma makes sDoc[1] throw.
                                defaultType = sDocTypes.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries)[0];

                                string[] sDoc = defaultType.Split(",".ToCharArray());
                                defaultType = sDoc[0] + " - " + sDoc[1];
                            }

                            item.SubItems.Add(defaultType);
                        }
                    }
                }
            }
        }
        private void grDB_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both this handler and rdoSQL's set the driver text boxes from rdoHana.Checked. The 32-
        /// and 64-bit driver fields are therefore editable only while rdoHana is checked, whichever
        /// button raised the event.
        /// </summary>
        private void rdoHana_CheckedChanged(object sender, EventArgs e)
        {
            txtDriver32.Enabled = rdoHana.Checked;
            txtDriver64.Enabled = rdoHana.Checked;
        }

        private void rdoSQL_CheckedChanged(object sender, EventArgs e)
        {
            txtDriver32.Enabled = rdoHana.Checked;
            txtDriver64.Enabled = rdoHana.Checked;
        }
        /// <summary>
        /// KeyPress runs before the '{' is added to the text, so SelectionStart is where the brace
        /// will go. nInsertIdx stores that position minus one. The picker combo is placed under the
        /// text box, level with the caret, and opened with focus so a field can be chosen at once.
        /// </summary>
        private void txtXML_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '{')
            {
                parentTextBox = txtXML;
                nInsertIdx = parentTextBox.SelectionStart - 1;
                Point pt = parentTextBox.GetPositionFromCharIndex(parentTextBox.SelectionStart - 1);
                cmbXMLData.Left = parentTextBox.Left +  pt.X;
                cmbXMLData.Top = parentTextBox.Top + parentTextBox.Height;
                cmbXMLData.Visible = true;
                cmbXMLData.DroppedDown = true;
                cmbXMLData.BringToFront();
                cmbXMLData.Focus();
                this.Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Enter (key value 13) in the picker inserts the combo's current text as a field name.
        /// This works the same way as committing a selection with the mouse.
        /// </summary>
        private void cmbXMLData_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The '{' is now at nInsertIdx + 1, so the name and the closing brace go just
                // after it. For example, typing '{' at the end of "ab" gives nInsertIdx 1 and
                // "ab{", and choosing "Name" makes "ab{Name}". The caret is then placed at 1 + 2 +
                // 4 + 1 = 8, right after the '}'.
                parentTextBox.Text = parentTextBox.Text.Insert(nInsertIdx + 2, cmbXMLData.Text + "}");
                int intNextCursorPos = nInsertIdx + 2 + cmbXMLData.Text.Length + 1;
                cmbXMLData.Visible = false;
                parentTextBox.Focus();
                parentTextBox.Select(intNextCursorPos, 0);
            }
        }

        /// <summary>
        /// Same insertion as pressing Enter, run when a list item is clicked. It writes into
        /// whichever box parentTextBox was last set to.
        /// </summary>
        private void cmbXMLData_SelectionChangeCommitted(object sender, EventArgs e)
        {
            parentTextBox.Text = parentTextBox.Text.Insert(nInsertIdx + 2, cmbXMLData.Text + "}");
            int intNextCursorPos = nInsertIdx + 2 + cmbXMLData.Text.Length + 1;
            cmbXMLData.Visible = false;
            parentTextBox.Focus();
            parentTextBox.Select(intNextCursorPos, 0);
        }
        /// <summary>
        /// Closing the list without a choice hides the combo and leaves the typed '{' in the text.
        /// </summary>
        private void cmbXMLData_DropDownClosed(object sender, EventArgs e)
        {
            cmbXMLData.Visible = false;
        }

        /// <summary>
        /// Same as the txtXML handler, but it targets txtExe. Both boxes share the cmbXMLData
        /// picker, so parentTextBox decides where the field name is inserted.
        /// </summary>
        private void txtExe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '{')
            {
                parentTextBox = txtExe;
                nInsertIdx = parentTextBox.SelectionStart - 1;
                Point pt = parentTextBox.GetPositionFromCharIndex(parentTextBox.SelectionStart - 1);
                cmbXMLData.Left = parentTextBox.Left + pt.X;
                cmbXMLData.Top = parentTextBox.Top + parentTextBox.Height;
                cmbXMLData.Visible = true;
                cmbXMLData.DroppedDown = true;
                cmbXMLData.BringToFront();
                cmbXMLData.Focus();
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Passes the config file path from txtConfig to SaveToAllCompanies.
        /// </summary>
        private void cmdSaveAll_Click(object sender, EventArgs e)
        {
            SaveToAllCompanies(txtConfig.Text);
        }

        private void chkSmadar_CheckedChanged(object sender, EventArgs e)
        {
            // The whole external database settings group is enabled only while the check box is
            // ticked.
            grSmadar.Enabled = chkSmadar.Checked;
        }

        private void cmbAuth_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Tests the external database settings by opening a connection, then fills
        /// cmbSmadarRootPath from the RootPaths table. A failed open shows its own message and
        /// stops. Any later error shows the query text that was being run.
        /// </summary>
        private void btnTestSmadar_Click(object sender, EventArgs e)
        {
            string strQ = string.Empty;
            try
            {
                string strConn = "";
                string strDataSource = txtSmadarServer.Text;
                // A named instance is written as "server\instance", the form SQL Server uses for
                // data sources.
                if (txtSmadarInstance.Text.Length > 0)
                    strDataSource += "\\" + txtSmadarInstance.Text;

                OleDbConnectionStringBuilder connBuilder = new OleDbConnectionStringBuilder();
                connBuilder.Provider = "SQLOLEDB";
                connBuilder.DataSource = strDataSource;
                // The "Windows" choice uses integrated (SSPI) authentication and ignores the user
                // and password boxes. Any other choice sends them as SQL login credentials.
                if (cmbSmadarAuth.SelectedItem == "Windows")
                    connBuilder["Integrated Security"] = "SSPI";
                else
                {
                    connBuilder["User Id"] = txtSmadarUser.Text;
                    connBuilder["Password"] = txtSmadarPass.Text;
                }
                if (txtSmadarDB.Text.Length > 0)
                    connBuilder["Initial Catalog"] = txtSmadarDB.Text;
                strConn = connBuilder.ConnectionString;

                OleDbConnection odbcCon = new OleDbConnection(strConn);
                OleDbDataReader odbcReader;
                try
                {
                    odbcCon.Open();
                    MessageBox.Show("External database opened successfully");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Unable to open smadar database\n" + ex.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The database name is quoted in square brackets, with any ']' doubled, so a name
                // such as "My]DB" becomes "[My]]DB]".
                strQ =  "SELECT * FROM [" + txtSmadarDB.Text.Replace("]", "]]") + "].dbo.RootPaths order by ID desc";
                OleDbCommand odbcCmd = new OleDbCommand(strQ, odbcCon);
                odbcReader = odbcCmd.ExecuteReader();

                cmbSmadarRootPath.Items.Clear();
                // A row is skipped when an existing item's Profile already equals the row's second
                // column. Because rows arrive in descending ID order, the row met first for each
                // value is the one kept.
                while (odbcReader.Read())
                {

                    bool bExists = false;
                    foreach (var item in cmbSmadarRootPath.Items)
                    {
                        bExists =(item as ComboboxPathItem).Profile.Equals( odbcReader.GetString(1));
                        if (bExists)
                            break;
                    }
                    if (!bExists)
                    {
                        // Only this handler also sets Value to the row's ID after constructing the
                        // item.
                        frmConfig.ComboboxPathItem cbItem = new frmConfig.ComboboxPathItem(odbcReader.GetInt32(0), odbcReader.GetString(1), odbcReader.GetString(2));
                        cbItem.Value = odbcReader.GetInt32(0);
                        cmbSmadarRootPath.Items.Add(cbItem);
                    }
                }
                odbcReader.Close();
                odbcCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to test connection and to find procedures with error : " + ex.Message + " Query : " + strQ);
            }
        }

        /// <summary>
        /// Reloads the root paths using the same connection settings and query as the test button,
        /// but shows no message when the connection opens.
        /// </summary>
        private void btnRootPaths_Click(object sender, EventArgs e)
        {
            string strQ = string.Empty;
            try
            {
                string strConn = "";
                string strDataSource = txtSmadarServer.Text;
                if (txtSmadarInstance.Text.Length > 0)
                    strDataSource += "\\" + txtSmadarInstance.Text;

                OleDbConnectionStringBuilder connBuilder = new OleDbConnectionStringBuilder();
                connBuilder.Provider = "SQLOLEDB";
                connBuilder.DataSource = strDataSource;
                if (cmbSmadarAuth.SelectedItem == "Windows")
                    connBuilder["Integrated Security"] = "SSPI";
                else
                {
                    connBuilder["User Id"] = txtSmadarUser.Text;
                    connBuilder["Password"] = txtSmadarPass.Text;
                }
                if (txtSmadarDB.Text.Length > 0)
                    connBuilder["Initial Catalog"] = txtSmadarDB.Text;
                strConn = connBuilder.ConnectionString;

                OleDbConnection odbcCon = new OleDbConnection(strConn);
                OleDbDataReader odbcReader;
                try
                {
                    odbcCon.Open();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Unable to open smadar database\n" + ex.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                strQ = "SELECT * FROM [" + txtSmadarDB.Text.Replace("]", "]]") + "].dbo.RootPaths order by ID desc";
                OleDbCommand odbcCmd = new OleDbCommand(strQ, odbcCon);
                odbcReader = odbcCmd.ExecuteReader();

                cmbSmadarRootPath.Items.Clear();
                while (odbcReader.Read())
                {
                    bool bExists = false;
                    foreach (var item in cmbSmadarRootPath.Items)
                    {
                        bExists = (item as ComboboxPathItem).Profile.Equals(odbcReader.GetString(1));
                        if (bExists)
                            break;
                    }
                    if (!bExists)
                    {
                        frmConfig.ComboboxPathItem cbItem = new frmConfig.ComboboxPathItem(odbcReader.GetInt32(0), odbcReader.GetString(1), odbcReader.GetString(2));
                        cmbSmadarRootPath.Items.Add(cbItem);
                    }
                }
                odbcReader.Close();
                odbcCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to test connection and to find procedures with error : " + ex.Message + " Query : " + strQ);
            }
        }

        /// <summary>
        /// Creates or overwrites "SendToERP.lnk" in the current user's SendTo folder. The shortcut
        /// points to SendToERPManager.exe in the same folder as the running assembly. Any
        /// exception, including a failure to create the WSH COM object, makes it return false
        /// instead of throwing.
        /// </summary>
        private static bool AddSendTo()
        {
            try
            {
                string shortcutFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.SendTo);

                IWshRuntimeLibrary.WshShell WshShell = new IWshRuntimeLibrary.WshShellClass();

                string shortcutPath = Path.Combine(shortcutFolderPath, "SendToERP.lnk");
                IWshRuntimeLibrary.IWshShortcut IWSHShortcut = (IWshRuntimeLibrary.IWshShortcut)WshShell.CreateShortcut(shortcutPath);

                IWSHShortcut.Description = "Send files to ERP";
                IWSHShortcut.TargetPath = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "SendToERPManager.exe");
                IWSHShortcut.Save();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the registration steps in order: registry entries for all users, the program path,
        /// current-user entries, then the SendTo shortcut. Each failing step shows its own message.
        /// </summary>
        private void btnReg_Click(object sender, EventArgs e)
        {
            bool bOk = true;
            try
            {
                // The result of this call is not checked. Each later step still runs when an
                // earlier one reports failure; success is shown only when none failed.
                SendToERPManager.RegUtil.WriteToCUForAll();

                if (!(SendToERPManager.RegUtil.SetProgPath()))
                {
                    MessageBox.Show("Failed to write path to registry");
                    bOk = false;
                }

                if (!(SendToERPManager.RegUtil.WriteToCU()))
                {
                    MessageBox.Show("Failed to write to registry");
                    bOk = false;
                }

                if (!AddSendTo())
                {
                    MessageBox.Show("Failed to set SendToERP to SendTo Menu");
                    bOk = false;
                }
            }
            catch (Exception ex)
            {
                // An exception stops the remaining steps, so the steps after the throwing one
                // never run.
                MessageBox.Show("Failed to write to registry with error : " + ex.Message);
                bOk = false;
            }
            if (bOk)
                MessageBox.Show("Successfully write to registry.");
        }

        /// <summary>
        /// Lets the user pick the archive folder for txtDataField2, starting from the current value
        /// if there is one.
        /// </summary>
        private void cmdBrowseArchive2_Click(object sender, EventArgs e)
        {
            try
            {
                string appPath = System.Windows.Forms.Application.StartupPath;
                using (FolderBrowserDialog folder_browser_dialog = new FolderBrowserDialog())
                {
                    folder_browser_dialog.Description = "Select folder for archive";
                    folder_browser_dialog.ShowNewFolderButton = true;
                    // A relative path in the box is resolved against the process's current
                    // directory. Invalid path characters make GetFullPath throw, and the catch
                    // reports that.
                    if (txtDataField2.Text.Length > 0)
                        folder_browser_dialog.SelectedPath = Path.GetFullPath(txtDataField2.Text);
                    else
                        folder_browser_dialog.RootFolder = Environment.SpecialFolder.MyComputer;
                    if (folder_browser_dialog.ShowDialog() == DialogResult.OK)
                    {
                        txtDataField2.Text = folder_browser_dialog.SelectedPath;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Folder selection failed because " + ex.Message + " , please try again later.", "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the cmbDataField picker under txtDataField2 when '{' is typed. The text box sits
        /// inside groupBox1, so its position is converted to form coordinates by adding the group
        /// box's offset.
        /// </summary>
        private void txtDataField2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '{')
            {
                parentTextBox = txtDataField2;
                nInsertIdx = txtDataField2.SelectionStart - 1;
                Point pt = txtDataField2.GetPositionFromCharIndex(txtDataField2.SelectionStart - 1);
                // If the picker would run past the right edge of groupBox1, it is moved left by
                // its own width so it ends at the caret instead of starting there.
                if (groupBox1.Left + txtDataField2.Left + pt.X + cmbDataField.Width < groupBox1.Left + groupBox1.Width)
                    cmbDataField.Left = groupBox1.Left + txtDataField2.Left + pt.X;
                else
                    cmbDataField.Left = groupBox1.Left + txtDataField2.Left + pt.X - cmbDataField.Width;
                cmbDataField.Top = groupBox1.Top + txtDataField2.Top + txtDataField2.Height;
                cmbDataField.Visible = true;
                cmbDataField.DroppedDown = true;
                cmbDataField.BringToFront();
                cmbDataField.Focus();
                this.Cursor = Cursors.Arrow;
            }
        }

        private void txtDataField2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hides the form while SPSDSign.exe, with no arguments and no window, runs to completion.
        /// Its standard output then fills txtCertificate2 with a certificate id.
        /// </summary>
        private void btnCert2_Click(object sender, EventArgs e)
        {
            this.Hide();
            string strArgs = "";
            Process p = new Process();
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.FileName = "SPSDSign.exe";
            p.StartInfo.Arguments = strArgs;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            try
            {
                p.Start();
                // Output is read only after the process exits. The exit code is stored but not
                // checked, so only the text decides the result.
                p.WaitForExit();
                int rescode = p.ExitCode;
                string output = p.StandardOutput.ReadToEnd();
                // Empty output leaves the certificate box unchanged.
                p.Close();
                if (output.Length > 0)
                {
                    string[] sID = output.Split('|');
                    txtCertificate2.RightToLeft = RightToLeft.No;
                    // The tool's output is expected as "a|b" and is shown as "b-a". For example, "X|Y"
                    // becomes "Y-X". Output without a '|' throws, and the catch below says so.
                    txtCertificate2.Text = sID[1] + "-" + sID[0];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to read the certificate with error : " + ex.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The form is shown again after both success and failure, because this call comes
            // after the try/catch.
            this.Show();

        }

        /// <summary>
        /// Same as btnCert2 but fills txtCertificate: it hides the form, runs SPSDSign.exe, and
        /// shows the tool's "a|b" output as "b-a".
        /// </summary>
        private void btnCert_Click(object sender, EventArgs e)
        {
            this.Hide();
            string strArgs = "";
            Process p = new Process();
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.FileName = "SPSDSign.exe";
            p.StartInfo.Arguments = strArgs;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            try
            {
                p.Start();
                p.WaitForExit();
                int rescode = p.ExitCode;
                string output = p.StandardOutput.ReadToEnd();
                p.Close();
                if (output.Length > 0)
                {
                    string[] sID = output.Split('|');
                    txtCertificate.RightToLeft = RightToLeft.No;
                    // Output without a '|' makes sID[1] throw, and the catch below reports it as a
                    // certificate read failure.
                    txtCertificate.Text = sID[1] + "-" + sID[0];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to read the certificate with error : " + ex.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.Show();
        }

        /// <summary>
        /// Writes each user's two imported fields (sub-items 1 and 2) as one "a,b" line. This is
        /// the same two-column layout that btnImportUsers reads. The row number, company and
        /// document type are not exported.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            string strFilePath = string.Empty;
            string tmpFileName = string.Empty;

            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.InitialDirectory = @"c:\";
                saveFileDialog.Filter = "excel files (*.csv)|*.csv";
                saveFileDialog.RestoreDirectory = true;

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    strFilePath = saveFileDialog.FileName;
                    // Uses the system default ANSI encoding, matching the import. Values are
                    // written without quoting, so a value that contains a comma would become more
                    // than two fields when imported again.
                    using (StreamWriter sr = new StreamWriter(saveFileDialog.OpenFile(), System.Text.Encoding.Default))
                    {
                        foreach (ListViewItem item in listUsers.Items)
                        {
                            sr.WriteLine(item.SubItems[1].Text + "," + item.SubItems[2].Text);
                        }
                    }
                }
            }
        }

        private void chkReplace_CheckedChanged(object sender, EventArgs e)
        {
            // One check box state turns on or off the from, to and label controls together.
            txtFrom.Enabled = txtTo.Enabled = lblTo.Enabled = chkReplace.Checked;
        }

        private void chkSignTemp_CheckedChanged(object sender, EventArgs e)
        {
            txtSignTemp.Enabled = cmdSignTemp.Enabled = lblSignTemp.Enabled = chkSignTemp.Checked;
        }

        /// <summary>
        /// Lets the user pick the temporary signing folder. It starts from the typed path if there
        /// is one, otherwise from My Computer, and errors are reported as in the archive picker.
        /// </summary>
        private void cmdSignTemp_Click(object sender, EventArgs e)
        {
            try
            {
                string appPath = System.Windows.Forms.Application.StartupPath;
                using (FolderBrowserDialog folder_browser_dialog = new FolderBrowserDialog())
                {
                    folder_browser_dialog.Description = "Select temporary folder";
                    folder_browser_dialog.ShowNewFolderButton = true;
                    if (txtSignTemp.Text.Length > 0)
                        folder_browser_dialog.SelectedPath = Path.GetFullPath(txtSignTemp.Text);
                    else
                        folder_browser_dialog.RootFolder = Environment.SpecialFolder.MyComputer;
                    if (folder_browser_dialog.ShowDialog() == DialogResult.OK)
                    {
                        txtSignTemp.Text = folder_browser_dialog.SelectedPath;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Folder selection failed because " + ex.Message + " , please try again later.", "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void chkFullDocNum_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void grSignTemp_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Standard form cleanup. The designer's component container is disposed only on explicit
        /// disposal, and only if it was created, before the base Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
