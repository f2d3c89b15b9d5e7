/*
 * Loads one company profile's settings into the configuration form, tests the external database
 * connection, and handles profile switching, document-type lists, folder choices and test runs of
 * an external program. LoadConfigByProfile fills the controls from the shared compSec object,
 * which holds the selected profile's data from config.App. ChangeCurCompany saves the current
 * profile through SaveConfig before it reloads the form for the newly chosen one. The bManual flag
 * lets code change the company combo without its change handler switching profiles. Stored flags
 * are strings compared with "True", and stored passwords are decrypted as they are loaded.
 */
namespace Properties
{
    using SendToERPExLib;
    using SendToERPManager;
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.Odbc;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using System.Windows.Forms;

    public partial class frmConfig : Form
    {
        /// <summary>
        /// Fills every tab of the form from the profile named sSectionName and sets compSec, which
        /// other handlers such as cmbRule_SelectedIndexChanged and chkAddNew_CheckedChanged read
        /// later. Enabled states are derived from the loaded values, so dependent controls match
        /// their check boxes without waiting for change events.
        /// </summary>
        private void LoadConfigByProfile(string sSectionName)
        {
            try
            {
                SendToERPExLib.App app = config.App;
                // If no profile has this name, the current Windows user's company is used instead.
                // If that user has no company, the application default is used, and that value is
                // also written into the user's in-memory data.
                this.compSec = config.App.GetCompanyDataByName(sSectionName);
                if (this.compSec == null)
                {
                    string userName = Environment.UserName;
                    UserData userDataByName = app.GetUserDataByName(userName);
                    if (userDataByName.CurrentCompany == "")
                    {
                        userDataByName.CurrentCompany = app.DefaultCompany;
                    }
                    this.compSec = config.App.GetCompanyDataByName(userDataByName.CurrentCompany);
                }
                // Flags are stored as text, so only the exact string "True" turns a box on. Any
                // other value, including an empty or null one, leaves the box off.
                this.chkExportData.Checked = this.compSec.DBStoredProcedure == "True";
                this.grDB.Enabled = this.compSec.DBStoredProcedure == "True";
                // DBType "0" selects SQL Server and "1" selects HANA. Any other value leaves both
                // radio buttons unchecked.
                this.rdoSQL.Checked = this.compSec.DBType == "0";
                this.rdoHana.Checked = this.compSec.DBType == "1";
                this.txtServerName.Text = this.compSec.DBServer;
                this.chkTrust.Checked = this.compSec.DBTrust == "True";
                this.txtUsrName.Text = this.compSec.DBUseraname;
                this.txtDriver32.Text = this.compSec.Driver32;
                this.txtDriver64.Text = this.compSec.Driver64;
                // The ODBC driver names are only used for HANA connections (see cmdCheck_Click),
                // so the driver boxes are editable only when HANA is selected.
                this.txtDriver32.Enabled = this.rdoHana.Checked;
                this.txtDriver64.Enabled = this.rdoHana.Checked;
                // The stored password is decrypted with the same fixed key string that is used for
                // the other stored passwords below.
                this.txtPass.Text = this.DecryptString(this.compSec.DBPassword, "SendToERP");
                this.txtDBName.Text = this.compSec.DBDatabase;
                this.txtInstance.Text = this.compSec.DBInstance;
                this.cmbAuth.Text = this.compSec.DBAuthentication;
                this.cmbTableName.Text = this.compSec.DBSPName;
                this.chkAddCompanyCode.Checked = this.compSec.AddCompanyCode == "True";
                this.txtTempFldrName.Text = this.compSec.OutlookTempFldr;
                // An empty temp folder falls back to a default path. That folder is created
                // further down if it does not yet exist.
                if (this.txtTempFldrName.Text == "")
                {
                    this.txtTempFldrName.Text = @"C:\Temp\SendToERP";
                }
                this.chkMark.Checked = this.compSec.Mark == "True";
                this.cmbCategory.Text = this.compSec.Category;
                this.cmbCategory.Enabled = this.chkMark.Checked;
                this.txtFilter.Text = this.compSec.Filter;
                this.chkLog.Checked = this.compSec.Log == "True";
                this.chkWarning.Checked = this.compSec.NoSignWarning == "True";
                // Creating the directory here means the profile's temp folder exists as soon as it
                // is loaded. A failure, such as an invalid path, goes to the catch block and ends
                // the application.
                if (!Directory.Exists(this.txtTempFldrName.Text))
                {
                    Directory.CreateDirectory(this.txtTempFldrName.Text);
                }
                this.rdoSaveAll.Checked = this.compSec.SaveAll == "True";
                this.rdoSaveAtt.Checked = this.compSec.SaveAttachOnly == "True";
                this.rdoSaveBody.Checked = this.compSec.SaveBodyOnly == "True";
                this.chkNone.Checked = this.compSec.DBNone == "True";
                this.chkExtSoft.Checked = this.compSec.DBExternalSoftware == "True";
                this.grExtSoft.Enabled = this.compSec.DBExternalSoftware == "True";
                this.txtCmdLine.Text = this.compSec.DBCmdLine;
                this.chkUserName.Checked = this.compSec.WithUserName == "True";
                this.txtUserName.Text = this.compSec.UserName;
                this.txtUserName.Enabled = this.chkUserName.Checked;
                this.chkWait.Checked = this.compSec.ESWait == "True";
                this.chkRun.Checked = this.compSec.ESRunInvisible == "True";
                this.chkLogical.Checked = this.compSec.ESLogical == "True";
                this.chkReturnValue.Checked = this.compSec.ESCheckReturnValue == "True";
                this.chkReturnValue.Enabled = this.chkWait.Checked;
                this.chkSignTemp.Checked = this.compSec.SignTemp == "True";
                this.txtSignTemp.Text = this.compSec.SignTempFolder;
                // The signing temp folder is created only when a path is set, so an empty value is
                // left as is and no folder is made.
                if ((this.txtSignTemp.Text.Length > 0) && !Directory.Exists(this.txtSignTemp.Text))
                {
                    Directory.CreateDirectory(this.txtSignTemp.Text);
                }
                this.chkMoveFile.Checked = this.compSec.MoveFile == "True";
                this.rdbCopy.Checked = this.compSec.FileCopy == "True";
                // The Move option is the opposite of FileCopy, so exactly one of the two options
                // is always checked.
                this.rdbMove.Checked = this.compSec.FileCopy != "True";
                this.groupBox1.Enabled = this.compSec.MoveFile == "True";
                this.txtDataField2.Enabled = this.txtDataField.Enabled = this.compSec.MoveFile == "True";
                this.chkRename.Enabled = this.compSec.MoveFile == "True";
                this.txtFileName.Text = this.compSec.FileName;
                // The rename box is read from the profile only when moving files is on. Otherwise
                // it keeps whatever state it had before, possibly from the previously loaded
                // profile.
                if (this.compSec.MoveFile == "True")
                {
                    this.chkRename.Checked = this.compSec.DBRenameFile == "True";
                    this.txtFileName.Enabled = this.chkRename.Checked;
                }
                this.txtDataField.Text = this.compSec.DBDataField;
                this.txtDataField2.Text = this.compSec.DBDataField2;
                // Convert.ToInt32 returns 0 for a null Rule but throws for an empty or non-numeric
                // string. That exception goes to the catch block, which shows an error and exits.
                // The index must also be within cmbRule's items.
                int index = Convert.ToInt32(this.compSec.Rule);
                this.cmbRule.SelectedIndex = index;
                pjNameResolving nameRule = (pjNameResolving)index;
                // These two boxes come from form-level fields, not from compSec, so switching
                // profiles does not change them.
                this.chkNoType.Checked = bNoType;
                this.chkSecDesc.Checked = bSecDescMandatory;
                // When no document-type list is set, a built-in list is used. Its entries are
                // separated by '|' and each entry has the form code,name.
                if (this.sDocTypes.Length == 0)
                {
                    this.sDocTypes = "D,תעודות משלוח|O,הזמנות|I,חשבוניות מס קבלה|J,חשבוניות מס זיכוי|H,החזרות|L,הצעות מחיר|M,תעודת משלוח רכש|N,זיכוי רכש|R,הזמנת רכש|T,קריאת שירות|Q,תעודת רכש|U,החזרת רכש|E,הפקדות|K,קבלות|C,כרטיס לקוחות|F,תנועות יומן|X,תיק יבוא|P,ניהול עובדים|B,דפי בנק|W,העברה בין מחסנים|G,כרטיס פריט";
                }
                this.gridTypes.Rows.Clear();
                // Each '|' entry is split on commas into code, name, an optional third field and
                // an optional fourth field, which defaults to "True". For example, "D,Name"
                // becomes a row of D, Name, "" and True, and the default combo gets "D - Name".
                string[] strArray = this.sDocTypes.Split(new char[] { '|' });
                this.cmbDefault.Items.Clear();
                foreach (string str2 in strArray)
                {
                    if (str2.Length == 0)
                    {
                        // An empty entry ends the whole loop, so entries after a "||" or after a
                        // trailing '|' are not loaded.
                        break;
                    }
                    ListViewItem item = new ListViewItem();
                    string[] strArray2 = str2.Split(new char[] { ',' });
                    string str4 = "";
                    string str5 = "";
                    string str6 = "";
                    string str7 = "True";
                    if (strArray2.Length > 1)
                    {
                        str4 = strArray2[0];
                        str5 = strArray2[1];
                    }
                    if (strArray2.Length > 2)
                    {
                        str6 = strArray2[2];
                    }
                    if ((strArray2.Length > 3) && (strArray2[3] != ""))
                    {
                        str7 = strArray2[3];
                    }
                    // Entries without a code or without a name (no comma) are skipped, as frmMain
                    // skips them.
                    if ((strArray2.Length > 1) && (strArray2[0].Length > 0))
                    {
                        string str8 = strArray2[0] + " - " + strArray2[1];
                        this.cmbDefault.Items.Add(str8);
                        this.gridTypes.Rows.Add(new object[] { str4, str5, str6, str7 });
                    }
                }
                bool flag = false;
                // Only the prefix, postfix and incrementing-postfix rules use txtFix, and each
                // loads its own stored value. For any other rule the text box is disabled and
                // keeps its previous text.
                switch (nameRule)
                {
                    case pjNameResolving.pjnrAddPrefix:
                        flag = true;
                        this.txtFix.Text = this.compSec.Prefix;
                        break;

                    case pjNameResolving.pjnrAddPostfix:
                        flag = true;
                        this.txtFix.Text = this.compSec.Postfix;
                        break;

                    case pjNameResolving.pjnrIncPostfix:
                        flag = true;
                        this.txtFix.Text = this.compSec.IncFormat;
                        break;
                }
                this.txtFix.Enabled = flag;
                this.chkAddNew.Checked = this.compSec.AddNew == "True";
                this.cmbDefault.Text = this.compSec.Default;
                this.txtXML.Text = this.compSec.XMLPath;
                this.txtExe.Text = this.compSec.EXEPath;
                this.chkExe.Checked = this.compSec.RunEXE == "True";
                this.chkXMLLogical.Checked = this.compSec.XMLLogical == "True";
                this.chkXML.Checked = this.compSec.ReadXML == "True";
                this.chkReplace.Checked = this.compSec.Replace == "True";
                this.chkReplace.Enabled = this.chkXML.Checked;
                this.txtFrom.Text = this.compSec.From;
                this.txtTo.Text = this.compSec.To;
                this.txtTo.Enabled = this.txtFrom.Enabled = this.chkReplace.Checked;
                this.txtXML.Enabled = this.btnXML.Enabled = this.chkXMLLogical.Enabled = this.chkXML.Checked;
                // The sign-type choices are rebuilt on each load, so reloading does not add them
                // twice.
                this.cmbType.Items.Clear();
                this.cmbType.Items.Add("SPSDirect");
                this.cmbType.Items.Add("SmartSign");
                this.cmbType.Items.Add("Image Only");
                this.cmbType.Items.Add("SPSDirect Multicard");
                this.cmbType.Text = this.compSec.SignType;
                this.chkNoDSign.Checked = this.compSec.DNoSign == "True";
                this.rdoDefault.Checked = this.compSec.SignDef == "True";
                this.rdoDemand.Checked = this.compSec.SignDef != "True";
                this.txtSName.Text = this.compSec.SSServer;
                this.txtCardName.Text = this.compSec.SSName;
                this.txtSignPort.Text = this.compSec.SSPort;
                // This constructor opens the current user's personal certificate store. It is only
                // opened when SPSDirect is the sign type.
                X509Store store = new X509Store(StoreLocation.CurrentUser);
                this.cmbCertificate.Items.Clear();
                if (this.compSec.SignType == "SPSDirect")
                {
                    store.Open(OpenFlags.ReadOnly);
                    IEnumerator enumerator = store.Certificates.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        X509Certificate2 current = (X509Certificate2)enumerator.Current;
                        string nameInfo = current.GetNameInfo(X509NameType.DnsName, false);
                        // The combo shows each DNS name only once. FindString matches the start of
                        // an item without regard to case, so a name that begins an already listed
                        // name is also skipped.
                        if (this.cmbCertificate.FindString(nameInfo) == -1)
                        {
                            this.cmbCertificate.Items.Add(nameInfo);
                        }
                    }
                    this.cmbCertificate.Text = this.compSec.DSName;
                }
                this.txtCertificate.Text = this.compSec.DSCertificate;
                this.txtPin.Text = this.DecryptString(this.compSec.DSPassword, "SendToERP");
                this.txtLeft.Text = this.compSec.DSLeft;
                this.txtTop.Text = this.compSec.DSTop;
                this.txtWidth.Text = this.compSec.DSWidth;
                this.txtHeight.Text = this.compSec.DSHeight;
                // DSPage encodes which page is signed: above 0 means that page number, 0 means all
                // pages, and below 0 means the last page. For example, "3" checks rdoPage and
                // shows 3, while "-1" checks rdoLastPage and clears txtPage.
                int num4 = Convert.ToInt32(this.compSec.DSPage);
                if (num4 > 0)
                {
                    this.rdoPage.Checked = true;
                    this.txtPage.Text = num4.ToString();
                }
                else
                {
                    this.txtPage.Text = "";
                }
                this.rdoAllPages.Checked = num4 == 0;
                this.rdoLastPage.Checked = num4 < 0;
                this.txtReason.Text = this.compSec.DSReason;
                this.txtLoc.Text = this.compSec.DSLoc;
                this.txtInfo.Text = this.compSec.DSInfo;
                this.txtBy.Text = this.compSec.DSBy;
                this.chkDate.Checked = this.compSec.DSDate == "True";
                this.chkRTL.Checked = this.compSec.DSDirect == "True";
                this.chkVisible.Checked = this.compSec.DSVisible == "True";
                // DSType 1 means a signature with text, -1 means no text and 0 means background.
                // Any other value leaves all three options unchecked.
                int num5 = Convert.ToInt32(this.compSec.DSType);
                this.rdoWithText.Checked = num5 == 1;
                this.rdoNoText.Checked = num5 == -1;
                this.rdoBG.Checked = num5 == 0;
                this.txtImage.Text = this.compSec.DSPath;
                // The signature image is shown only when the file exists and chkNoDSign is
                // checked. When the box is not checked the picture is cleared. When the file is
                // missing the picture is left unchanged.
                if (File.Exists(this.compSec.DSPath))
                {
                    if (!this.chkNoDSign.Checked)
                    {
                        this.picImage.Image = null;
                    }
                    else
                    {
                        Bitmap image = new Bitmap(this.compSec.DSPath);
                        this.picImage.SizeMode = PictureBoxSizeMode.StretchImage;
                        this.picImage.Image = image;
                    }
                }
                this.RefreshView();
                // The second signature block repeats the steps used for the first one, reading the
                // fields with the suffix 2 and filling the controls with the suffix 2.
                this.cmbType2.Items.Clear();
                this.cmbType2.Items.Add("SPSDirect");
                this.cmbType2.Items.Add("SmartSign");
                this.cmbType2.Items.Add("Image Only");
                this.cmbType2.Items.Add("SPSDirect Multicard");
                this.cmbType2.Text = this.compSec.SignType2;
                this.chkNoDSign2.Checked = this.compSec.DNoSign2 == "True";
                this.txtSName2.Text = this.compSec.SSServer2;
                this.txtCardName2.Text = this.compSec.SSName2;
                this.txtSignPort2.Text = this.compSec.SSPort2;
                this.cmbCertificate2.Items.Clear();
                if (this.compSec.SignType2 == "SPSDirect")
                {
                    // The same store object is opened again for the second certificate list.
                    store.Open(OpenFlags.ReadOnly);
                    IEnumerator enumerator2 = store.Certificates.GetEnumerator();
                    while (enumerator2.MoveNext())
                    {
                        X509Certificate2 certificate2 = (X509Certificate2)enumerator2.Current;
                        string str10 = certificate2.GetNameInfo(X509NameType.DnsName, false);
                        if (this.cmbCertificate2.FindString(str10) == -1)
                        {
                            this.cmbCertificate2.Items.Add(str10);
                        }
                    }
                    this.cmbCertificate2.Text = this.compSec.DSName2;
                }
                this.txtCertificate2.Text = this.compSec.DSCertificate2;
                this.txtPin2.Text = this.DecryptString(this.compSec.DSPassword2, "SendToERP");
                this.txtLeft2.Text = this.compSec.DSLeft2;
                this.txtTop2.Text = this.compSec.DSTop2;
                this.txtWidth2.Text = this.compSec.DSWidth2;
                this.txtHeight2.Text = this.compSec.DSHeight2;
                int num6 = Convert.ToInt32(this.compSec.DSPage2);
                if (num6 > 0)
                {
                    this.rdoPage2.Checked = true;
                    this.txtPage2.Text = num6.ToString();
                }
                else
                {
                    this.txtPage2.Text = "";
                }
                this.rdoAllPages2.Checked = num6 == 0;
                this.rdoLastPage2.Checked = num6 < 0;
                this.txtReason2.Text = this.compSec.DSReason2;
                this.txtLoc2.Text = this.compSec.DSLoc2;
                this.txtInfo2.Text = this.compSec.DSInfo2;
                this.txtBy2.Text = this.compSec.DSBy2;
                this.chkDate2.Checked = this.compSec.DSDate2 == "True";
                this.chkRTL2.Checked = this.compSec.DSDirect2 == "True";
                this.chkVisible2.Checked = this.compSec.DSVisible2 == "True";
                // num5 is reused here for the second signature's type, with the same 1, -1 and 0
                // meanings as above.
                num5 = Convert.ToInt32(this.compSec.DSType2);
                this.rdoWithText2.Checked = num5 == 1;
                this.rdoNoText2.Checked = num5 == -1;
                this.rdoBG2.Checked = num5 == 0;
                this.txtImage2.Text = this.compSec.DSPath2;
                if (File.Exists(this.compSec.DSPath2))
                {
                    if (!this.chkNoDSign2.Checked)
                    {
                        this.picImage2.Image = null;
                    }
                    else
                    {
                        Bitmap bitmap2 = new Bitmap(this.compSec.DSPath2);
                        this.picImage2.SizeMode = PictureBoxSizeMode.StretchImage;
                        if (bitmap2 != null)
                        {
                            this.picImage2.Image = bitmap2;
                        }
                    }
                }
                this.RefreshView2();
                this.chkSmadar.Checked = this.compSec.Smadar == "True";
                this.chkFullDocNum.Checked = this.compSec.FullDocNum == "True";
                this.grSmadar.Enabled = this.chkSmadar.Checked;
                this.txtSmadarServer.Text = this.compSec.SmadServer;
                this.txtSmadarDB.Text = this.compSec.SmadDB;
                this.txtSmadarInstance.Text = this.compSec.SmadInstance;
                this.cmbSmadarAuth.Items.Clear();
                this.cmbSmadarAuth.Items.Add("Windows");
                this.cmbSmadarAuth.Items.Add("SQL Server");
                this.cmbSmadarAuth.Text = this.compSec.SmadAuth;
                this.txtSmadarUser.Text = this.compSec.SmadUser;
                this.txtSmadarPass.Text = this.DecryptString(this.compSec.SmadPass, "SendToERP");
                this.cmbSmadarDocType.Text = this.compSec.SmadDocType;
                this.cmbSmadarCompanyCode.Text = this.compSec.SmadCompCode;
                this.cmbSmadarRootPath.Items.Clear();
                // When a root path ID is stored, the combo gets that single item and selects it.
                // Convert.ToInt32 throws if the ID is not numeric, which sends control to the
                // catch block.
                if (this.compSec.SmadRootPathID.Length > 0)
                {
                    ComboboxPathItem item2 = new ComboboxPathItem(Convert.ToInt32(this.compSec.SmadRootPathID), this.compSec.SmadRootPath);
                    item2.Value = this.compSec.SmadRootPathID;
                    this.cmbSmadarRootPath.Items.Add(item2);
                    this.cmbSmadarRootPath.SelectedIndex = 0;
                }
            }
            catch (Exception exception)
            {
                // Any failure while loading shows the message and then exits the whole
                // application, not just this form.
                MessageBox.Show("Error: " + exception.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
        }

        /// <summary>
        /// In Multicard mode the certificate combo is hidden and a text box with a browse button
        /// takes its place. The text box goes at the combo's position and is 30 pixels narrower.
        /// The button sits 6 pixels to its right and 2 pixels higher. For example, a combo at Left
        /// 100 and Width 200 gives a text box of Width 170 and a button at Left 276.
        /// </summary>
        private void ReloadDirectSignExControls()
        {
            bool flag = "SPSDirect Multicard" == this.cmbType.Text;
            this.cmbCertificate.Visible = !flag;
            this.txtCertificate.Visible = flag;
            this.txtCertificate.Top = this.cmbCertificate.Top;
            this.txtCertificate.Left = this.cmbCertificate.Left;
            this.txtCertificate.Width = this.cmbCertificate.Width - 30;
            this.btnCert.Visible = flag;
            this.btnCert.Top = this.txtCertificate.Top - 2;
            this.btnCert.Left = (this.txtCertificate.Left + this.txtCertificate.Width) + 6;
        }

        /// <summary>
        /// This does the same layout as ReloadDirectSignExControls, for the second signature's
        /// controls.
        /// </summary>
        private void ReloadDirectSignExControls2()
        {
            bool flag = "SPSDirect Multicard" == this.cmbType2.Text;
            this.cmbCertificate2.Visible = !flag;
            this.txtCertificate2.Visible = flag;
            this.txtCertificate2.Top = this.cmbCertificate2.Top;
            this.txtCertificate2.Left = this.cmbCertificate2.Left;
            this.txtCertificate2.Width = this.cmbCertificate2.Width - 30;
            this.btnCert2.Visible = flag;
            this.btnCert2.Top = this.txtCertificate2.Top - 2;
            this.btnCert2.Left = (this.txtCertificate2.Left + this.txtCertificate2.Width) + 6;
        }

        private void frmConfig_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Builds a connection string from the form and opens the database. SQL Server uses OLE DB
        /// and HANA uses ODBC. The stored procedures found are listed in cmbTableName, and the
        /// previously typed procedure stays selected when it is found.
        /// </summary>
        private void cmdCheck_Click(object sender, EventArgs e)
        {
            // cmdText is declared outside the try block so the error message can show the query
            // that was running.
            string cmdText = "";
            try
            {
                string connectionString = "";
                string dataSource = this.txtServerName.Text;
                bool trust = this.chkTrust.Checked;
                // A named instance is appended to the server, for example "srv" and "SQLEXPRESS"
                // give "srv\SQLEXPRESS". For HANA the same value is used as SERVERNODE.
                if (this.txtInstance.Text.Length > 0)
                {
                    dataSource = dataSource + @"\" + this.txtInstance.Text;
                }
                if (this.rdoSQL.Checked)
                {
                    if (this.cmbAuth.SelectedItem == (object)"Windows")
                    {
                        connectionString = "Provider=SQLOLEDB;Data Source=" + dataSource + ";Integrated Security=SSPI;";
                    }
                    else
                    {
                        connectionString = string.Concat(new object[] { "Provider=SQLOLEDB;Data Source=", dataSource, ";User Id=", this.txtUsrName.Text, ";Password=", this.txtPass.Text, ";" });
                    }
                    if (this.txtDBName.Text.Length > 0)
                    {
                        connectionString = connectionString + "Initial Catalog=" + this.txtDBName.Text + ";";
                    }
                    if (trust)
                    {
                        connectionString += ";TrustServerCertificate=True;Encrypt=True";
                    }
                }
                if (this.rdoSQL.Checked)
                {
                    OleDbConnection connection = new OleDbConnection(connectionString);
                    try
                    {
                        connection.Open();
                        MessageBox.Show("External database opened successfully");
                    }
                    catch (Exception exception)
                    {
                        MessageBox.Show("Unable to open external database\n" + exception.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        // A failed open returns after its own message, so the generic message at
                        // the end is not shown for it.
                        return;
                    }
                    // Procedures are listed as schema.name, ordered by creation and then by last
                    // change time.
                    cmdText = "select SPECIFIC_SCHEMA,specific_name from information_schema.routines where routine_type='PROCEDURE' order by created, last_altered";
                    OleDbCommand command = new OleDbCommand(cmdText, connection);
                    OleDbDataReader reader = command.ExecuteReader();
                    string str4 = this.cmbTableName.Text;
                    int num = 0;
                    this.cmbTableName.Items.Clear();
                    while (reader.Read())
                    {
                        string item = reader.GetString(0) + "." + reader.GetString(1);
                        this.cmbTableName.Items.Add(item);
                        if (item == str4)
                        {
                            // This remembers the position of the procedure that matches the
                            // earlier text. If none matches, the first item is selected. If
                            // nothing was returned, setting index 0 on the empty list throws, and
                            // the outer catch shows that error.
                            num = this.cmbTableName.Items.Count - 1;
                        }
                    }
                    this.cmbTableName.SelectedIndex = num;
                    reader.Close();
                    connection.Close();
                }
                else
                {
                    cmdText = "SELECT PROCEDURE_NAME FROM PROCEDURES WHERE SCHEMA_NAME = ?";
                    // The 64-bit driver name is used when this process runs as 64-bit, because
                    // ODBC drivers must match the bitness of the process.
                    string driver = this.txtDriver32.Text;
                    if (Environment.Is64BitProcess)
                    {
                        driver = this.txtDriver64.Text;
                    }
                    // The logged version of the connection string ends at PWD= with no value. The
                    // string actually used is built again on the next line with the password.
                    connectionString = "DRIVER=" + driver + ";SERVERNODE=" + dataSource + ";UID=" + this.txtUsrName.Text + ";PWD=";
                    frmMain.Write2Log("Hana selected with connection string : " + connectionString);
                    connectionString = "DRIVER=" + driver + ";SERVERNODE=" + dataSource + ";UID=" + this.txtUsrName.Text + ";PWD=" + this.txtPass.Text;
                    OdbcConnection connection2 = new OdbcConnection(connectionString);
                    frmMain.Write2Log("Hana try to open connection");
                    connection2.Open();
                    frmMain.Write2Log("Hana try to create command");
                    OdbcCommand command2 = connection2.CreateCommand();
                    command2.CommandText = cmdText;
                    // txtDBName is used as the HANA schema name and is passed as the positional ?
                    // parameter.
                    command2.Parameters.AddWithValue("SCHEMA_NAME", this.txtDBName.Text);
                    frmMain.Write2Log("Hana try to execute reader");
                    OdbcDataReader reader2 = command2.ExecuteReader();
                    string str6 = this.cmbTableName.Text;
                    int num2 = 0;
                    this.cmbTableName.Items.Clear();
                    while (reader2.Read())
                    {
                        string str7 = reader2.GetString(0);
                        frmMain.Write2Log("found :" + str7);
                        this.cmbTableName.Items.Add(str7);
                        if (str7 == str6)
                        {
                            num2 = this.cmbTableName.Items.Count - 1;
                        }
                    }
                    frmMain.Write2Log("SelectedIndex :" + num2);
                    this.cmbTableName.SelectedIndex = num2;
                    reader2.Close();
                    connection2.Close();
                }
            }
            catch (Exception exception2)
            {
                MessageBox.Show("Failed to test connection and to find procedures with error : " + exception2.Message + " Query : " + cmdText);
            }
        }

        /// <summary>
        /// When the naming rule changes, txtFix is reloaded with the matching stored prefix,
        /// postfix or increment format. The text box is disabled for rules that need none of these.
        /// </summary>
        private void cmbRule_SelectedIndexChanged(object sender, EventArgs e)
        {
            pjNameResolving index = (pjNameResolving)this.cmbRule.SelectedIndex;
            bool flag = false;
            switch (index)
            {
                case pjNameResolving.pjnrAddPrefix:
                    flag = true;
                    this.txtFix.Text = this.compSec.Prefix;
                    break;

                case pjNameResolving.pjnrAddPostfix:
                    flag = true;
                    this.txtFix.Text = this.compSec.Postfix;
                    break;

                case pjNameResolving.pjnrIncPostfix:
                    flag = true;
                    this.txtFix.Text = this.compSec.IncFormat;
                    break;
            }
            this.txtFix.Enabled = flag;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Lets the user browse for the folder stored in txtDataField, starting from My Computer.
        /// Cancelling leaves the text unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                string startupPath = Application.StartupPath;
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    dialog.Description = "Select folder for send documents to";
                    dialog.ShowNewFolderButton = true;
                    dialog.RootFolder = Environment.SpecialFolder.MyComputer;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        this.txtDataField.Text = dialog.SelectedPath;
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Folder selection failed because " + exception.Message + " , please try again later.", "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Lets the user pick the temp folder for email messages. The folder is not created here;
        /// LoadConfigByProfile creates it when the profile is loaded again.
        /// </summary>
        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                string startupPath = Application.StartupPath;
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    dialog.Description = "Select temporary folder for email messages";
                    dialog.ShowNewFolderButton = true;
                    dialog.RootFolder = Environment.SpecialFolder.MyComputer;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        this.txtTempFldrName.Text = dialog.SelectedPath;
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Folder selection failed because " + exception.Message + " , please try again later.", "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
        }

        private void listTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Adds a row with empty code and name cells. The third and fourth cells are left
            // unset.
            this.gridTypes.Rows.Add(new object[] { "", "" });
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Removes the selected rows. Reaching the grid's placeholder row for new entries stops
            // the loop.
            foreach (DataGridViewRow row in this.gridTypes.SelectedRows)
            {
                if (row.IsNewRow)
                {
                    break;
                }
                this.gridTypes.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Turning the box on sets the rule combo to index 4 and loads the increment format. The
        /// rule change event also runs for the new index. Turning the box off changes nothing.
        /// </summary>
        private void chkAddNew_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkAddNew.Checked)
            {
                this.cmbRule.SelectedIndex = 4;
                this.txtFix.Text = this.compSec.IncFormat;
            }
        }

        private void btnTestRunExt_Click(object sender, EventArgs e)
        {
            this.LaunchCommandLineApp(this.txtCmdLine.Text);
        }

        /// <summary>
        /// Starts the command line once, with the hidden, wait and return-value options currently
        /// set on the form.
        /// </summary>
        private void LaunchCommandLineApp(string sFileName)
        {
            // This mirrors the production launch options so that the test run behaves the same
            // way. UseShellExecute false is required for output redirection, and the command line
            // is split into program and arguments as frmMain splits it for the send.
            ProcessStartInfo split = frmMain.BuildStartInfo(sFileName, this.chkRun.Checked);
            ProcessStartInfo info = new ProcessStartInfo {
                CreateNoWindow = this.chkRun.Checked,
                UseShellExecute = false,
                FileName = split.FileName
            };
            // Standard output is redirected only when the exit code is checked.
            if (this.chkReturnValue.Checked)
            {
                info.RedirectStandardOutput = true;
            }
            if (this.chkRun.Checked)
            {
                info.WindowStyle = ProcessWindowStyle.Hidden;
            }
            else
            {
                info.WindowStyle = ProcessWindowStyle.Normal;
            }
            info.Arguments = split.Arguments;
            try
            {
                using (Process process = Process.Start(info))
                {
                    // The exit code is checked only when both waiting and return-value checking
                    // are on. A non-zero code shows an error, and zero shows nothing.
                    // chkReturnValue can only be enabled while chkWait is checked.
                    if (this.chkWait.Checked)
                    {
                        process.WaitForExit();
                        if (this.chkReturnValue.Checked)
                        {
                            int exitCode = process.ExitCode;
                            if (exitCode != 0)
                            {
                                MessageBox.Show("External program failed. (return value = " + exitCode.ToString(), "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // A failure to start the program, such as a missing file, is reported here with
                // the exception text.
                MessageBox.Show("External program failed. (return value = " + exception.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void chkWait_CheckedChanged(object sender, EventArgs e)
        {
            this.chkReturnValue.Enabled = this.chkWait.Checked;
        }

        /// <summary>
        /// This is the archive folder picker. It starts at the current txtDataField path, and a
        /// relative path is resolved against the process's current directory. An invalid path
        /// throws and is reported by the catch block.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            try
            {
                string startupPath = Application.StartupPath;
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    dialog.Description = "Select folder for archive";
                    dialog.ShowNewFolderButton = true;
                    if (this.txtDataField.Text.Length > 0)
                    {
                        dialog.SelectedPath = Path.GetFullPath(this.txtDataField.Text);
                    }
                    else
                    {
                        dialog.RootFolder = Environment.SpecialFolder.MyComputer;
                    }
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        this.txtDataField.Text = dialog.SelectedPath;
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Folder selection failed because " + exception.Message + " , please try again later.", "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Turning off file moving disables the archive controls and the rename box. The file name
        /// box follows the rename box's checked state, not its enabled state.
        /// </summary>
        private void chkMoveFile_CheckedChanged(object sender, EventArgs e)
        {
            this.groupBox1.Enabled = this.chkMoveFile.Checked;
            this.txtDataField.Enabled = this.txtDataField2.Enabled = this.chkMoveFile.Checked;
            this.chkRename.Enabled = this.chkMoveFile.Checked;
            this.txtFileName.Enabled = this.chkRename.Checked;
        }

        /// <summary>
        /// Replaces the document-type grid and the default combo with lines read from a text file.
        /// If the dialog is cancelled, doctypes.txt in the application folder is read when it
        /// exists. Any error is ignored without a message.
        /// </summary>
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                string path = Application.StartupPath + @"\doctypes.txt";
                OpenFileDialog dialog = new OpenFileDialog {
                    InitialDirectory = Application.StartupPath,
                    Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*||",
                    FilterIndex = 2,
                    RestoreDirectory = true
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    path = dialog.FileName;
                }
                if (File.Exists(path))
                {
                    // The grid and combo are cleared only when the file exists, so a missing file
                    // leaves the current list untouched.
                    this.gridTypes.Rows.Clear();
                    this.cmbDefault.Items.Clear();
                    // Encoding.Default reads the file in the system's ANSI code page.
                    using (StreamReader reader = new StreamReader(path, Encoding.Default))
                    while (reader.Peek() >= 0)
                    {
                        string str2 = reader.ReadLine();
                        // RemoveEmptyEntries drops empty fields, so later fields shift left. For
                        // example, "A,,X" gives code A and name X.
                        string[] strArray = str2.Split(",".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        string str3 = "";
                        string str4 = "";
                        string str5 = "";
                        string str6 = "True";
                        if (strArray.Length > 1)
                        {
                            str3 = strArray[0];
                            str4 = strArray[1];
                        }
                        if (strArray.Length > 2)
                        {
                            str5 = strArray[2];
                        }
                        if ((strArray.Length > 3) && (strArray[3] != ""))
                        {
                            str6 = strArray[3];
                        }
                        // Blank lines and lines without a name are skipped.
                        if ((strArray.Length > 1) && (strArray[0].Length > 0))
                        {
                            string str7 = strArray[0] + " - " + strArray[1];
                            this.cmbDefault.Items.Add(str7);
                            this.gridTypes.Rows.Add(new object[] { str3, str4, str5, str6 });
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void cmbTableName_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the form's current values under the old profile name before switching, so edits
        /// made to that profile are kept. Then the form is loaded for the profile now shown in
        /// cmbCompany.
        /// </summary>
        private void ChangeCurCompany()
        {
            try
            {
                this.SaveConfig(this.sCurrentCompany);
                string text = this.cmbCompany.Text;
                this.sCurrentCompany = text;
                this.LoadConfigByProfile(text);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void cmbCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The profile is switched only when bManual is set. Code that fills or selects
            // companies clears bManual first so this handler does nothing.
            if (!this.bManual)
            {
                return;
            }
            this.ChangeCurCompany();
        }

        private void lstCompanies_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows a modal input dialog and returns its InputResponse, whichever way the dialog was
        /// closed.
        /// </summary>
        public static string InputBox(string prompt, string title, string defaultValue)
        {
            InputBoxDialog dialog = new InputBoxDialog {
                FormPrompt = prompt,
                FormCaption = title,
                DefaultValue = defaultValue
            };
            dialog.ShowDialog();
            string inputResponse = dialog.InputResponse;
            dialog.Close();
            return inputResponse;
        }

        private void btnAdd_Click_1(object sender, EventArgs e)
        {
            try
            {
                string newName = "";
                string newCode = "";
                frmNewProfile profile = new frmNewProfile(config, "");
                // A new profile is added only when the dialog returns OK and the returned name is
                // not empty. The code goes into the list view as a second column.
                if (profile.ShowDialog(this) == DialogResult.OK)
                {
                    newName = profile.getNewName();
                    newCode = profile.getNewCode();
                    if (newName != "")
                    {
                        ListViewItem item = this.lstCompanies.Items.Add(newName);
                        item.SubItems.Add(newCode);
                        // bManual is cleared while the new name is selected, so the change handler
                        // does not run. ChangeCurCompany is then called directly, which saves the
                        // old profile once and loads the new one once.
                        this.bManual = false;
                        this.cmbCompany.Items.Add(newName);
                        this.cmbCompany.SelectedIndex = this.cmbCompany.Items.Count - 1;
                        this.bManual = true;
                        this.ChangeCurCompany();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
