using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

// Tests begin behind the licence check: they fill the form through FillForm, as LoadForm does.
[assembly: InternalsVisibleTo("frmMain.Tests")]
[assembly: InternalsVisibleTo("SignUtility.Tests")]
[assembly: InternalsVisibleTo("SendToERPEx.Tests")]

namespace SendToERPExLib
{
    /// <summary>
    /// The send form: the files it is given are archived and handed to the ERP as the user's
    /// company says in SendToERP.xml, with the document type, number and description chosen here.
    /// The statics follow the configuration last loaded (loaded on first use when no form did).
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Field names written {Name} in the folder, file name, command line and temp folder
        /// settings; the same names frmConfig offers.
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

        /// <summary>
        /// The values of CompanyData.Rule, in frmConfig's order.
        /// </summary>
        private enum pjNameResolving
        {
            pjnrReplace = 0,
            pjnrDiscard = 1,
            pjnrAddPrefix = 2,
            pjnrAddPostfix = 3,
            pjnrIncPostfix = 4,
            pjnrSetError = 5,
            pjnrAppend = 6
        }

        /// <summary>
        /// One entry of App.DocTypes: "code,name[,second description caption[,AllowFree]]".
        /// </summary>
        private class DocType
        {
            public string Code = "";
            public string Name = "";
            public string Caption = "";
            public string AllowFree = "True";

            public override string ToString()
            {
                return Code + " - " + Name;
            }
        }

        private static SerializableData config = null;
        private static CompanyData compData = null;
        private static DateTime configTime = DateTime.MinValue;

        private List<string> files = new List<string>();
        private bool bOutlookFather = false;
        private bool bLoaded = false;
        private bool bFilling = false;

        public frmMain()
        {
            InitializeComponent();
        }

        public frmMain(string[] paths)
        {
            InitializeComponent();
            SetPath(paths);
        }

        #region statics

        /// <summary>
        /// SendToERP.xml in the program's folder.
        /// </summary>
        public static string GetConfigFileName()
        {
            return Path.Combine(Global.GetAppExeFolder(), "SendToERP.xml");
        }

        /// <summary>
        /// Logs when logging is on for the user's company; logs when there is no configuration to
        /// say otherwise.
        /// </summary>
        public static void Write2Log(string msg)
        {
            if (bWriteToFile)
            {
                Global.Write2Log(msg);
            }
        }

        /// <summary>
        /// The company's Log setting.
        /// </summary>
        public static bool bWriteToFile
        {
            get { return GetCompany().Log == "True"; }
        }

        public static string getMark()
        {
            return GetCompany().Mark;
        }

        public static string getCategory()
        {
            return GetCompany().Category;
        }

        /// <summary>
        /// OutlookTempFldr with its fields filled (CompanyData's default C:\Temp\SendToERP when
        /// empty), created when missing.
        /// </summary>
        public static string getOutlookTempFolder()
        {
            string folder = GetCompany().OutlookTempFldr;
            if (folder == "")
            {
                folder = @"C:\Temp\SendToERP";
            }
            folder = FillFields(folder, BuildFields(null, "", "", "", ""));
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            return folder;
        }

        /// <summary>
        /// The company the statics follow; read again when SendToERP.xml changed since.
        /// </summary>
        private static CompanyData GetCompany()
        {
            if (compData == null || ConfigFileTime() != configTime)
            {
                try
                {
                    ReadConfig();
                }
                catch (Exception)
                {
                    // DeserializeFromXML has said why; the defaults serve until the file changes.
                    config = new SerializableData();
                    compData = new CompanyData();
                    config.App.AddCompanyData(compData);
                }
            }
            return compData;
        }

        private static DateTime ConfigFileTime()
        {
            string path = GetConfigFileName();
            return File.Exists(path) ? File.GetLastWriteTimeUtc(path) : DateTime.MinValue;
        }

