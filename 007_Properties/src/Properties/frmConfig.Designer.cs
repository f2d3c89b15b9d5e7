using System.Drawing;
using System.Windows.Forms;

namespace Properties
{
    public partial class frmConfig
    {
        private System.Windows.Forms.Button cmdBrowse;

        /// <summary>
        /// Sets a new control's name, text and bounds and adds it to its container.
        /// </summary>
        private static T Put<T>(T c, Control parent, string name, string text, int x, int y, int w, int h) where T : Control
        {
            c.Name = name;
            c.Text = text;
            c.Location = new Point(x, y);
            c.Size = new Size(w, h);
            parent.Controls.Add(c);
            return c;
        }

        private static Label Caption(Label l, Control parent, string name, string text, int x, int y)
        {
            l.AutoSize = true;
            return Put(l, parent, name, text, x, y + 3, 90, 13);
        }

        private static CheckBox Check(CheckBox c, Control parent, string name, string text, int x, int y, int w)
        {
            return Put(c, parent, name, text, x, y, w, 20);
        }

        private static RadioButton Radio(RadioButton r, Control parent, string name, string text, int x, int y, int w)
        {
            return Put(r, parent, name, text, x, y, w, 20);
        }

        private static TextBox Edit(TextBox t, Control parent, string name, int x, int y, int w)
        {
            return Put(t, parent, name, "", x, y, w, 20);
        }

        private static ComboBox Combo(ComboBox c, Control parent, string name, int x, int y, int w)
        {
            return Put(c, parent, name, "", x, y, w, 21);
        }

        private static Button Browse(Button b, Control parent, string name, int x, int y)
        {
            return Put(b, parent, name, "...", x, y, 30, 23);
        }

        private static Button Command(Button b, Control parent, string name, string text, int x, int y)
        {
            return Put(b, parent, name, text, x, y, 120, 25);
        }

