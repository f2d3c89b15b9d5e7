/*
 * A partial Windows Forms dialog for editing application settings, all held in one serializable
 * `config` object. On load it resets the option controls and fills the rule and field-name combo
 * boxes. It then runs a license check that ends the process on failure and calls `LoadConfig`.
 * Next it asks the user to pick a company from `config.App.CompaniesData` and loads that profile
 * into the form. Saving goes the other way: `SaveApp` plus per-company `SaveConfig` or
 * `SaveDeltaConfig` write into `config`, which is serialized to an XML path, and a usage line goes
 * to an INI file beside it. The users list view and `config.App.UsersData` are kept in step by a
 * load/save pair that shares one column layout.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using System.IO;
using SendToERPExLib;
using SendToERPManager;
using System.Data.SqlClient;

namespace Properties
{
	public partial class frmConfig : System.Windows.Forms.Form
	{
		/// <summary>
		/// Starts true. The load handler sets it to false only while it assigns `cmbCompany.Text`
		/// itself, then sets it back to true. Code that reads it can therefore tell a change made
		/// here from one the user typed or picked.
		/// </summary>
		bool bManual = true;
		string prodName = "SendToERP";
        /// <summary>
        /// Holds the company name chosen in the startup selection dialog. It is only set when that
        /// dialog returns OK or Yes, so it stays empty if the user cancels.
        /// </summary>
        string sCurrentCompany = "";
        /// <summary>
        /// Holds the text `cmbCompany` showed just before the load handler switched it to the
        /// chosen company. It is captured before the combo box is reassigned, so it keeps the
        /// earlier value.
        /// </summary>
        string sPrevCompany = "";

        /// <summary>
        /// The root settings object that every save path writes into and then serializes. The load
        /// handler reads `config.App` right after `LoadConfig("")` returns, so `config` must be
        /// assigned by then; otherwise the resulting exception lands in that handler's catch and is
        /// shown in a message box.
        /// </summary>
        private SerializableData config;
        private CompanyData compSec = null;
        private int nInsertIdx = 0;

        private string sDocTypes = "";
        bool bNoType = false;
        bool bSecDescMandatory = false;

        /// <summary>
        /// Field names offered as choices in `cmb` and `cmbDataField`, while `cmbXMLData` gets only
        /// the Windows and ERP user names. The combo boxes list them in a slightly different order
        /// from these declarations: Description comes before WinUser and ERPUser, so in `cmb` index
        /// 7 is Description and index 8 is WinUser.
        /// </summary>
        private const string STR_DOCNUMBER = "DocumentNumber";
        private const string STR_DOCTYPE = "DocumentType";
        private const string STR_DOCNUMONLY = "DocumentNumberOnly";
        private const string STR_DOCNAME = "DocumentName";
        private const string STR_DOCDATE = "DocumentDate";
        private const string STR_FILENAME = "DataFile";
        private const string STR_USERNAME = "UserName";
        private const string STR_WINUSER = "WinUser";
        private const string STR_ERPUSER = "ERPUser";
        private const string STR_DESCRIPTION = "Description";
        private const string STR_MONTH = "DocumentMonth";
        private const string STR_MONTH_02 = "DocumentMonth02";
        private const string STR_YEAR = "DocumentYear";
        private const string STR_YEAR_02 = "DocumentYear02";
        private const string STR_DAY = "DocumentDay";
        private const string STR_DAY_02 = "DocumentDay02";
        private const string STR_COMPANYCODE = "CompanyCode";

        private System.Windows.Forms.TextBox parentTextBox;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grDB;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbTableName;
        private System.Windows.Forms.Button cmdCheck;
        private System.Windows.Forms.GroupBox grExtSoft;
        private System.Windows.Forms.CheckBox chkExtSoft;
        private System.Windows.Forms.CheckBox chkExportData;
        private System.Windows.Forms.CheckBox chkRun;
        private System.Windows.Forms.CheckBox chkWait;
        private System.Windows.Forms.Button cmdBrowse1;
        private System.Windows.Forms.TextBox txtCmdLine;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbAuth;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtPass;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtUsrName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtInstance;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtDBName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtServerName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.TabControl tabProps;
        private System.Windows.Forms.TabPage tabERPCon;
        private System.Windows.Forms.TabPage tabGenSet;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkAddNew;
        private System.Windows.Forms.TextBox txtFix;
        private System.Windows.Forms.ComboBox cmbRule;
        private System.Windows.Forms.RadioButton rdbCopy;
        private System.Windows.Forms.RadioButton rdbMove;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtTempFldrName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage tabDocTypes;
        private System.Windows.Forms.DataGridView gridTypes;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnTestRunExt;
        private System.Windows.Forms.CheckBox chkReturnValue;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtDataField;
        private System.Windows.Forms.Button cmdBrowseArchive;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMoveFile;
        private System.Windows.Forms.CheckBox chkRename;
        private System.Windows.Forms.Button btnLoadFromFile;
        private System.Windows.Forms.ComboBox cmbCompany;
        private System.Windows.Forms.TabPage tabCompanies;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.TabPage tabAbout;
        private System.Windows.Forms.LinkLabel linkTORDALOR;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Button cmdApply;
        private System.Windows.Forms.RadioButton rdoSaveBody;
        private System.Windows.Forms.RadioButton rdoSaveAtt;
        private System.Windows.Forms.RadioButton rdoSaveAll;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.CheckBox chkUserName;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox cmb;
        private System.Windows.Forms.CheckBox chkLogical;
        private System.Windows.Forms.ComboBox cmbDataField;
        private System.Windows.Forms.Label lblDefault;
        private System.Windows.Forms.CheckBox chkMark;
        private System.Windows.Forms.ComboBox cmbCategory;
        private System.Windows.Forms.CheckBox chkLog;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.CheckBox chkNone;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.TextBox txtXML;
        private System.Windows.Forms.Button btnXML;
        private System.Windows.Forms.CheckBox chkXML;
        private System.Windows.Forms.ListView lstCompanies;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.CheckBox chkXMLLogical;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btnEditUser;
        private System.Windows.Forms.ListView listUsers;
        private System.Windows.Forms.ColumnHeader colWinUser;
        private System.Windows.Forms.ColumnHeader colERPUser;
        private System.Windows.Forms.Button btnRemoveUser;
        private System.Windows.Forms.Button btnAddUser;
        private System.Windows.Forms.ColumnHeader colNum;
        private System.Windows.Forms.Button btnLicense;
        private System.Windows.Forms.ColumnHeader colDefCompany;
        private System.Windows.Forms.ColumnHeader colDefType;
        private System.Windows.Forms.TextBox txtFilter;
        private System.Windows.Forms.Label lblFilter;
        private System.Windows.Forms.ComboBox cmbDefault;
        private System.Windows.Forms.TextBox txtExe;
        private System.Windows.Forms.CheckBox chkExe;
        private System.Windows.Forms.Button btnExe;
        private System.Windows.Forms.Button btnDef;
        private System.Windows.Forms.CheckBox chkWarning;
        private System.Windows.Forms.TabPage tabSign;
        private System.Windows.Forms.GroupBox grSmartSign;
        private System.Windows.Forms.TextBox txtSignPort;
        private System.Windows.Forms.TextBox txtSName;
        private System.Windows.Forms.TextBox txtCardName;
        private System.Windows.Forms.Label lblSignPort;
        private System.Windows.Forms.Label lblServerName;
        private System.Windows.Forms.Label lblCardName;
        private System.Windows.Forms.GroupBox grDirect;
        private System.Windows.Forms.CheckBox chkVisible;
        private System.Windows.Forms.GroupBox grImage;
        private System.Windows.Forms.PictureBox picImage;
        private System.Windows.Forms.RadioButton rdoNoText;
        private System.Windows.Forms.RadioButton rdoWithText;
        private System.Windows.Forms.RadioButton rdoBG;
        private System.Windows.Forms.Button btnImage;
        private System.Windows.Forms.TextBox txtImage;
        private System.Windows.Forms.Label lblImage;
        private System.Windows.Forms.GroupBox grSign;
        private System.Windows.Forms.CheckBox chkDate;
        private System.Windows.Forms.TextBox txtBy;
        private System.Windows.Forms.Label lblBy;
        private System.Windows.Forms.TextBox txtInfo;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.TextBox txtLoc;
        private System.Windows.Forms.Label lblLoc;
        private System.Windows.Forms.TextBox txtReason;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.TextBox txtPage;
        private System.Windows.Forms.RadioButton rdoAllPages;
        private System.Windows.Forms.RadioButton rdoLastPage;
        private System.Windows.Forms.RadioButton rdoPage;
        private System.Windows.Forms.CheckBox chkRTL;
        private System.Windows.Forms.TextBox txtHeight;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.TextBox txtTop;
        private System.Windows.Forms.Label lblTop;
        private System.Windows.Forms.TextBox txtWidth;
        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.TextBox txtLeft;
        private System.Windows.Forms.Label lblLeft;
        private System.Windows.Forms.TextBox txtPin;
        private System.Windows.Forms.ComboBox cmbCertificate;
        private System.Windows.Forms.Label lblCertificate;
        private System.Windows.Forms.GroupBox gbSign;
        private System.Windows.Forms.ComboBox cmbType;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.RadioButton rdoDemand;
        private System.Windows.Forms.RadioButton rdoDefault;
        private System.Windows.Forms.CheckBox chkNoDSign;
        private System.Windows.Forms.Label lblPin;
        private System.Windows.Forms.TabPage tabSign2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox gbSign2;
        private System.Windows.Forms.CheckBox chkNoDSign2;
        private System.Windows.Forms.ComboBox cmbType2;
        private System.Windows.Forms.Label lblType2;
        private System.Windows.Forms.GroupBox grSmartSign2;
        private System.Windows.Forms.TextBox txtSignPort2;
        private System.Windows.Forms.TextBox txtSName2;
        private System.Windows.Forms.TextBox txtCardName2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox grDirect2;
        private System.Windows.Forms.Label lblPin2;
        private System.Windows.Forms.GroupBox grImage2;
        private System.Windows.Forms.PictureBox picImage2;
        private System.Windows.Forms.RadioButton rdoNoText2;
        private System.Windows.Forms.RadioButton rdoWithText2;
        private System.Windows.Forms.RadioButton rdoBG2;
        private System.Windows.Forms.Button btnImage2;
        private System.Windows.Forms.TextBox txtImage2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox grSign2;
        private System.Windows.Forms.CheckBox chkDate2;
        private System.Windows.Forms.CheckBox chkVisible2;
        private System.Windows.Forms.TextBox txtBy2;
        private System.Windows.Forms.Label lblBy2;
        private System.Windows.Forms.TextBox txtInfo2;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.TextBox txtLoc2;
        private System.Windows.Forms.Label lblLoc2;
        private System.Windows.Forms.TextBox txtReason2;
        private System.Windows.Forms.Label lblReason2;
        private System.Windows.Forms.TextBox txtPage2;
        private System.Windows.Forms.RadioButton rdoAllPages2;
        private System.Windows.Forms.RadioButton rdoLastPage2;
        private System.Windows.Forms.RadioButton rdoPage2;
        private System.Windows.Forms.CheckBox chkRTL2;
        private System.Windows.Forms.TextBox txtHeight2;
        private System.Windows.Forms.Label lblHeight2;
        private System.Windows.Forms.TextBox txtTop2;
        private System.Windows.Forms.Label lblTop2;
        private System.Windows.Forms.TextBox txtWidth2;
        private System.Windows.Forms.Label lblWidth2;
        private System.Windows.Forms.TextBox txtLeft2;
        private System.Windows.Forms.Label lblLeft2;
        private System.Windows.Forms.TextBox txtPin2;
        private System.Windows.Forms.ComboBox cmbCertificate2;
        private System.Windows.Forms.Label lblCertificate2;
        private System.Windows.Forms.GroupBox grTest2;
        private System.Windows.Forms.Button btnTest2;
        private System.Windows.Forms.TextBox txtTest2;
        private System.Windows.Forms.Button btnSelectTest2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox grTest;
        private System.Windows.Forms.Button btnTest;
        private System.Windows.Forms.TextBox txtTest;
        private System.Windows.Forms.Button btnSelectTest;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnConfig;
        private System.Windows.Forms.TextBox txtConfig;
        private System.Windows.Forms.Label lblConfig;
        private System.Windows.Forms.Label lblDefCompany;
        private System.Windows.Forms.ComboBox cmbDefCompany;
		private System.Windows.Forms.RadioButton rdoHana;
		private System.Windows.Forms.RadioButton rdoSQL;
		private System.Windows.Forms.TextBox txtConString;
		private System.Windows.Forms.Label lblDriver32;
		private System.Windows.Forms.TextBox txtDriver32;
		private System.Windows.Forms.Button btnImportCompanies;
		private System.Windows.Forms.Button btnImportUsers;
		private System.Windows.Forms.Label lblDriver64;
		private System.Windows.Forms.TextBox txtDriver64;
		private System.Windows.Forms.ComboBox cmbXMLData;
		private System.Windows.Forms.Button cmdSaveAll;
		private System.Windows.Forms.CheckBox chkAddCompanyCode;
		private System.Windows.Forms.TabPage tabSmadar;
		private System.Windows.Forms.GroupBox grSmadar;
		private System.Windows.Forms.GroupBox grSmadarParameters;
		private System.Windows.Forms.ComboBox cmbSmadarAuth;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.TextBox txtSmadarPass;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.TextBox txtSmadarUser;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.TextBox txtSmadarInstance;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.TextBox txtSmadarDB;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.TextBox txtSmadarServer;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Button btnTestSmadar;
		private System.Windows.Forms.CheckBox chkSmadar;
		private System.Windows.Forms.ComboBox cmbSmadarRootPath;
		private System.Windows.Forms.Button btnRootPaths;
		private System.Windows.Forms.ComboBox cmbSmadarCompanyCode;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.ComboBox cmbSmadarDocType;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Button btnReg;
		private System.Windows.Forms.DataGridViewTextBoxColumn code;
		private System.Windows.Forms.DataGridViewTextBoxColumn type;
		private System.Windows.Forms.DataGridViewTextBoxColumn Desc2;
		private System.Windows.Forms.DataGridViewCheckBoxColumn AllowFree;
        private System.Windows.Forms.TextBox txtDataField2;
        private System.Windows.Forms.Button cmdBrowseArchive2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnCert;
        private System.Windows.Forms.TextBox txtCertificate;
        private System.Windows.Forms.Button btnCert2;
        private System.Windows.Forms.TextBox txtCertificate2;
        private System.Windows.Forms.CheckBox chkNoType;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.TextBox txtTo;
        private System.Windows.Forms.TextBox txtFrom;
        private System.Windows.Forms.CheckBox chkReplace;
        private System.Windows.Forms.CheckBox chkFullDocNum;
        private System.Windows.Forms.CheckBox chkTrust;
        private System.Windows.Forms.GroupBox grSignTemp;
        private System.Windows.Forms.CheckBox chkSignTemp;
        private System.Windows.Forms.TextBox txtSignTemp;
        private System.Windows.Forms.Button cmdSignTemp;
        private System.Windows.Forms.Label lblSignTemp;
        private System.Windows.Forms.CheckBox chkSecDesc;

        /// <summary>
        /// Binds the Unicode Win32 call that writes one key=value line under a [section] of an INI
        /// file, creating the file if it does not exist. It returns nonzero on success. With
        /// `SetLastError` set, a failure code can be read through `Marshal.GetLastWin32Error`
        /// straight after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("KERNEL32.DLL", EntryPoint = "WritePrivateProfileStringW", CharSet = System.Runtime.InteropServices.CharSet.Unicode, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, SetLastError = true, ExactSpelling = true)]
		private static extern int WritePrivateProfileString(string lpAppName, string lpKeyName, 
			string lpString, string lpFilename);
		
		/// <summary>
		/// Only the designer-generated controls are built here. All data loading, combo box filling
		/// and the license check wait for the Load event, so constructing the form does not touch
		/// the configuration.
		/// </summary>
		public frmConfig()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
        #region Button Clicks

        private void cmdBrowse1_Click(object sender, System.EventArgs e)
		{
			// Lets the user pick a program for the command-line box. `FilterIndex` is 1-based, so
			// the value 2 opens the dialog on "All Files" rather than on the .exe filter.
			// Cancelling leaves `txtCmdLine` unchanged.
			OpenFileDialog oFileDlg = new OpenFileDialog();
			oFileDlg.InitialDirectory = @"c:\";
			oFileDlg.Filter = @"Application Files (*.exe)|*.exe|All Files (*.*)|*.*||";
			oFileDlg.FilterIndex = 2;
			oFileDlg.RestoreDirectory = true;

			if( oFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				txtCmdLine.Text = oFileDlg.FileName;
			}
		}

		#endregion
        #region Check Box Changed
		/// <summary>
		/// Enables the external-software group to match the box. Checking it also clears `chkNone`,
		/// so the two cannot both be on from this side. Unchecking it leaves `chkNone` alone.
		/// </summary>
		private void chkExtSoft_CheckedChanged(object sender, System.EventArgs e)
		{
			grExtSoft.Enabled = chkExtSoft.Checked;
			if (chkExtSoft.Checked)
			{
				chkNone.Checked = false;
			}
		}//chkExtSoft_CheckedChanged
        #endregion
        #region Form Events: Load & Close
        public string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }
        public string AssemblyVersion
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }
        public string AssemblyDescription
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }
        public string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }
        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }
        public string AssemblyCompany
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
        /// <summary>
        /// When the license check fails, this writes a log line and ends the whole process with
        /// exit code 1. `Environment.Exit` does not return to the caller, so nothing after a failed
        /// check runs. The load handler calls this before `LoadConfig`, which means no settings are
        /// read without a passing check.
        /// </summary>
        private void RefreshLicense()
        {
            // Check License
            if (!SendToERPExLib.Global.CheckLicense())
            {
                SendToERPExLib.frmMain.Write2Log("CheckLicense failed");
                Environment.Exit(1);
                return;
            }
        }

		private void frmConfig_Load(object sender, System.EventArgs e)
		{
			try
			{
				lblVersion.Text = "Version: " + Application.ProductVersion;
                lblCopyright.Text = AssemblyCopyright;
				lblWarning.Text = "WARNING: Unauthorized selling of this program, or any"
							+ Environment.NewLine + "portion of it, may result in severe civil and criminal penalties,"
							+ Environment.NewLine + "and will be prosecuted to the maximum extend possible under"
							+ Environment.NewLine + "law.";
                // Each box is unchecked and its group is also disabled directly. Setting `Checked`
                // raises `CheckedChanged` only when the value actually changes, so a box that is
                // already unchecked would not disable its group through the handler.
                chkExtSoft.Checked = false;
				grExtSoft.Enabled = false;
                chkExportData.Checked = false;
				grDB.Enabled = false;
                chkMoveFile.Checked = false;
                // A chained assignment: both archive-path text boxes take the value of
                // `chkMoveFile.Checked`, which was set to false just above.
                txtDataField.Enabled = txtDataField2.Enabled = chkMoveFile.Checked;
                chkRename.Enabled = false;

                // `chkSignTemp` is unchecked and that false value is also assigned to
                // `cmdSignTemp.Enabled`. The template text box and its label are disabled on the
                // next line, so the whole template group starts inactive.
                cmdSignTemp.Enabled = chkSignTemp.Checked = false;
                txtSignTemp.Enabled = lblSignTemp.Enabled = false;

                // The rule options are positional, so a stored selection by index maps onto this
                // order. Inserting an entry anywhere but at the end shifts the index of every
                // later entry. They are added before `LoadConfig` runs, so the list already exists
                // if the loaded settings select an item in it.
                cmbRule.Items.Add("Replace the old file with new one");
                cmbRule.Items.Add("Leave the old file and discard new one");
                cmbRule.Items.Add("Rename the new file by adding prefix");
                cmbRule.Items.Add("Rename the new file by adding postfix");
                cmbRule.Items.Add("Rename the new file by incrementing postfix");
                cmbRule.Items.Add("Do nothing and set status as Unrecoverable Error");
                cmbRule.Items.Add("Append to existing document");

                // The license check must come before `LoadConfig`, and `LoadConfig` before the
                // company list is built from `config.App`. Reordering these calls would read
                // settings without a license or read a `config` that has not been assigned.
                this.RefreshLicense();
                this.LoadConfig("");

                // The field-name lists are filled after `LoadConfig`. If `LoadConfig` throws,
                // control jumps to the catch and these combo boxes stay empty.
                cmb.Items.Add(STR_DOCNUMBER);
                cmb.Items.Add(STR_DOCTYPE);
                cmb.Items.Add(STR_DOCNUMONLY);
                cmb.Items.Add(STR_DOCNAME);
                cmb.Items.Add(STR_DOCDATE);
                cmb.Items.Add(STR_FILENAME);
                cmb.Items.Add(STR_USERNAME);
                cmb.Items.Add(STR_DESCRIPTION);
                cmb.Items.Add(STR_WINUSER);
                cmb.Items.Add(STR_ERPUSER);
                cmb.Items.Add(STR_MONTH);
                cmb.Items.Add(STR_MONTH_02);
                cmb.Items.Add(STR_YEAR);
                cmb.Items.Add(STR_YEAR_02);
                cmb.Items.Add(STR_DAY);
                cmb.Items.Add(STR_DAY_02);
                cmb.Items.Add(STR_COMPANYCODE);

                cmbDataField.Items.Add(STR_DOCNUMBER);
                cmbDataField.Items.Add(STR_DOCTYPE);
                cmbDataField.Items.Add(STR_DOCNUMONLY);
                cmbDataField.Items.Add(STR_DOCNAME);
                cmbDataField.Items.Add(STR_DOCDATE);
                cmbDataField.Items.Add(STR_FILENAME);
                cmbDataField.Items.Add(STR_USERNAME);
                cmbDataField.Items.Add(STR_DESCRIPTION);
                cmbDataField.Items.Add(STR_WINUSER);
                cmbDataField.Items.Add(STR_ERPUSER);
                cmbDataField.Items.Add(STR_MONTH);
                cmbDataField.Items.Add(STR_MONTH_02);
                cmbDataField.Items.Add(STR_YEAR);
                cmbDataField.Items.Add(STR_YEAR_02);
                cmbDataField.Items.Add(STR_DAY);
                cmbDataField.Items.Add(STR_DAY_02);
                cmbDataField.Items.Add(STR_COMPANYCODE);

                cmbXMLData.Items.Add(STR_WINUSER);
                cmbXMLData.Items.Add(STR_ERPUSER);

                // Copies the name of every company record into an array sized by
                // `CompaniesData.Count`, in collection order. An empty collection produces an
                // empty list in the selection dialog.
                App app = config.App;
                string[] companies = new string[app.CompaniesData.Count];
                int i = 0;
                foreach (CompanyData c in app.CompaniesData)
                {
                    companies[i++] = c.Name;
                }

                // Both OK and Yes count as accepting the choice. On Cancel the form keeps whatever
                // `LoadConfig("")` set, no profile is loaded, and the form height is left as
                // designed.
                InputBoxCombo.SetLanguage(InputBoxCombo.Language.English);
                DialogResult dlgRes = InputBoxCombo.ShowDialog("Select company from list:", "SendToERP", InputBoxCombo.Icon.Question, InputBoxCombo.Buttons.OkCancel,
                    InputBoxCombo.Type.ComboBox, companies, false, null);
                if (dlgRes == DialogResult.OK || dlgRes == DialogResult.Yes)
                {
                    this.sCurrentCompany = InputBoxCombo.ResultValue;
                    // The old combo box text must be saved before the assignment a few lines down
                    // replaces it.
                    this.sPrevCompany = this.cmbCompany.Text;
                    // The chosen profile is loaded before `cmbCompany.Text` is set. The assignment
                    // is wrapped in `bManual = false` so that any handler reacting to the text
                    // change can tell it was made here.
                    LoadConfigByProfile(this.sCurrentCompany);
                    bManual = false;
                    cmbCompany.Text = this.sCurrentCompany;
                    bManual = true;
                    // Resizes the form so its bottom edge sits 40 pixels below the Apply button.
                    // For example, with `Top` at 500 and `Height` at 23 the form height becomes
                    // 563.
                    this.Height = cmdApply.Top + cmdApply.Height + 40;
                }
			}
			catch (Exception ex)
			{
				// Any exception from the steps above is reported here and the remaining steps are
				// skipped. The form still opens, possibly only partly filled.
				MessageBox.Show(ex.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Works like the external-software box: it enables the database group to match and clears
		/// `chkNone` only when it is checked.
		/// </summary>
		private void chkExportData_CheckedChanged(object sender, System.EventArgs e)
		{
			grDB.Enabled = chkExportData.Checked;
			if (chkExportData.Checked)
			{
				chkNone.Checked = false;
			}
		}
        private void cmdOK_Click(object sender, System.EventArgs e)
        {
            // Asks where to save the settings. When the user cancels, `FileName` stays empty, and
            // the check below treats that as "do not save".
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.Filter = "XML file|*.xml";
            saveFileDialog1.Title = "Save Configuration";
            saveFileDialog1.ShowDialog(); 
            if (saveFileDialog1.FileName == "")
            {
                return;
            }else{
                // The chosen path is shown in `txtConfig` before the save runs. It stays there
                // even if the save throws.
                txtConfig.Text = saveFileDialog1.FileName;
                SaveConfigToFile(saveFileDialog1.FileName);
            }
        }
        /// <summary>
        /// Writes app-level settings once, then for each entry in `cmbCompany`, taken by its
        /// display text, calls `SaveDeltaConfig` and rewrites the whole XML file. The file on disk
        /// therefore reflects every company handled so far. With no entries, only `SaveApp` runs
        /// and nothing is serialized here.
        /// </summary>
        private void SaveToAllCompanies(string sConfigPath)
        {
            SaveApp(sConfigPath);
            for(int i=0; i <cmbCompany.Items.Count; i++){
                string sCompany = cmbCompany.GetItemText(cmbCompany.Items[i]);

                SaveDeltaConfig(sCompany);
                SerializableData.SerializeToXML(config, sConfigPath);
            }
        }

        private void SaveConfigToFile(string sConfigPath)
        {
            string sCompany = "";
            // A blank company box is saved under the name "default".
            if (cmbCompany.Text=="") sCompany = "default";
            else sCompany = cmbCompany.Text;

            // `SaveApp` receives `sConfigPath` exactly as it was passed. An empty path is swapped
            // for `GetConfigFileName()` only afterwards, and only that replacement is used for
            // serializing and for the usage file.
            this.SaveApp(sConfigPath);
            if (sConfigPath == "")
            {
                sConfigPath = SendToERPExLib.frmMain.GetConfigFileName();
            }

            this.SaveConfig(sCompany);

            SerializableData.SerializeToXML(config, sConfigPath);

            //remember last date of usage
            string pth = Path.Combine(Path.GetDirectoryName(sConfigPath), "usage.ini");
            // Writes one line with the machine name as the section, the Windows user name as the
            // key and today's date as the value. The "/" in the format is replaced by the current
            // culture's date separator, so the stored text can differ between machines.
            WritePrivateProfileString(Environment.MachineName.ToString(), Environment.UserName, DateTime.Today.ToString("dd/MM/yyyy"), pth);
        }
        #endregion

        /// <summary>
        /// Rebuilds the users collection from every row of `listUsers`, in display order, and
        /// replaces `config.App.UsersData` with it entirely. Column 0 holds the row number and is
        /// skipped; columns 1 to 4 hold the Windows user, `EprUser`, company and type. Every row
        /// needs at least five subitems, or `SubItems[4]` throws `ArgumentOutOfRangeException`.
        /// </summary>
        private void SaveUsersData(string sConfigPath)
        {
            List<UserData> uData = new List<UserData>(); 
            UserData u;
            for (int i = 0; i < this.listUsers.Items.Count; i++)
            {
                u = new UserData();
                u.WinUser = this.listUsers.Items[i].SubItems[1].Text;
                u.EprUser = this.listUsers.Items[i].SubItems[2].Text;
                u.CurrentCompany = this.listUsers.Items[i].SubItems[3].Text;
                u.CurrentType = this.listUsers.Items[i].SubItems[4].Text;
                uData.Add(u);
            }
            this.config.App.UsersData = uData;
        }

        /// <summary>
        /// Clears the list and adds one row per stored user, numbered from 1. With three users the
        /// first column reads 1, 2, 3. These numbers are for display only: `SaveUsersData` skips
        /// column 0, so they are never written back. The subitems are added in the same order
        /// `SaveUsersData` reads them.
        /// </summary>
        private void LoadUsersData()
        {
            this.listUsers.Items.Clear();
            int i = 1;
            foreach (UserData u in this.config.App.UsersData)
            {
                ListViewItem lvi = new ListViewItem(i.ToString());
                lvi.SubItems.Add(u.WinUser);
                lvi.SubItems.Add(u.EprUser);
                lvi.SubItems.Add(u.CurrentCompany);
                lvi.SubItems.Add(u.CurrentType);
                this.listUsers.Items.Add(lvi);
                i++;
            }
        }
	}//class
}//namespace