        /// <summary>
        /// Reads SendToERP.xml (an empty configuration when there is none) and picks the user's
        /// company: the CurrentCompany of the user's entry, else App.DefaultCompany, else
        /// "default"; a company missing from the list gets the first one, else the defaults.
        /// </summary>
        private static void ReadConfig()
        {
            SerializableData data = new SerializableData();
            string path = GetConfigFileName();
            configTime = ConfigFileTime();
            if (File.Exists(path))
            {
                data = SerializableData.DeserializeFromXML(path);
            }
            App app = data.App;
            string sCompany = "";
            UserData user = app.GetUserDataByName(Environment.UserName);
            if (user != null)
            {
                sCompany = user.CurrentCompany;
            }
            if (sCompany == "")
            {
                sCompany = app.DefaultCompany;
            }
            if (sCompany == "")
            {
                sCompany = "default";
            }
            CompanyData company = app.GetCompanyDataByName(sCompany);
            if (company == null && app.CompaniesData.Count > 0)
            {
                company = app.CompaniesData[0];
            }
            if (company == null)
            {
                company = new CompanyData();
                app.AddCompanyData(company);
            }
            config = data;
            compData = company;
        }

        /// <summary>
        /// The field values for one document; file is null for the folders filled before a
        /// document is known.
        /// </summary>
        private static Dictionary<string, string> BuildFields(string file, string sTypeCode, string sTypeName, string sNumber, string sDescription)
        {
            CompanyData company = GetCompany();
            DateTime now = DateTime.Now;
            string winUser = Environment.UserName;
            string erpUser = config.App.GetERPUser(winUser);
            Dictionary<string, string> fields = new Dictionary<string, string>();
            fields[STR_DOCTYPE] = sTypeCode;
            fields[STR_DOCNAME] = sTypeName;
            fields[STR_DOCNUMONLY] = sNumber;
            fields[STR_DOCNUMBER] = sTypeCode + sNumber;
            fields[STR_DESCRIPTION] = sDescription;
            fields[STR_DOCDATE] = now.ToString("yyyyMMdd");
            fields[STR_DAY] = now.Day.ToString();
            fields[STR_MONTH] = now.Month.ToString();
            fields[STR_YEAR] = now.Year.ToString();
            fields[STR_DAY_02] = now.ToString("dd");
            fields[STR_MONTH_02] = now.ToString("MM");
            fields[STR_YEAR_02] = now.ToString("yy");
            fields[STR_FILENAME] = file == null ? "" : file;
            fields[STR_WINUSER] = winUser;
            fields[STR_ERPUSER] = erpUser;
            fields[STR_USERNAME] = company.WithUserName == "True" ? company.UserName : erpUser;
            fields[STR_COMPANYCODE] = company.Code;
            return fields;
        }

        private static string FillFields(string sText, Dictionary<string, string> fields)
        {
            foreach (KeyValuePair<string, string> field in fields)
            {
                sText = sText.Replace("{" + field.Key + "}", field.Value);
            }
            return sText;
        }

        #endregion

        #region callers' surface

        /// <summary>
        /// Adds the files; an element may hold several paths joined by '|'.
        /// </summary>
        public void SetPath(string[] paths)
        {
            foreach (string path in paths)
            {
                foreach (string file in path.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    files.Add(file);
                }
            }
        }

        /// <summary>
        /// Opened from Outlook: a first path ending in .msg is the message, the rest its
        /// attachments.
        /// </summary>
        public void setOutlookFather(bool bFather)
        {
            bOutlookFather = bFather;
        }

        /// <summary>
        /// Opened modeless over an Office document: the form stays above the host's window.
        /// </summary>
        public void setOfficeAddon(bool bAddon)
        {
            this.TopMost = bAddon;
        }

        /// <summary>
        /// Reads the configuration and the user's company; the statics follow it.
        /// </summary>
        public void LoadConfig()
        {
            ReadConfig();
            bLoaded = true;
            Write2Log("frmMain configuration loaded from " + GetConfigFileName() + " for company " + compData.Name);
        }

        /// <summary>
        /// The licence check first (frmLicense is offered when it fails), then the form is
        /// filled. False when the program is still not licensed or the form can't be filled.
        /// </summary>
        public bool LoadForm()
        {
            if (!Global.CheckLicense())
            {
                Write2Log("CheckLicense failed");
                frmLicense frm = new frmLicense();
                frm.ShowDialog();
                if (!Global.CheckLicense())
                {
                    Write2Log("CheckLicense failed after the license form");
                    return false;
                }
            }
            return FillForm();
        }

        #endregion

        #region filling the form

