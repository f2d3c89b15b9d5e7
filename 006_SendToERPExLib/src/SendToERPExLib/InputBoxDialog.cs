/*
 * The three text properties pass straight through to the label, the title and the text box. The
 * two button handlers copy the outcome into InputResponse and DialogResult before closing, so a
 * caller reads InputResponse once the form has closed.
 */
using System;
using System.Windows.Forms;

namespace SendToERPExLib
{
    /// <summary>
    /// A one-line input dialog: FormPrompt above the box, FormCaption as the title, DefaultValue
    /// in the box. InputResponse holds the text after OK, and "" after Cancel.
    /// </summary>
    public class InputBoxDialog : Form
    {
        private Label lblPrompt;
        private TextBox txtInput;
        private Button btnOK;
        private Button btnCancel;

        public string FormPrompt
        {
            get { return lblPrompt.Text; }
            set { lblPrompt.Text = value; }
        }

        public string FormCaption
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// This reads the box live, so after editing it returns the edited text rather than the
        /// value first set.
        /// </summary>
        public string DefaultValue
        {
            get { return txtInput.Text; }
            set { txtInput.Text = value; }
        }

        /// <summary>
        /// Closing the form by its title bar runs neither handler, which leaves this value as it
        /// was, "" unless an earlier OK set it.
        /// </summary>
        public string InputResponse { get; set; } = "";

        public InputBoxDialog()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            InputResponse = txtInput.Text;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            InputResponse = "";
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// AcceptButton and CancelButton map Enter and Escape onto the two handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPrompt = new Label();
            this.txtInput = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblPrompt.Location = new System.Drawing.Point(12, 9);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(290, 30);
            this.txtInput.Location = new System.Drawing.Point(12, 44);
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new System.Drawing.Size(290, 20);
            this.btnOK.Location = new System.Drawing.Point(146, 76);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(227, 76);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(314, 111);
            this.Controls.Add(this.lblPrompt);
            this.Controls.Add(this.txtInput);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "InputBoxDialog";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