        /// <summary>
        /// Hidden field list that opens under a text box when '{' is typed.
        /// </summary>
        private static ComboBox FieldList(ComboBox c, Control parent, string name)
        {
            Combo(c, parent, name, 0, 0, 200);
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            c.Visible = false;
            return c;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();

            // Form level: company, configuration file, tabs and the command buttons under them.
            this.cmbCompany = Combo(new ComboBox(), this, "cmbCompany", 12, 12, 200);
            this.lblConfig = Caption(new Label(), this, "lblConfig", "Configuration file:", 230, 12);
            this.txtConfig = Edit(new TextBox(), this, "txtConfig", 340, 12, 300);
            this.btnConfig = Browse(new Button(), this, "btnConfig", 645, 10);
            this.btnLoad = Put(new Button(), this, "btnLoad", "Load", 680, 10, 100, 25);
            this.tabProps = Put(new TabControl(), this, "tabProps", "", 12, 42, 776, 560);
            this.cmdOK = Put(new Button(), this, "cmdOK", "OK", 12, 610, 90, 25);
            this.cmdCancel = Put(new Button(), this, "cmdCancel", "Cancel", 110, 610, 90, 25);
            this.cmdSaveAll = Put(new Button(), this, "cmdSaveAll", "Save all", 590, 610, 90, 25);
            this.cmdApply = Put(new Button(), this, "cmdApply", "Apply", 690, 610, 90, 25);

            this.tabERPCon = new TabPage();
            this.tabGenSet = new TabPage();
            this.tabDocTypes = new TabPage();
            this.tabCompanies = new TabPage();
            this.tabPage1 = new TabPage();
            this.tabSign = new TabPage();
            this.tabSign2 = new TabPage();
            this.tabSmadar = new TabPage();
            this.tabAbout = new TabPage();
            Put(this.tabERPCon, this.tabProps, "tabERPCon", "ERP connection", 4, 22, 768, 534);
            Put(this.tabGenSet, this.tabProps, "tabGenSet", "General settings", 4, 22, 768, 534);
            Put(this.tabDocTypes, this.tabProps, "tabDocTypes", "Document types", 4, 22, 768, 534);
            Put(this.tabCompanies, this.tabProps, "tabCompanies", "Companies", 4, 22, 768, 534);
            Put(this.tabPage1, this.tabProps, "tabPage1", "Users", 4, 22, 768, 534);
            Put(this.tabSign, this.tabProps, "tabSign", "Signature", 4, 22, 768, 534);
            Put(this.tabSign2, this.tabProps, "tabSign2", "Second signature", 4, 22, 768, 534);
            Put(this.tabSmadar, this.tabProps, "tabSmadar", "Smadar", 4, 22, 768, 534);
            Put(this.tabAbout, this.tabProps, "tabAbout", "About", 4, 22, 768, 534);

            // ERP connection: external program, database procedure, XML file and program after sending.
            this.chkNone = Check(new CheckBox(), this.tabERPCon, "chkNone", "None", 8, 8, 200);
            this.chkExtSoft = Check(new CheckBox(), this.tabERPCon, "chkExtSoft", "Run external program", 8, 32, 200);
            this.grExtSoft = Put(new GroupBox(), this.tabERPCon, "grExtSoft", "External program", 8, 56, 750, 110);
            this.label6 = Caption(new Label(), this.grExtSoft, "label6", "Command line:", 10, 20);
            this.txtCmdLine = Edit(new TextBox(), this.grExtSoft, "txtCmdLine", 100, 20, 540);
            this.cmdBrowse1 = Browse(new Button(), this.grExtSoft, "cmdBrowse1", 650, 18);
            this.chkWait = Check(new CheckBox(), this.grExtSoft, "chkWait", "Wait for exit", 10, 50, 140);
            this.chkRun = Check(new CheckBox(), this.grExtSoft, "chkRun", "Run invisible", 160, 50, 140);
            this.chkLogical = Check(new CheckBox(), this.grExtSoft, "chkLogical", "Logical names", 310, 50, 140);
            this.chkReturnValue = Check(new CheckBox(), this.grExtSoft, "chkReturnValue", "Check return value", 460, 50, 150);
            this.btnTestRunExt = Put(new Button(), this.grExtSoft, "btnTestRunExt", "Test", 650, 48, 90, 25);
            this.cmb = FieldList(new ComboBox(), this.tabERPCon, "cmb");

            this.chkExportData = Check(new CheckBox(), this.tabERPCon, "chkExportData", "Export data to database", 8, 172, 200);
            this.grDB = Put(new GroupBox(), this.tabERPCon, "grDB", "Database", 8, 196, 750, 210);
            this.rdoSQL = Radio(new RadioButton(), this.grDB, "rdoSQL", "SQL Server", 10, 20, 110);
            this.rdoHana = Radio(new RadioButton(), this.grDB, "rdoHana", "SAP HANA", 130, 20, 110);
            this.label8 = Caption(new Label(), this.grDB, "label8", "Server:", 10, 47);
            this.txtServerName = Edit(new TextBox(), this.grDB, "txtServerName", 110, 47, 200);
            this.label10 = Caption(new Label(), this.grDB, "label10", "Instance:", 330, 47);
            this.txtInstance = Edit(new TextBox(), this.grDB, "txtInstance", 420, 47, 150);
            this.chkTrust = Check(new CheckBox(), this.grDB, "chkTrust", "Trust server certificate", 585, 47, 160);
            this.label9 = Caption(new Label(), this.grDB, "label9", "Database:", 10, 75);
            this.txtDBName = Edit(new TextBox(), this.grDB, "txtDBName", 110, 75, 200);
            this.label13 = Caption(new Label(), this.grDB, "label13", "Authentication:", 330, 75);
            this.cmbAuth = Combo(new ComboBox(), this.grDB, "cmbAuth", 420, 75, 150);
            this.cmbAuth.Items.AddRange(new object[] { "Windows", "SQL Server" });
            this.label11 = Caption(new Label(), this.grDB, "label11", "User name:", 10, 103);
            this.txtUsrName = Edit(new TextBox(), this.grDB, "txtUsrName", 110, 103, 200);
            this.label12 = Caption(new Label(), this.grDB, "label12", "Password:", 330, 103);
            this.txtPass = Edit(new TextBox(), this.grDB, "txtPass", 420, 103, 150);
            this.txtPass.PasswordChar = '*';
            this.lblDriver32 = Caption(new Label(), this.grDB, "lblDriver32", "Driver (32 bit):", 10, 131);
            this.txtDriver32 = Edit(new TextBox(), this.grDB, "txtDriver32", 110, 131, 200);
            this.lblDriver64 = Caption(new Label(), this.grDB, "lblDriver64", "Driver (64 bit):", 330, 131);
            this.txtDriver64 = Edit(new TextBox(), this.grDB, "txtDriver64", 420, 131, 150);
            this.txtConString = Edit(new TextBox(), this.grDB, "txtConString", 585, 131, 155);
            this.label5 = Caption(new Label(), this.grDB, "label5", "Procedure:", 10, 159);
            this.cmbTableName = Combo(new ComboBox(), this.grDB, "cmbTableName", 110, 159, 300);
            this.cmdCheck = Put(new Button(), this.grDB, "cmdCheck", "Check", 420, 157, 90, 25);
            this.chkAddCompanyCode = Check(new CheckBox(), this.grDB, "chkAddCompanyCode", "Add company code", 530, 159, 150);

            this.groupBox5 = Put(new GroupBox(), this.tabERPCon, "groupBox5", "After sending", 8, 412, 750, 110);
            this.chkXML = Check(new CheckBox(), this.groupBox5, "chkXML", "Write XML file", 10, 20, 140);
            this.txtXML = Edit(new TextBox(), this.groupBox5, "txtXML", 160, 20, 450);
            this.btnXML = Browse(new Button(), this.groupBox5, "btnXML", 620, 18);
            this.chkXMLLogical = Check(new CheckBox(), this.groupBox5, "chkXMLLogical", "Logical", 660, 20, 80);
            this.chkReplace = Check(new CheckBox(), this.groupBox5, "chkReplace", "Replace", 10, 48, 140);
            this.txtFrom = Edit(new TextBox(), this.groupBox5, "txtFrom", 160, 48, 150);
            this.lblTo = Caption(new Label(), this.groupBox5, "lblTo", "to", 320, 48);
            this.txtTo = Edit(new TextBox(), this.groupBox5, "txtTo", 350, 48, 150);
            this.chkExe = Check(new CheckBox(), this.groupBox5, "chkExe", "Run program", 10, 76, 140);
            this.txtExe = Edit(new TextBox(), this.groupBox5, "txtExe", 160, 76, 450);
            this.btnExe = Browse(new Button(), this.groupBox5, "btnExe", 620, 74);
            this.cmbXMLData = FieldList(new ComboBox(), this.groupBox5, "cmbXMLData");

            // General settings: what is saved, naming, temporary and archive folders.
            this.rdoSaveBody = Radio(new RadioButton(), this.tabGenSet, "rdoSaveBody", "Save message only", 8, 8, 170);
            this.rdoSaveAtt = Radio(new RadioButton(), this.tabGenSet, "rdoSaveAtt", "Save attachments only", 180, 8, 190);
            this.rdoSaveAll = Radio(new RadioButton(), this.tabGenSet, "rdoSaveAll", "Save message and attachments", 380, 8, 230);
            this.chkUserName = Check(new CheckBox(), this.tabGenSet, "chkUserName", "User name", 8, 34, 160);
            this.txtUserName = Edit(new TextBox(), this.tabGenSet, "txtUserName", 180, 34, 200);
            this.chkLog = Check(new CheckBox(), this.tabGenSet, "chkLog", "Write log", 400, 34, 200);
            this.chkMark = Check(new CheckBox(), this.tabGenSet, "chkMark", "Mark sent mail", 8, 60, 160);
            this.cmbCategory = Combo(new ComboBox(), this.tabGenSet, "cmbCategory", 180, 60, 200);
            this.chkWarning = Check(new CheckBox(), this.tabGenSet, "chkWarning", "No signature warning", 400, 60, 200);
            this.lblFilter = Caption(new Label(), this.tabGenSet, "lblFilter", "Filter:", 8, 86);
            this.txtFilter = Edit(new TextBox(), this.tabGenSet, "txtFilter", 180, 86, 200);

            this.groupBox4 = Put(new GroupBox(), this.tabGenSet, "groupBox4", "Temporary folder", 8, 114, 750, 50);
            this.label2 = Caption(new Label(), this.groupBox4, "label2", "Folder:", 10, 19);
            this.txtTempFldrName = Edit(new TextBox(), this.groupBox4, "txtTempFldrName", 110, 19, 560);
            this.cmdBrowse = Browse(new Button(), this.groupBox4, "cmdBrowse", 680, 17);

            this.groupBox3 = Put(new GroupBox(), this.tabGenSet, "groupBox3", "Existing file", 8, 170, 750, 50);
            this.cmbRule = Combo(new ComboBox(), this.groupBox3, "cmbRule", 10, 19, 330);
            this.cmbRule.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtFix = Edit(new TextBox(), this.groupBox3, "txtFix", 350, 19, 120);
            this.chkAddNew = Check(new CheckBox(), this.groupBox3, "chkAddNew", "Add new", 490, 19, 120);

            this.chkMoveFile = Check(new CheckBox(), this.tabGenSet, "chkMoveFile", "Archive the files", 8, 228, 200);
            this.groupBox1 = Put(new GroupBox(), this.tabGenSet, "groupBox1", "Archive", 8, 252, 750, 130);
            this.label1 = Caption(new Label(), this.groupBox1, "label1", "Archive folder:", 10, 19);
            this.txtDataField = Edit(new TextBox(), this.groupBox1, "txtDataField", 110, 19, 560);
            this.cmdBrowseArchive = Browse(new Button(), this.groupBox1, "cmdBrowseArchive", 680, 17);
            this.label3 = Caption(new Label(), this.groupBox1, "label3", "Second folder:", 10, 47);
            this.txtDataField2 = Edit(new TextBox(), this.groupBox1, "txtDataField2", 110, 47, 560);
            this.cmdBrowseArchive2 = Browse(new Button(), this.groupBox1, "cmdBrowseArchive2", 680, 45);
            this.chkRename = Check(new CheckBox(), this.groupBox1, "chkRename", "Rename file", 10, 75, 95);
            this.txtFileName = Edit(new TextBox(), this.groupBox1, "txtFileName", 110, 75, 560);
            this.rdbCopy = Radio(new RadioButton(), this.groupBox1, "rdbCopy", "Copy", 10, 102, 90);
            this.rdbMove = Radio(new RadioButton(), this.groupBox1, "rdbMove", "Move", 110, 102, 90);

            this.grSignTemp = Put(new GroupBox(), this.tabGenSet, "grSignTemp", "Signature temporary folder", 8, 388, 750, 50);
            this.chkSignTemp = Check(new CheckBox(), this.grSignTemp, "chkSignTemp", "Use", 10, 19, 60);
            this.lblSignTemp = Caption(new Label(), this.grSignTemp, "lblSignTemp", "Folder:", 80, 19);
            this.txtSignTemp = Edit(new TextBox(), this.grSignTemp, "txtSignTemp", 140, 19, 530);
            this.cmdSignTemp = Browse(new Button(), this.grSignTemp, "cmdSignTemp", 680, 17);
            this.cmbDataField = FieldList(new ComboBox(), this.tabGenSet, "cmbDataField");

            // Document types.
            this.gridTypes = Put(new DataGridView(), this.tabDocTypes, "gridTypes", "", 8, 8, 600, 440);
            this.code = new DataGridViewTextBoxColumn();
            this.code.Name = "code";
            this.code.HeaderText = "Code";
            this.type = new DataGridViewTextBoxColumn();
            this.type.Name = "type";
            this.type.HeaderText = "Type";
            this.Desc2 = new DataGridViewTextBoxColumn();
            this.Desc2.Name = "Desc2";
            this.Desc2.HeaderText = "Description";
            this.AllowFree = new DataGridViewCheckBoxColumn();
            this.AllowFree.Name = "AllowFree";
            this.AllowFree.HeaderText = "Allow free";
            this.AllowFree.TrueValue = "True";
            this.AllowFree.FalseValue = "False";
            this.gridTypes.Columns.AddRange(new DataGridViewColumn[] { this.code, this.type, this.Desc2, this.AllowFree });
            this.gridTypes.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.btnDelete = Command(new Button(), this.tabDocTypes, "btnDelete", "Delete", 620, 8);
            this.btnLoadFromFile = Command(new Button(), this.tabDocTypes, "btnLoadFromFile", "Load from file", 620, 40);
            this.btnDef = Command(new Button(), this.tabDocTypes, "btnDef", "Defaults", 620, 72);
            this.lblDefault = Caption(new Label(), this.tabDocTypes, "lblDefault", "Default document type:", 8, 458);
            this.cmbDefault = Combo(new ComboBox(), this.tabDocTypes, "cmbDefault", 160, 458, 250);
            this.chkNoType = Check(new CheckBox(), this.tabDocTypes, "chkNoType", "Document type not mandatory", 8, 488, 260);
            this.chkSecDesc = Check(new CheckBox(), this.tabDocTypes, "chkSecDesc", "Second description mandatory", 280, 488, 260);

            // Companies.
            this.lstCompanies = Put(new ListView(), this.tabCompanies, "lstCompanies", "", 8, 8, 500, 440);
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 250;
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader2.Text = "Code";
            this.columnHeader2.Width = 150;
            this.lstCompanies.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2 });
            this.lstCompanies.View = View.Details;
            this.lstCompanies.FullRowSelect = true;
            this.lstCompanies.HideSelection = false;
            this.lstCompanies.MultiSelect = false;
            this.btnAdd = Command(new Button(), this.tabCompanies, "btnAdd", "Add", 520, 8);
            this.btnEdit = Command(new Button(), this.tabCompanies, "btnEdit", "Edit", 520, 40);
            this.btnRemove = Command(new Button(), this.tabCompanies, "btnRemove", "Remove", 520, 72);
            this.btnImportCompanies = Command(new Button(), this.tabCompanies, "btnImportCompanies", "Import", 520, 104);
            this.lblDefCompany = Caption(new Label(), this.tabCompanies, "lblDefCompany", "Default company:", 8, 458);
            this.cmbDefCompany = Combo(new ComboBox(), this.tabCompanies, "cmbDefCompany", 160, 458, 250);
            this.cmbDefCompany.DropDownStyle = ComboBoxStyle.DropDownList;