        /// <summary>
        /// Fills the form from the configuration: files (the Outlook choice), companies, document
        /// types, number and description (the type's defaults, or the XML the company names).
        /// </summary>
        internal bool FillForm()
        {
            try
            {
                if (!bLoaded)
                {
                    LoadConfig();
                }
                Write2Log("FillForm");
                if (bOutlookFather)
                {
                    ChooseOutlookFiles();
                }
                lstFiles.Items.Clear();
                foreach (string file in files)
                {
                    lstFiles.Items.Add(file);
                }

                bFilling = true;
                cmbCompany.Items.Clear();
                foreach (CompanyData company in config.App.CompaniesData)
                {
                    cmbCompany.Items.Add(company.Name);
                }
                cmbCompany.SelectedIndex = config.App.CompaniesData.IndexOf(compData);

                cmbType.Items.Clear();
                foreach (DocType type in ParseDocTypes(config.App.DocTypes))
                {
                    cmbType.Items.Add(type);
                }
                bFilling = false;
                SelectDefaultType();
                chkSign.Visible = compData.DNoSign != "True" && compData.SignDef != "True";

                if (compData.ReadXML == "True")
                {
                    ReadXMLValues();
                }
                return true;
            }
            catch (Exception ex)
            {
                bFilling = false;
                Write2Log("FillForm failed : " + ex.Message);
                MessageBox.Show("Failed to load the form : " + ex.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private static List<DocType> ParseDocTypes(string sDocTypes)
        {
            List<DocType> types = new List<DocType>();
            foreach (string entry in sDocTypes.Split(new char[] { '|' }))
            {
                // As in frmConfig, an empty entry ends the list.
                if (entry.Length == 0)
                {
                    break;
                }
                string[] parts = entry.Split(new char[] { ',' });
                if (parts.Length < 2 || parts[0].Length == 0)
                {
                    continue;
                }
                DocType type = new DocType();
                type.Code = parts[0];
                type.Name = parts[1];
                if (parts.Length > 2)
                {
                    type.Caption = parts[2];
                }
                if (parts.Length > 3 && parts[3] != "")
                {
                    type.AllowFree = parts[3];
                }
                types.Add(type);
            }
            return types;
        }

        /// <summary>
        /// The user's CurrentType, else the company's Default; either may be the code or the
        /// "code - name" text frmConfig shows.
        /// </summary>
        private void SelectDefaultType()
        {
            string sType = "";
            UserData user = config.App.GetUserDataByName(Environment.UserName);
            if (user != null)
            {
                sType = user.CurrentType;
            }
            if (sType == "")
            {
                sType = compData.Default;
            }
            int index = -1;
            for (int i = 0; i < cmbType.Items.Count; i++)
            {
                DocType type = (DocType)cmbType.Items[i];
                if (sType != "" && (type.Code == sType || type.ToString() == sType))
                {
                    index = i;
                    break;
                }
            }
            cmbType.SelectedIndex = index;
            if (index < 0)
            {
                ShowTypeDefaults(null);
            }
        }

        /// <summary>
        /// Offers the type's default numbers; the first default gives the number and the
        /// description. The second description shows when the type has a caption for it.
        /// </summary>
        private void ShowTypeDefaults(DocType type)
        {
            bFilling = true;
            cmbNumber.Items.Clear();
            cmbNumber.Text = "";
            txtDescription.Text = "";
            DocTypeDefaults defaults = type == null ? null : config.App.GetDefaultByCode(type.Code);
            if (defaults != null)
            {
                foreach (DocTypeDefault def in defaults.defaults)
                {
                    cmbNumber.Items.Add(def.Number);
                }
                if (defaults.defaults.Count > 0)
                {
                    cmbNumber.Text = defaults.defaults[0].Number;
                    txtDescription.Text = defaults.defaults[0].Description;
                }
            }
            bool bSecond = type != null && type.Caption != "";
            lblDescription2.Text = bSecond ? type.Caption : "";
            lblDescription2.Visible = txtDescription2.Visible = bSecond;
            bFilling = false;
        }

        /// <summary>
        /// A message followed by its attachments: SaveBodyOnly keeps the message, SaveAttachOnly
        /// the attachments, SaveAll both; with a Filter the attachments are chosen in DocForm.
        /// </summary>
        private void ChooseOutlookFiles()
        {
            if (files.Count == 0 || Path.GetExtension(files[0]).ToLower() != ".msg")
            {
                return;
            }
            string sMessage = files[0];
            List<string> attachments = files.GetRange(1, files.Count - 1);
            if (compData.SaveBodyOnly == "True")
            {
                attachments.Clear();
            }
            else if (compData.Filter != "" && attachments.Count > 0)
            {
                DocForm docForm = new DocForm(string.Join("|", files.ToArray()), compData.Filter, bWriteToFile);
                // Cancel leaves _Attachments as given, so only Select chooses attachments.
                string[] chosen = docForm.ShowDialog() == DialogResult.OK ? docForm._Attachments.Split(new char[] { '|' }, StringSplitOptions.None) : new string[0];
                attachments.Clear();
                for (int i = 1; i < chosen.Length; i++)
                {
                    if (chosen[i] != "")
                    {
                        attachments.Add(chosen[i]);
                    }
                }
            }
            files.Clear();
            if (compData.SaveAttachOnly != "True")
            {
                files.Add(sMessage);
            }
            files.AddRange(attachments);
            Write2Log("Outlook files chosen : " + string.Join("|", files.ToArray()));
        }

        /// <summary>
        /// RunEXE first runs EXEPath and waits; the XML at XMLPath then gives the number (with
        /// From replaced by To when Replace is on) and the description.
        /// </summary>
        private void ReadXMLValues()
        {
            Dictionary<string, string> fields = BuildFields(files.Count > 0 ? files[0] : null, "", "", "", "");
            if (compData.RunEXE == "True" && compData.EXEPath != "")
            {
                string sCmd = FillFields(compData.EXEPath, fields);
                Write2Log("Run " + sCmd + " before reading the XML");
                using (Process process = Process.Start(BuildStartInfo(sCmd, false)))
                {
                    process.WaitForExit();
                }
            }
            string sXML = FillFields(compData.XMLPath, fields);
            if (!File.Exists(sXML))
            {
                Write2Log("The XML " + sXML + " not found");
                return;
            }
            string sNumber = XMLUtility.GetBarcodeValue(sXML);
            if (compData.Replace == "True" && compData.From != "")
            {
                sNumber = sNumber.Replace(compData.From, compData.To);
            }
            cmbNumber.Text = sNumber;
            txtDescription.Text = XMLUtility.GetDescription(sXML);
            Write2Log("From the XML " + sXML + " number : " + sNumber + " description : " + txtDescription.Text);
        }

        private void cmbCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bFilling || cmbCompany.SelectedIndex < 0)
            {
                return;
            }
            compData = config.App.CompaniesData[cmbCompany.SelectedIndex];
            Write2Log("Company changed to " + compData.Name);
            SelectDefaultType();
            chkSign.Visible = compData.DNoSign != "True" && compData.SignDef != "True";
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bFilling)
            {
                return;
            }
            ShowTypeDefaults(cmbType.SelectedItem as DocType);
        }

