/*
 * Collects company, name, phone and e-mail in a fixed dialog. The public fields are copied from
 * the text boxes only when OK is pressed, so a cancelled dialog leaves them "". AddField builds
 * each label and box pair at a given vertical offset.
 */
using System;
using System.Windows.Forms;

namespace SendToERPExLib
{
    /// <summary>
    /// Asks the contact details that go with a licence request: company, name, phone and e-mail.
    /// </summary>
    public class frmDetails : Form
    {
        /// <summary>
        /// Callers read these after ShowDialog returns OK; until then they stay "".
        /// </summary>
        public string _Company = "";
        public string _Name = "";
        public string _Phone = "";
        public string _Email = "";

        private TextBox txtCompany;
        private TextBox txtName;
        private TextBox txtPhone;
        private TextBox txtEmail;
        private Button btnOK;
        private Button btnCancel;

        public frmDetails()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _Company = txtCompany.Text;
            _Name = txtName.Text;
            _Phone = txtPhone.Text;
            _Email = txtEmail.Text;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The box is returned so the caller can keep and name it, while the label is left to the
        /// form's Controls.
        /// </summary>
        private TextBox AddField(string caption, int top)
        {
            Label label = new Label();
            label.Text = caption;
            // The label sits 3 pixels below the box's top, so the Company box at 12 gets its label
            // at 15.
            label.Location = new System.Drawing.Point(12, top + 3);
            label.AutoSize = true;
            TextBox box = new TextBox();
            box.Location = new System.Drawing.Point(96, top);
            box.Size = new System.Drawing.Size(200, 20);
            Controls.Add(label);
            Controls.Add(box);
            return box;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtCompany = AddField("Company:", 12);
            this.txtCompany.Name = "txtCompany";
            this.txtName = AddField("Name:", 38);
            this.txtName.Name = "txtName";
            this.txtPhone = AddField("Phone:", 64);
            this.txtPhone.Name = "txtPhone";
            this.txtEmail = AddField("EMail:", 90);
            this.txtEmail.Name = "txtEmail";
            this.btnOK = new Button();
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Location = new System.Drawing.Point(140, 124);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel = new Button();
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(221, 124);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(310, 160);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmDetails";
            this.Text = "Details";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
