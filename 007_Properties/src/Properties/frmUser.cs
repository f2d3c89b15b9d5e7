/*
 * A modal dialog for editing one user row. The constructor builds the controls, fills the company
 * list from app.CompaniesData and the type list from app.DocTypes, then pre-fills all four fields.
 * The caller reads the four getter properties after OK closes the dialog with DialogResult.OK.
 * InitializeComponent must run first, because the lists and fields it creates are filled right
 * after it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SendToERPExLib;

namespace Properties
{
    /// <summary>
    /// One user row: Windows user, ERP user, current company and current document type. The
    /// companies and document types ("code - name") are offered from the configuration.
    /// </summary>
    public class frmUser : Form
    {
        private TextBox txtWinUser;
        private TextBox txtERPUser;
        private ComboBox cmbCompany;
        private ComboBox cmbType;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// Passing empty strings makes the company fall back to app.DefaultCompany and leaves the
        /// type blank.
        /// </summary>
        public frmUser(App app) : this(app, "", "", "", "")
        {
        }

        public frmUser(App app, string sWinUser, string sERPUser, string sCompany, string sType)
        {
            InitializeComponent();
            foreach (CompanyData comp in app.CompaniesData)
            {
                cmbCompany.Items.Add(comp.Name);
            }
            // DocTypes is a '|'-separated list of comma-separated entries, and empty segments are
            // skipped. For example, "A1,Invoice|B2" yields "A1 - Invoice" and drops "B2", which
            // has only one field.
            foreach (string docType in app.DocTypes.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] fields = docType.Split(',');
                if (fields.Length > 1)
                    cmbType.Items.Add(fields[0] + " - " + fields[1]);
            }
            txtWinUser.Text = sWinUser;
            txtERPUser.Text = sERPUser;
            cmbCompany.Text = sCompany != "" ? sCompany : app.DefaultCompany;
            cmbType.Text = sType;
        }

        public string WinUserName
        {
            get { return txtWinUser.Text; }
        }

        public string ERPUserName
        {
            get { return txtERPUser.Text; }
        }

        public string CurrentCompany
        {
            // Returns the combo box's text, which may be typed free text rather than one of the
            // listed items.
            get { return cmbCompany.Text; }
        }

        public string CurrentDocumentType
        {
            get { return cmbType.Text; }
        }

        private void InitializeComponent()
        {
            string[] captions = { "Windows user:", "ERP user:", "Company:", "Document type:" };
            for (int i = 0; i < captions.Length; i++)
            {
                Label lbl = new Label();
                lbl.Text = captions[i];
                lbl.SetBounds(12, 15 + i * 28, 100, 20);
                Controls.Add(lbl);
            }
            txtWinUser = new TextBox();
            txtWinUser.Name = "txtWinUser";
            txtWinUser.SetBounds(120, 12, 200, 20);
            txtERPUser = new TextBox();
            txtERPUser.Name = "txtERPUser";
            txtERPUser.SetBounds(120, 40, 200, 20);
            cmbCompany = new ComboBox();
            cmbCompany.Name = "cmbCompany";
            cmbCompany.SetBounds(120, 68, 200, 21);
            cmbType = new ComboBox();
            cmbType.Name = "cmbType";
            cmbType.SetBounds(120, 96, 200, 21);
            btnOK = new Button();
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(164, 132, 75, 25);
            btnCancel = new Button();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(245, 132, 75, 25);
            Controls.AddRange(new Control[] { txtWinUser, txtERPUser, cmbCompany, cmbType, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(335, 170);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "User";
        }
    }
}