        private void cmbNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            DocType type = cmbType.SelectedItem as DocType;
            if (bFilling || type == null || cmbNumber.SelectedIndex < 0)
            {
                return;
            }
            DocTypeDefaults defaults = config.App.GetDefaultByCode(type.Code);
            txtDescription.Text = defaults.defaults[cmbNumber.SelectedIndex].Description;
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            if (!LoadForm())
            {
                this.DialogResult = DialogResult.Cancel;
                this.BeginInvoke(new MethodInvoker(this.Close));
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (execute())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion

        #region sending

        /// <summary>
        /// Sends what the form holds: each file signed, archived, handed to the ERP and to Smadar
        /// as the company says. True when every file went through; a failure shows its reason once.
        /// </summary>
        public bool execute()
        {
            Write2Log("execute");
            DocType type = cmbType.SelectedItem as DocType;
            string sNumber = cmbNumber.Text.Trim();
            string sErr = CheckValues(type, sNumber);
            if (sErr != "")
            {
                Write2Log("execute stopped : " + sErr);
                MessageBox.Show(sErr, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            string sTypeCode = type == null ? "" : type.Code;
            string sTypeName = type == null ? "" : type.Name;

            List<string> errors = new List<string>();
            foreach (string file in files)
            {
                try
                {
                    Write2Log("Send " + file);
                    if (!File.Exists(file))
                    {
                        throw new Exception("The file " + file + " not found");
                    }
                    Dictionary<string, string> fields = BuildFields(file, sTypeCode, sTypeName, sNumber, txtDescription.Text);
                    string sDataFile = ArchiveFile(SignUtility.SignBeforeSend(file, compData, chkSign.Checked), fields);
                    fields[STR_FILENAME] = sDataFile;
                    if (compData.DBStoredProcedure == "True")
                    {
                        CallStoredProcedure(fields);
                    }
                    if (compData.DBExternalSoftware == "True")
                    {
                        RunExternalSoftware(fields);
                    }
                    if (compData.Smadar == "True")
                    {
                        SendToSmadar(fields);
                    }
                    Write2Log("Sent " + file + " as " + sDataFile);
                }
                catch (Exception ex)
                {
                    Write2Log("Failed to send " + file + " : " + ex.Message);
                    errors.Add(ex.Message);
                }
            }
            if (errors.Count > 0)
            {
                MessageBox.Show("Send To ERP failed :" + Environment.NewLine + string.Join(Environment.NewLine, errors.ToArray()), "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            Write2Log("execute succeeded");
            return true;
        }

        /// <summary>
        /// "" when the values may be sent, else what is missing.
        /// </summary>
        private string CheckValues(DocType type, string sNumber)
        {
            if (type == null && !config.App.NoType)
            {
                return "Missing document type";
            }
            if (sNumber == "")
            {
                return "Missing document number";
            }
            if (type != null && type.AllowFree == "False")
            {
                DocTypeDefaults defaults = config.App.GetDefaultByCode(type.Code);
                bool bFound = false;
                if (defaults != null)
                {
                    foreach (DocTypeDefault def in defaults.defaults)
                    {
                        bFound = bFound || def.Number == sNumber;
                    }
                }
                if (!bFound)
                {
                    return "The document number " + sNumber + " is not one of the numbers of " + type.ToString();
                }
            }
            if (config.App.SecDescMandatory && type != null && type.Caption != "" && txtDescription2.Text.Trim() == "")
            {
                return "Missing " + type.Caption;
            }
            return "";
        }

        /// <summary>
        /// MoveFile: the file goes to DBDataField (and a second copy to DBDataField2) under
        /// FileName when DBRenameFile is on; copied when FileCopy is on, else moved. Returns the
        /// archived path (the old file's when the Discard rule dropped the new one).
        /// </summary>
        private string ArchiveFile(string file, Dictionary<string, string> fields)
        {
            if (compData.MoveFile != "True")
            {
                return file;
            }
            string sName = Path.GetFileName(file);
            if (compData.DBRenameFile == "True" && compData.FileName != "")
            {
                sName = FillFields(compData.FileName, fields) + Path.GetExtension(file);
            }
            bool bCopy = compData.FileCopy == "True";
            string sSecond = null;
            if (compData.DBDataField2 != "")
            {
                sSecond = PlaceFile(file, FillFields(compData.DBDataField2, fields), sName, true);
            }
            string sTarget = PlaceFile(file, FillFields(compData.DBDataField, fields), sName, bCopy);
            if (sTarget == null)
            {
                // Discarded: the existing file stays what the ERP is given.
                sTarget = Path.Combine(FillFields(compData.DBDataField, fields), sName);
                if (!bCopy)
                {
                    File.Delete(file);
                }
            }
            return sTarget;
        }

        /// <summary>
        /// Copies or moves file into folder as sName; a name already there follows Rule. Returns
        /// the new path, or null when the new file was discarded.
        /// </summary>
        private string PlaceFile(string file, string folder, string sName, bool bCopy)
        {
            if (!Directory.Exists(folder))
            {
                Write2Log("Create folder " + folder);
                Directory.CreateDirectory(folder);
            }
            string sTarget = Path.Combine(folder, sName);
            if (File.Exists(sTarget))
            {
                pjNameResolving rule = (pjNameResolving)Convert.ToInt32(compData.Rule);
                Write2Log(sTarget + " exists, rule " + rule.ToString());
                string sBase = Path.GetFileNameWithoutExtension(sName);
                string sExt = Path.GetExtension(sName);
                switch (rule)
                {
                    case pjNameResolving.pjnrReplace:
                        break;
                    case pjNameResolving.pjnrDiscard:
                        return null;
                    case pjNameResolving.pjnrAddPrefix:
                        sTarget = Path.Combine(folder, compData.Prefix + sName);
                        break;
                    case pjNameResolving.pjnrAddPostfix:
                        sTarget = Path.Combine(folder, sBase + compData.Postfix + sExt);
                        break;
                    case pjNameResolving.pjnrIncPostfix:
                        sTarget = IncrementName(folder, sBase, sExt);
                        break;
                    case pjNameResolving.pjnrSetError:
                        throw new Exception("The file " + sTarget + " already exists");
                    case pjNameResolving.pjnrAppend:
                        AppendPdf(sTarget, file);
                        if (!bCopy)
                        {
                            File.Delete(file);
                        }
                        return sTarget;
                }
                // Replaced, or a prefixed/postfixed name already there is replaced in turn.
                if (File.Exists(sTarget))
                {
                    File.Delete(sTarget);
                }
            }
            Write2Log((bCopy ? "Copy " : "Move ") + file + " to " + sTarget);
            if (bCopy)
            {
                File.Copy(file, sTarget);
            }
            else
            {
                File.Move(file, sTarget);
            }
            return sTarget;
        }

        /// <summary>
        /// The first free name with an incremented postfix in IncFormat's form: "_00" gives
        /// name_01, name_02, ...
        /// </summary>
        private string IncrementName(string folder, string sBase, string sExt)
        {
            string sFormat = compData.IncFormat;
            int nDigits = 0;
            while (nDigits < sFormat.Length && char.IsDigit(sFormat[sFormat.Length - 1 - nDigits]))
            {
                nDigits++;
            }
            string sSep = sFormat.Substring(0, sFormat.Length - nDigits);
            int n = nDigits > 0 ? Convert.ToInt32(sFormat.Substring(sFormat.Length - nDigits)) : 0;
            string sTarget;
            do
            {
                n++;
                sTarget = Path.Combine(folder, sBase + sSep + n.ToString(new string('0', Math.Max(nDigits, 1))) + sExt);
            }
            while (File.Exists(sTarget));
            return sTarget;
        }

        /// <summary>
        /// Appends the pages of the new PDF to the existing one.
        /// </summary>
        private void AppendPdf(string sExisting, string sNew)
        {
            if (Path.GetExtension(sExisting).ToLower() != ".pdf")
            {
                throw new Exception("Only PDF documents can be appended : " + sExisting);
            }
            Write2Log("Append " + sNew + " to " + sExisting);
            using (PdfDocument target = PdfReader.Open(sExisting, PdfDocumentOpenMode.Modify))
            using (PdfDocument source = PdfReader.Open(sNew, PdfDocumentOpenMode.Import))
            {
                foreach (PdfPage page in source.Pages)
                {
                    target.AddPage(page);
                }
                target.Save(sExisting);
            }
        }

        /// <summary>
        /// DBSPName with (CompanyCode when AddCompanyCode is on) DocumentType, DocumentNumberOnly,
        /// Description, DataFile, UserName. DBType "0" is SQL Server through OLE DB, "1" SAP HANA
        /// through ODBC, connected as frmConfig.cmdCheck connects.
        /// </summary>
        private void CallStoredProcedure(Dictionary<string, string> fields)
        {
            List<string> names = new List<string>();
            if (compData.AddCompanyCode == "True")
            {
                names.Add(STR_COMPANYCODE);
            }
            names.AddRange(new string[] { STR_DOCTYPE, STR_DOCNUMONLY, STR_DESCRIPTION, STR_FILENAME, STR_USERNAME });

            string dataSource = compData.DBServer;
            if (compData.DBInstance.Length > 0)
            {
                dataSource = dataSource + @"\" + compData.DBInstance;
            }
            string sPassword = CryptoUtility.Decrypt(compData.DBPassword, "SendToERP");
            if (compData.DBType == "1")
            {
                string driver = compData.Driver32;
                if (Environment.Is64BitProcess)
                {
                    driver = compData.Driver64;
                }
                string connectionString = "DRIVER=" + driver + ";SERVERNODE=" + dataSource + ";UID=" + compData.DBUseraname + ";PWD=";
                Write2Log("Hana selected with connection string : " + connectionString);
                string procedure = compData.DBDatabase.Length > 0 ? compData.DBDatabase + "." + compData.DBSPName : compData.DBSPName;
                string[] markers = new string[names.Count];
                for (int i = 0; i < markers.Length; i++)
                {
                    markers[i] = "?";
                }
                using (OdbcConnection connection = new OdbcConnection(connectionString + sPassword))
                {
                    connection.Open();
                    OdbcCommand command = connection.CreateCommand();
                    command.CommandText = "CALL " + procedure + "(" + string.Join(",", markers) + ")";
                    foreach (string name in names)
                    {
                        command.Parameters.AddWithValue(name, fields[name]);
                    }
                    Write2Log("Hana execute " + command.CommandText);
                    command.ExecuteNonQuery();
                }
            }
            else
            {
                string connectionString;
                if (compData.DBAuthentication == "Windows")
                {
                    connectionString = "Provider=SQLOLEDB;Data Source=" + dataSource + ";Integrated Security=SSPI;";
                }
                else
                {
                    connectionString = "Provider=SQLOLEDB;Data Source=" + dataSource + ";User Id=" + compData.DBUseraname + ";Password=" + sPassword + ";";
                }
                if (compData.DBDatabase.Length > 0)
                {
                    connectionString = connectionString + "Initial Catalog=" + compData.DBDatabase + ";";
                }
                if (compData.DBTrust == "True")
                {
                    connectionString += ";TrustServerCertificate=True;Encrypt=True";
                }
                Write2Log("SQL Server selected, data source " + dataSource + ", procedure " + compData.DBSPName);
                using (OleDbConnection connection = new OleDbConnection(connectionString))
                {
                    connection.Open();
                    OleDbCommand command = new OleDbCommand(compData.DBSPName, connection);
                    command.CommandType = CommandType.StoredProcedure;
                    foreach (string name in names)
                    {
                        command.Parameters.AddWithValue("@" + name, fields[name]);
                    }
                    command.ExecuteNonQuery();
                }
            }
            Write2Log("Stored procedure " + compData.DBSPName + " called for " + fields[STR_FILENAME]);
        }

        /// <summary>
        /// DBCmdLine with its fields filled: hidden when ESRunInvisible, waited for when ESWait;
        /// with ESCheckReturnValue a non-zero exit code is a failure.
        /// </summary>
        private void RunExternalSoftware(Dictionary<string, string> fields)
        {
            string sCmd = FillFields(compData.DBCmdLine, fields);
            Write2Log("Run " + sCmd);
            using (Process process = Process.Start(BuildStartInfo(sCmd, compData.ESRunInvisible == "True")))
            {
                if (compData.ESWait == "True")
                {
                    process.WaitForExit();
                    Write2Log("External program returned " + process.ExitCode);
                    if (compData.ESCheckReturnValue == "True" && process.ExitCode != 0)
                    {
                        throw new Exception("External program failed. (return value = " + process.ExitCode + ")");
                    }
                }
            }
        }

        /// <summary>
        /// A command line is the program (quoted when it holds spaces) followed by its arguments.
        /// </summary>
        public static ProcessStartInfo BuildStartInfo(string sCmd, bool bInvisible)
        {
            sCmd = sCmd.Trim();
            string sProgram = sCmd;
            string sArguments = "";
            if (sCmd.StartsWith("\""))
            {
                int end = sCmd.IndexOf('"', 1);
                if (end > 0)
                {
                    sProgram = sCmd.Substring(1, end - 1);
                    sArguments = sCmd.Substring(end + 1).Trim();
                }
            }
            else
            {
                int space = sCmd.IndexOf(' ');
                if (space > 0)
                {
                    sProgram = sCmd.Substring(0, space);
                    sArguments = sCmd.Substring(space + 1).Trim();
                }
            }
            ProcessStartInfo info = new ProcessStartInfo();
            info.FileName = sProgram;
            info.Arguments = sArguments;
            info.UseShellExecute = false;
            info.CreateNoWindow = bInvisible;
            info.WindowStyle = bInvisible ? ProcessWindowStyle.Hidden : ProcessWindowStyle.Normal;
            return info;
        }

        /// <summary>
        /// The file also goes to SmadRootPath with its index XML beside it.
        /// </summary>
        private void SendToSmadar(Dictionary<string, string> fields)
        {
            string folder = FillFields(compData.SmadRootPath, fields);
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            string sTarget = Path.Combine(folder, Path.GetFileName(fields[STR_FILENAME]));
            File.Copy(fields[STR_FILENAME], sTarget, true);
            string sBarcode = compData.FullDocNum == "True" ? fields[STR_DOCNUMBER] : fields[STR_DOCNUMONLY];
            string sXML = sTarget + ".xml";
            if (!XMLUtility.GenerateXML(sXML, sTarget, sBarcode, fields[STR_DESCRIPTION]))
            {
                throw new Exception("Failed to write the index " + sXML);
            }
            Write2Log("Smadar index " + sXML + " for " + sTarget);
        }

        #endregion
    }
}