            // Users.
            this.groupBox6 = Put(new GroupBox(), this.tabPage1, "groupBox6", "Users", 8, 8, 750, 500);
            this.listUsers = Put(new ListView(), this.groupBox6, "listUsers", "", 10, 20, 600, 460);
            this.colNum = new ColumnHeader();
            this.colNum.Text = "#";
            this.colNum.Width = 40;
            this.colWinUser = new ColumnHeader();
            this.colWinUser.Text = "Windows user";
            this.colWinUser.Width = 150;
            this.colERPUser = new ColumnHeader();
            this.colERPUser.Text = "ERP user";
            this.colERPUser.Width = 150;
            this.colDefCompany = new ColumnHeader();
            this.colDefCompany.Text = "Company";
            this.colDefCompany.Width = 120;
            this.colDefType = new ColumnHeader();
            this.colDefType.Text = "Document type";
            this.colDefType.Width = 120;
            this.listUsers.Columns.AddRange(new ColumnHeader[] { this.colNum, this.colWinUser, this.colERPUser, this.colDefCompany, this.colDefType });
            this.listUsers.View = View.Details;
            this.listUsers.FullRowSelect = true;
            this.listUsers.HideSelection = false;
            this.listUsers.MultiSelect = false;
            this.btnAddUser = Command(new Button(), this.groupBox6, "btnAddUser", "Add", 620, 20);
            this.btnEditUser = Command(new Button(), this.groupBox6, "btnEditUser", "Edit", 620, 52);
            this.btnRemoveUser = Command(new Button(), this.groupBox6, "btnRemoveUser", "Remove", 620, 84);
            this.btnImportUsers = Command(new Button(), this.groupBox6, "btnImportUsers", "Import", 620, 116);
            this.btnExport = Command(new Button(), this.groupBox6, "btnExport", "Export", 620, 148);

