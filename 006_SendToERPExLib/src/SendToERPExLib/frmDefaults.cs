/*
 * Shows the number/description defaults of one document-type code in a grid, read from the
 * configuration file when the form is built. On OK it reads the file again, replaces that code's
 * list with the grid rows, and writes the whole configuration back. Read-only mode shows the same
 * grid without saving anything. Reading and writing both go through LoadConfig, so saving works
 * from the file's current contents and not from the copy read at construction.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SendToERPExLib
{
    /// <summary>
    /// The number/description defaults of one document type, kept in App.DocTypesDefaults of the
    /// configuration file. OK writes them back to the file; bReadOnly shows them without editing.
    /// </summary>
    public class frmDefaults : Form
    {
        private string sCode;
        private bool bReadOnly;
        private DataGridView gridDefaults;
        private Button btnOK;
        private Button btnCancel;

        public frmDefaults(string sCode, string sName, bool bReadOnly)
        {
            this.sCode = sCode;
            this.bReadOnly = bReadOnly;
            InitializeComponent();
            Text = "Defaults - " + sCode + " - " + sName;
            gridDefaults.ReadOnly = bReadOnly;
            gridDefaults.AllowUserToAddRows = !bReadOnly;

            // GetDefaultByCode gives null when the code has no entry yet, and the grid then starts
            // empty.
            DocTypeDefaults defs = LoadConfig().App.GetDefaultByCode(sCode);
            if (defs != null)
            {
                foreach (DocTypeDefault def in defs.defaults)
                {
                    gridDefaults.Rows.Add(new object[] { def.Number, def.Description });
                }
            }
        }

        /// <summary>
        /// A missing file gives an empty configuration, so the first save creates the file.
        /// </summary>
        private static SerializableData LoadConfig()
        {
            string sPath = frmMain.GetConfigFileName();
            if (File.Exists(sPath))
                return SerializableData.DeserializeFromXML(sPath);
            return new SerializableData();
        }

        private void InitializeComponent()
        {
            gridDefaults = new DataGridView();
            gridDefaults.Name = "gridDefaults";
            gridDefaults.SetBounds(12, 12, 400, 250);
            DataGridViewTextBoxColumn colNumber = new DataGridViewTextBoxColumn();
            colNumber.Name = "Number";
            colNumber.HeaderText = "Number";
            colNumber.Width = 150;
            DataGridViewTextBoxColumn colDescription = new DataGridViewTextBoxColumn();
            colDescription.Name = "Description";
            colDescription.HeaderText = "Description";
            colDescription.Width = 200;
            gridDefaults.Columns.AddRange(new DataGridViewColumn[] { colNumber, colDescription });
            btnOK = new Button();
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.SetBounds(256, 272, 75, 25);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel = new Button();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(337, 272, 75, 25);
            Controls.AddRange(new Control[] { gridDefaults, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(424, 309);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!bReadOnly)
            {
                // Reading the file again here keeps whatever else it holds now, not what it held
                // when the form opened.
                SerializableData config = LoadConfig();
                DocTypeDefaults defs = config.App.GetDefaultByCode(sCode);
                if (defs == null)
                {
                    defs = new DocTypeDefaults(sCode);
                    config.App.AddDocTypeDefault(defs);
                }
                // Clearing first means rows deleted in the grid are dropped from the file, and an
                // empty grid saves an empty list.
                defs.defaults.Clear();
                foreach (DataGridViewRow row in gridDefaults.Rows)
                {
                    // The placeholder row for new entries, present when adding rows is allowed,
                    // holds no data.
                    if (row.IsNewRow)
                        continue;
                    // Convert.ToString turns an empty cell's null value into "".
                    defs.AddDefault(sCode, new DocTypeDefault(Convert.ToString(row.Cells[0].Value), Convert.ToString(row.Cells[1].Value)));
                }
                SerializableData.SerializeToXML(config, frmMain.GetConfigFileName());
            }
            // In read-only mode OK only closes the dialog with an OK result.
            DialogResult = DialogResult.OK;
        }
    }
}
