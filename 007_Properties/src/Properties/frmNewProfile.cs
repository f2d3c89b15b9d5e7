/*
 * Collects a company name and code in a modal dialog. The constructor fills the fields when
 * editing. OK either appends a new company based on the "default" entry or just closes. The caller
 * then reads the values through getNewName and getNewCode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SendToERPExLib;

namespace Properties
{
    /// <summary>
    /// Asks for a company's name and code. With an empty name it adds a new company to the
    /// configuration on OK (a copy of the "default" profile); with a name it edits that company's
    /// name and code, which the caller applies.
    /// </summary>
    public class frmNewProfile : Form
    {
        private SerializableData config;
        /// <summary>
        /// An empty string selects add mode, and any other value names the company being edited.
        /// </summary>
        private string sName;
        private TextBox txtName;
        private TextBox txtCode;
        private Button btnOK;
        private Button btnCancel;

        public frmNewProfile(SerializableData config, string sName)
        {
            this.config = config;
            this.sName = sName;
            InitializeComponent();
            if (sName != "")
            {
                CompanyData comp = config.App.GetCompanyDataByName(sName);
                txtName.Text = sName;
                // If no company matches, the code box stays empty.
                txtCode.Text = comp != null ? comp.Code : "";
                Text = "Edit company";
            }
        }

        private void InitializeComponent()
        {
            Label lblName = new Label();
            lblName.Text = "Name:";
            lblName.SetBounds(12, 15, 60, 20);
            txtName = new TextBox();
            txtName.Name = "txtName";
            txtName.SetBounds(80, 12, 200, 20);
            Label lblCode = new Label();
            lblCode.Text = "Code:";
            lblCode.SetBounds(12, 43, 60, 20);
            txtCode = new TextBox();
            txtCode.Name = "txtCode";
            txtCode.SetBounds(80, 40, 200, 20);
            btnOK = new Button();
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.SetBounds(124, 75, 75, 25);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel = new Button();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(205, 75, 75, 25);
            Controls.AddRange(new Control[] { lblName, txtName, lblCode, txtCode, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(295, 112);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "New company";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // In edit mode, or with an empty name, nothing is added, but OK still closes the
            // dialog.
            if (sName == "" && txtName.Text != "")
            {
                CompanyData cdDef = config.App.GetCompanyDataByName("default");
                // Without a "default" entry, the new company starts from a blank CompanyData.
                CompanyData comp = cdDef != null ? new CompanyData(cdDef) : new CompanyData();
                comp.Name = txtName.Text;
                comp.Code = txtCode.Text;
                config.App.AddCompanyData(comp);
            }
            DialogResult = DialogResult.OK;
        }

        public string getNewName()
        {
            return txtName.Text;
        }

        public string getNewCode()
        {
            return txtCode.Text;
        }
    }
}