            // First signature.
            this.gbSign = Put(new GroupBox(), this.tabSign, "gbSign", "", 8, 8, 750, 50);
            this.chkNoDSign = Check(new CheckBox(), this.gbSign, "chkNoDSign", "No digital signature", 10, 19, 160);
            this.lblType = Caption(new Label(), this.gbSign, "lblType", "Type:", 180, 19);
            this.cmbType = Combo(new ComboBox(), this.gbSign, "cmbType", 230, 19, 180);
            this.rdoDefault = Radio(new RadioButton(), this.gbSign, "rdoDefault", "Sign by default", 430, 19, 140);
            this.rdoDemand = Radio(new RadioButton(), this.gbSign, "rdoDemand", "Sign on demand", 580, 19, 140);
            this.grSmartSign = Put(new GroupBox(), this.tabSign, "grSmartSign", "SmartSign", 8, 62, 750, 50);
            this.lblCardName = Caption(new Label(), this.grSmartSign, "lblCardName", "Card name:", 10, 19);
            this.txtCardName = Edit(new TextBox(), this.grSmartSign, "txtCardName", 90, 19, 150);
            this.lblServerName = Caption(new Label(), this.grSmartSign, "lblServerName", "Server:", 250, 19);
            this.txtSName = Edit(new TextBox(), this.grSmartSign, "txtSName", 310, 19, 200);
            this.lblSignPort = Caption(new Label(), this.grSmartSign, "lblSignPort", "Port:", 520, 19);
            this.txtSignPort = Edit(new TextBox(), this.grSmartSign, "txtSignPort", 570, 19, 80);
            this.grDirect = Put(new GroupBox(), this.tabSign, "grDirect", "Direct signature", 8, 116, 750, 330);
            this.lblCertificate = Caption(new Label(), this.grDirect, "lblCertificate", "Certificate:", 10, 19);
            this.cmbCertificate = Combo(new ComboBox(), this.grDirect, "cmbCertificate", 100, 19, 300);
            this.txtCertificate = Edit(new TextBox(), this.grDirect, "txtCertificate", 100, 19, 270);
            this.txtCertificate.Visible = false;
            this.btnCert = Browse(new Button(), this.grDirect, "btnCert", 376, 17);
            this.btnCert.Visible = false;
            this.lblPin = Caption(new Label(), this.grDirect, "lblPin", "PIN:", 420, 19);
            this.txtPin = Edit(new TextBox(), this.grDirect, "txtPin", 470, 19, 150);
            this.txtPin.PasswordChar = '*';
            this.lblLeft = Caption(new Label(), this.grDirect, "lblLeft", "Left:", 10, 49);
            this.txtLeft = Edit(new TextBox(), this.grDirect, "txtLeft", 60, 49, 60);
            this.lblTop = Caption(new Label(), this.grDirect, "lblTop", "Top:", 130, 49);
            this.txtTop = Edit(new TextBox(), this.grDirect, "txtTop", 170, 49, 60);
            this.lblWidth = Caption(new Label(), this.grDirect, "lblWidth", "Width:", 240, 49);
            this.txtWidth = Edit(new TextBox(), this.grDirect, "txtWidth", 290, 49, 60);
            this.lblHeight = Caption(new Label(), this.grDirect, "lblHeight", "Height:", 360, 49);
            this.txtHeight = Edit(new TextBox(), this.grDirect, "txtHeight", 410, 49, 60);
            this.rdoPage = Radio(new RadioButton(), this.grDirect, "rdoPage", "Page:", 10, 78, 65);
            this.txtPage = Edit(new TextBox(), this.grDirect, "txtPage", 80, 78, 50);
            this.rdoLastPage = Radio(new RadioButton(), this.grDirect, "rdoLastPage", "Last page", 150, 78, 100);
            this.rdoAllPages = Radio(new RadioButton(), this.grDirect, "rdoAllPages", "All pages", 260, 78, 100);
            this.grSign = Put(new GroupBox(), this.grDirect, "grSign", "Signature text", 10, 108, 360, 210);
            this.lblReason = Caption(new Label(), this.grSign, "lblReason", "Reason:", 10, 19);
            this.txtReason = Edit(new TextBox(), this.grSign, "txtReason", 80, 19, 260);
            this.lblLoc = Caption(new Label(), this.grSign, "lblLoc", "Location:", 10, 47);
            this.txtLoc = Edit(new TextBox(), this.grSign, "txtLoc", 80, 47, 260);
            this.lblInfo = Caption(new Label(), this.grSign, "lblInfo", "Contact:", 10, 75);
            this.txtInfo = Edit(new TextBox(), this.grSign, "txtInfo", 80, 75, 260);
            this.lblBy = Caption(new Label(), this.grSign, "lblBy", "Signed by:", 10, 103);
            this.txtBy = Edit(new TextBox(), this.grSign, "txtBy", 80, 103, 260);
            this.chkDate = Check(new CheckBox(), this.grSign, "chkDate", "Show date", 10, 135, 100);
            this.chkVisible = Check(new CheckBox(), this.grSign, "chkVisible", "Visible", 120, 135, 100);
            this.chkRTL = Check(new CheckBox(), this.grSign, "chkRTL", "Right to left", 230, 135, 110);
            this.grImage = Put(new GroupBox(), this.grDirect, "grImage", "Image", 380, 108, 360, 210);
            this.lblImage = Caption(new Label(), this.grImage, "lblImage", "Image:", 10, 19);
            this.txtImage = Edit(new TextBox(), this.grImage, "txtImage", 70, 19, 240);
            this.btnImage = Browse(new Button(), this.grImage, "btnImage", 320, 17);
            this.picImage = Put(new PictureBox(), this.grImage, "picImage", "", 10, 50, 120, 100);
            this.picImage.BorderStyle = BorderStyle.FixedSingle;
            this.rdoWithText = Radio(new RadioButton(), this.grImage, "rdoWithText", "With text", 150, 50, 150);
            this.rdoNoText = Radio(new RadioButton(), this.grImage, "rdoNoText", "Without text", 150, 75, 150);
            this.rdoBG = Radio(new RadioButton(), this.grImage, "rdoBG", "Background", 150, 100, 150);
            this.grTest = Put(new GroupBox(), this.tabSign, "grTest", "Test", 8, 452, 750, 50);
            this.label27 = Caption(new Label(), this.grTest, "label27", "PDF file:", 10, 19);
            this.txtTest = Edit(new TextBox(), this.grTest, "txtTest", 80, 19, 500);
            this.btnSelectTest = Browse(new Button(), this.grTest, "btnSelectTest", 590, 17);
            this.btnTest = Put(new Button(), this.grTest, "btnTest", "Sign", 630, 17, 100, 25);

            // Second signature.
            this.gbSign2 = Put(new GroupBox(), this.tabSign2, "gbSign2", "", 8, 8, 750, 50);
            this.chkNoDSign2 = Check(new CheckBox(), this.gbSign2, "chkNoDSign2", "No digital signature", 10, 19, 160);
            this.lblType2 = Caption(new Label(), this.gbSign2, "lblType2", "Type:", 180, 19);
            this.cmbType2 = Combo(new ComboBox(), this.gbSign2, "cmbType2", 230, 19, 180);
            this.grSmartSign2 = Put(new GroupBox(), this.tabSign2, "grSmartSign2", "SmartSign", 8, 62, 750, 50);
            this.label28 = Caption(new Label(), this.grSmartSign2, "label28", "Card name:", 10, 19);
            this.txtCardName2 = Edit(new TextBox(), this.grSmartSign2, "txtCardName2", 90, 19, 150);
            this.label29 = Caption(new Label(), this.grSmartSign2, "label29", "Server:", 250, 19);
            this.txtSName2 = Edit(new TextBox(), this.grSmartSign2, "txtSName2", 310, 19, 200);
            this.label30 = Caption(new Label(), this.grSmartSign2, "label30", "Port:", 520, 19);
            this.txtSignPort2 = Edit(new TextBox(), this.grSmartSign2, "txtSignPort2", 570, 19, 80);
            this.grDirect2 = Put(new GroupBox(), this.tabSign2, "grDirect2", "Direct signature", 8, 116, 750, 330);
            this.lblCertificate2 = Caption(new Label(), this.grDirect2, "lblCertificate2", "Certificate:", 10, 19);
            this.cmbCertificate2 = Combo(new ComboBox(), this.grDirect2, "cmbCertificate2", 100, 19, 300);
            this.txtCertificate2 = Edit(new TextBox(), this.grDirect2, "txtCertificate2", 100, 19, 270);
            this.txtCertificate2.Visible = false;
            this.btnCert2 = Browse(new Button(), this.grDirect2, "btnCert2", 376, 17);
            this.btnCert2.Visible = false;
            this.lblPin2 = Caption(new Label(), this.grDirect2, "lblPin2", "PIN:", 420, 19);
            this.txtPin2 = Edit(new TextBox(), this.grDirect2, "txtPin2", 470, 19, 150);
            this.txtPin2.PasswordChar = '*';
            this.lblLeft2 = Caption(new Label(), this.grDirect2, "lblLeft2", "Left:", 10, 49);
            this.txtLeft2 = Edit(new TextBox(), this.grDirect2, "txtLeft2", 60, 49, 60);
            this.lblTop2 = Caption(new Label(), this.grDirect2, "lblTop2", "Top:", 130, 49);
            this.txtTop2 = Edit(new TextBox(), this.grDirect2, "txtTop2", 170, 49, 60);
            this.lblWidth2 = Caption(new Label(), this.grDirect2, "lblWidth2", "Width:", 240, 49);
            this.txtWidth2 = Edit(new TextBox(), this.grDirect2, "txtWidth2", 290, 49, 60);
            this.lblHeight2 = Caption(new Label(), this.grDirect2, "lblHeight2", "Height:", 360, 49);
            this.txtHeight2 = Edit(new TextBox(), this.grDirect2, "txtHeight2", 410, 49, 60);
            this.rdoPage2 = Radio(new RadioButton(), this.grDirect2, "rdoPage2", "Page:", 10, 78, 65);
            this.txtPage2 = Edit(new TextBox(), this.grDirect2, "txtPage2", 80, 78, 50);
            this.rdoLastPage2 = Radio(new RadioButton(), this.grDirect2, "rdoLastPage2", "Last page", 150, 78, 100);
            this.rdoAllPages2 = Radio(new RadioButton(), this.grDirect2, "rdoAllPages2", "All pages", 260, 78, 100);
            this.grSign2 = Put(new GroupBox(), this.grDirect2, "grSign2", "Signature text", 10, 108, 360, 210);
            this.lblReason2 = Caption(new Label(), this.grSign2, "lblReason2", "Reason:", 10, 19);
            this.txtReason2 = Edit(new TextBox(), this.grSign2, "txtReason2", 80, 19, 260);
            this.lblLoc2 = Caption(new Label(), this.grSign2, "lblLoc2", "Location:", 10, 47);
            this.txtLoc2 = Edit(new TextBox(), this.grSign2, "txtLoc2", 80, 47, 260);
            this.lblInfo2 = Caption(new Label(), this.grSign2, "lblInfo2", "Contact:", 10, 75);
            this.txtInfo2 = Edit(new TextBox(), this.grSign2, "txtInfo2", 80, 75, 260);
            this.lblBy2 = Caption(new Label(), this.grSign2, "lblBy2", "Signed by:", 10, 103);
            this.txtBy2 = Edit(new TextBox(), this.grSign2, "txtBy2", 80, 103, 260);
            this.chkDate2 = Check(new CheckBox(), this.grSign2, "chkDate2", "Show date", 10, 135, 100);
            this.chkVisible2 = Check(new CheckBox(), this.grSign2, "chkVisible2", "Visible", 120, 135, 100);
            this.chkRTL2 = Check(new CheckBox(), this.grSign2, "chkRTL2", "Right to left", 230, 135, 110);
            this.grImage2 = Put(new GroupBox(), this.grDirect2, "grImage2", "Image", 380, 108, 360, 210);
            this.label32 = Caption(new Label(), this.grImage2, "label32", "Image:", 10, 19);
            this.txtImage2 = Edit(new TextBox(), this.grImage2, "txtImage2", 70, 19, 240);
            this.btnImage2 = Browse(new Button(), this.grImage2, "btnImage2", 320, 17);
            this.picImage2 = Put(new PictureBox(), this.grImage2, "picImage2", "", 10, 50, 120, 100);
            this.picImage2.BorderStyle = BorderStyle.FixedSingle;
            this.rdoWithText2 = Radio(new RadioButton(), this.grImage2, "rdoWithText2", "With text", 150, 50, 150);
            this.rdoNoText2 = Radio(new RadioButton(), this.grImage2, "rdoNoText2", "Without text", 150, 75, 150);
            this.rdoBG2 = Radio(new RadioButton(), this.grImage2, "rdoBG2", "Background", 150, 100, 150);
            this.grTest2 = Put(new GroupBox(), this.tabSign2, "grTest2", "Test", 8, 452, 750, 50);
            this.label42 = Caption(new Label(), this.grTest2, "label42", "PDF file:", 10, 19);
            this.txtTest2 = Edit(new TextBox(), this.grTest2, "txtTest2", 80, 19, 500);
            this.btnSelectTest2 = Browse(new Button(), this.grTest2, "btnSelectTest2", 590, 17);
            this.btnTest2 = Put(new Button(), this.grTest2, "btnTest2", "Sign", 630, 17, 100, 25);

            // Smadar archive.
            this.chkSmadar = Check(new CheckBox(), this.tabSmadar, "chkSmadar", "Archive in Smadar", 8, 8, 200);
            this.grSmadar = Put(new GroupBox(), this.tabSmadar, "grSmadar", "", 8, 32, 750, 290);
            this.grSmadarParameters = Put(new GroupBox(), this.grSmadar, "grSmadarParameters", "Database", 10, 19, 730, 145);
            this.label50 = Caption(new Label(), this.grSmadarParameters, "label50", "Server:", 10, 19);
            this.txtSmadarServer = Edit(new TextBox(), this.grSmadarParameters, "txtSmadarServer", 110, 19, 200);
            this.label48 = Caption(new Label(), this.grSmadarParameters, "label48", "Instance:", 330, 19);
            this.txtSmadarInstance = Edit(new TextBox(), this.grSmadarParameters, "txtSmadarInstance", 430, 19, 150);
            this.label49 = Caption(new Label(), this.grSmadarParameters, "label49", "Database:", 10, 47);
            this.txtSmadarDB = Edit(new TextBox(), this.grSmadarParameters, "txtSmadarDB", 110, 47, 200);
            this.label45 = Caption(new Label(), this.grSmadarParameters, "label45", "Authentication:", 330, 47);
            this.cmbSmadarAuth = Combo(new ComboBox(), this.grSmadarParameters, "cmbSmadarAuth", 430, 47, 150);
            this.label47 = Caption(new Label(), this.grSmadarParameters, "label47", "User name:", 10, 75);
            this.txtSmadarUser = Edit(new TextBox(), this.grSmadarParameters, "txtSmadarUser", 110, 75, 200);
            this.label46 = Caption(new Label(), this.grSmadarParameters, "label46", "Password:", 330, 75);
            this.txtSmadarPass = Edit(new TextBox(), this.grSmadarParameters, "txtSmadarPass", 430, 75, 150);
            this.txtSmadarPass.PasswordChar = '*';
            this.btnTestSmadar = Put(new Button(), this.grSmadarParameters, "btnTestSmadar", "Test", 600, 73, 100, 25);
            this.label43 = Caption(new Label(), this.grSmadar, "label43", "Document type:", 10, 175);
            this.cmbSmadarDocType = Combo(new ComboBox(), this.grSmadar, "cmbSmadarDocType", 120, 175, 200);
            this.label44 = Caption(new Label(), this.grSmadar, "label44", "Company code:", 340, 175);
            this.cmbSmadarCompanyCode = Combo(new ComboBox(), this.grSmadar, "cmbSmadarCompanyCode", 450, 175, 200);
            this.cmbSmadarRootPath = Combo(new ComboBox(), this.grSmadar, "cmbSmadarRootPath", 120, 205, 530);
            this.btnRootPaths = Put(new Button(), this.grSmadar, "btnRootPaths", "Root paths", 10, 203, 100, 25);
            this.chkFullDocNum = Check(new CheckBox(), this.grSmadar, "chkFullDocNum", "Full document number", 10, 240, 200);

            // About.
            this.pictureBox1 = Put(new PictureBox(), this.tabAbout, "pictureBox1", "", 8, 8, 100, 100);
            this.lblProductName = Put(new Label(), this.tabAbout, "lblProductName", "SendToERP", 120, 8, 400, 20);
            this.lblVersion = Put(new Label(), this.tabAbout, "lblVersion", "", 120, 32, 400, 20);
            this.lblCopyright = Put(new Label(), this.tabAbout, "lblCopyright", "", 120, 56, 400, 20);
            this.linkTORDALOR = Put(new LinkLabel(), this.tabAbout, "linkTORDALOR", "Web site", 120, 80, 400, 20);
            this.lblWarning = Put(new Label(), this.tabAbout, "lblWarning", "", 8, 120, 600, 80);
            this.btnLicense = Command(new Button(), this.tabAbout, "btnLicense", "License", 8, 220);
            this.btnReg = Command(new Button(), this.tabAbout, "btnReg", "Register", 140, 220);

            // Handlers.
            this.Load += new System.EventHandler(this.frmConfig_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmConfig_FormClosed);
            this.cmbCompany.SelectedIndexChanged += new System.EventHandler(this.cmbCompany_SelectedIndexChanged);
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            this.tabProps.SelectedIndexChanged += new System.EventHandler(this.tabProps_SelectedIndexChanged);
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            this.cmdSaveAll.Click += new System.EventHandler(this.cmdSaveAll_Click);
            this.cmdApply.Click += new System.EventHandler(this.cmdApply_Click);
            this.tabERPCon.Click += new System.EventHandler(this.tabERPCon_Click);
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click_1);
            this.tabAbout.Click += new System.EventHandler(this.tabAbout_Click);

            this.chkNone.CheckedChanged += new System.EventHandler(this.chkNone_CheckedChanged);
            this.chkExtSoft.CheckedChanged += new System.EventHandler(this.chkExtSoft_CheckedChanged);
            this.txtCmdLine.KeyPress += new KeyPressEventHandler(this.txtCmdLine_KeyPress);
            this.txtCmdLine.TextChanged += new System.EventHandler(this.txtCmdLine_TextChanged);
            this.cmdBrowse1.Click += new System.EventHandler(this.cmdBrowse1_Click);
            this.chkWait.CheckedChanged += new System.EventHandler(this.chkWait_CheckedChanged);
            this.btnTestRunExt.Click += new System.EventHandler(this.btnTestRunExt_Click);
            this.cmb.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmb.SelectionChangeCommitted += new System.EventHandler(this.cmb_SelectionChangeCommitted);
            this.cmb.DropDownClosed += new System.EventHandler(this.cmb_DropDownClosed);
            this.cmb.KeyDown += new KeyEventHandler(this.cmb_KeyDown);
            this.chkExportData.CheckedChanged += new System.EventHandler(this.chkExportData_CheckedChanged);
            this.grDB.Enter += new System.EventHandler(this.grDB_Enter);
            this.rdoSQL.CheckedChanged += new System.EventHandler(this.rdoSQL_CheckedChanged);
            this.rdoHana.CheckedChanged += new System.EventHandler(this.rdoHana_CheckedChanged);
            this.cmbAuth.SelectedIndexChanged += new System.EventHandler(this.cmbAuth_SelectedIndexChanged);
            this.cmbTableName.SelectedIndexChanged += new System.EventHandler(this.cmbTableName_SelectedIndexChanged);
            this.cmdCheck.Click += new System.EventHandler(this.cmdCheck_Click);
            this.chkXML.CheckedChanged += new System.EventHandler(this.chkXML_CheckedChanged);
            this.txtXML.KeyPress += new KeyPressEventHandler(this.txtXML_KeyPress);
            this.btnXML.Click += new System.EventHandler(this.btnXML_Click);
            this.chkReplace.CheckedChanged += new System.EventHandler(this.chkReplace_CheckedChanged);
            this.txtExe.KeyPress += new KeyPressEventHandler(this.txtExe_KeyPress);
            this.btnExe.Click += new System.EventHandler(this.button1_Click_2);
            this.cmbXMLData.SelectionChangeCommitted += new System.EventHandler(this.cmbXMLData_SelectionChangeCommitted);
            this.cmbXMLData.DropDownClosed += new System.EventHandler(this.cmbXMLData_DropDownClosed);
            this.cmbXMLData.KeyDown += new KeyEventHandler(this.cmbXMLData_KeyDown);

            this.chkUserName.CheckedChanged += new System.EventHandler(this.chkUserName_CheckedChanged);
            this.chkMark.CheckedChanged += new System.EventHandler(this.chkMark_CheckedChanged);
            this.txtTempFldrName.KeyPress += new KeyPressEventHandler(this.txtTempFldrName_KeyPress);
            this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
            this.cmbRule.SelectedIndexChanged += new System.EventHandler(this.cmbRule_SelectedIndexChanged);
            this.chkAddNew.CheckedChanged += new System.EventHandler(this.chkAddNew_CheckedChanged);
            this.chkMoveFile.CheckedChanged += new System.EventHandler(this.chkMoveFile_CheckedChanged);
            this.txtDataField.KeyPress += new KeyPressEventHandler(this.txtDataField_KeyPress);
            this.txtDataField.TextChanged += new System.EventHandler(this.txtDataField_TextChanged);
            this.cmdBrowseArchive.Click += new System.EventHandler(this.button1_Click_1);
            this.label3.Click += new System.EventHandler(this.label3_Click_1);
            this.txtDataField2.KeyPress += new KeyPressEventHandler(this.txtDataField2_KeyPress);
            this.txtDataField2.TextChanged += new System.EventHandler(this.txtDataField2_TextChanged);
            this.cmdBrowseArchive2.Click += new System.EventHandler(this.cmdBrowseArchive2_Click);
            this.chkRename.CheckedChanged += new System.EventHandler(this.chkRename_CheckedChanged);
            this.txtFileName.KeyPress += new KeyPressEventHandler(this.txtFileName_KeyPress);
            this.txtFileName.TextChanged += new System.EventHandler(this.txtFileName_TextChanged);
            this.grSignTemp.Enter += new System.EventHandler(this.grSignTemp_Enter);
            this.chkSignTemp.CheckedChanged += new System.EventHandler(this.chkSignTemp_CheckedChanged);
            this.cmdSignTemp.Click += new System.EventHandler(this.cmdSignTemp_Click);
            this.cmbDataField.SelectedIndexChanged += new System.EventHandler(this.cmbDataField_SelectedIndexChanged);
            this.cmbDataField.SelectionChangeCommitted += new System.EventHandler(this.cmbDataField_SelectionChangeCommitted);
            this.cmbDataField.DropDownClosed += new System.EventHandler(this.cmbDataField_DropDownClosed);
            this.cmbDataField.KeyDown += new KeyEventHandler(this.cmbDataField_KeyDown);
            this.cmbDataField.MouseDown += new MouseEventHandler(this.cmbDataField_MouseDown);

            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnLoadFromFile.Click += new System.EventHandler(this.btnLoadFromFile_Click);
            this.btnDef.Click += new System.EventHandler(this.btnDef_Click);

            this.lstCompanies.SelectedIndexChanged += new System.EventHandler(this.lstCompanies_SelectedIndexChanged);
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click_1);
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            this.btnImportCompanies.Click += new System.EventHandler(this.btnImportCompanies_Click);

            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            this.btnEditUser.Click += new System.EventHandler(this.btnEditUser_Click);
            this.btnRemoveUser.Click += new System.EventHandler(this.btnRemoveUser_Click);
            this.btnImportUsers.Click += new System.EventHandler(this.btnImportUsers_Click);
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);

            this.chkNoDSign.CheckedChanged += new System.EventHandler(this.chkNoDSign_CheckedChanged);
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            this.rdoDefault.CheckedChanged += new System.EventHandler(this.rdoDefault_CheckedChanged);
            this.rdoDemand.CheckedChanged += new System.EventHandler(this.rdoDemand_CheckedChanged);
            this.btnCert.Click += new System.EventHandler(this.btnCert_Click);
            this.rdoPage.CheckedChanged += new System.EventHandler(this.rdoPage_CheckedChanged);
            this.rdoLastPage.CheckedChanged += new System.EventHandler(this.rdoLastPage_CheckedChanged);
            this.rdoAllPages.CheckedChanged += new System.EventHandler(this.rdoAllPages_CheckedChanged);
            this.btnImage.Click += new System.EventHandler(this.btnImage_Click);
            this.btnSelectTest.Click += new System.EventHandler(this.btnSelectTest_Click);
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);

            this.chkNoDSign2.CheckedChanged += new System.EventHandler(this.chkNoDSign2_CheckedChanged);
            this.cmbType2.SelectedIndexChanged += new System.EventHandler(this.cmbType2_SelectedIndexChanged);
            this.btnCert2.Click += new System.EventHandler(this.btnCert2_Click);
            this.rdoPage2.CheckedChanged += new System.EventHandler(this.rdoPage2_CheckedChanged);
            this.btnImage2.Click += new System.EventHandler(this.btnImage2_Click);
            this.btnSelectTest2.Click += new System.EventHandler(this.btnSelectTest2_Click);
            this.btnTest2.Click += new System.EventHandler(this.btnTest2_Click);

            this.chkSmadar.CheckedChanged += new System.EventHandler(this.chkSmadar_CheckedChanged);
            this.btnTestSmadar.Click += new System.EventHandler(this.btnTestSmadar_Click);
            this.btnRootPaths.Click += new System.EventHandler(this.btnRootPaths_Click);
            this.chkFullDocNum.CheckedChanged += new System.EventHandler(this.chkFullDocNum_CheckedChanged);

            this.btnLicense.Click += new System.EventHandler(this.btnLicense_Click);
            this.btnReg.Click += new System.EventHandler(this.btnReg_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 650);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmConfig";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SendToERP Configuration";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
