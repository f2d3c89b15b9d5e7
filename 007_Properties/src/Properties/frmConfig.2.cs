/*
 * Event handlers for the configuration form: editing the company and user lists, choosing files,
 * inserting field placeholders into text boxes, switching the digital-signature controls on and
 * off, and running a test signature. Placeholder insertion is split across handlers that share
 * nInsertIdx and parentTextBox. Typing '{' in a text box records the caret and the target box,
 * then opens cmb or cmbDataField just below the caret. Pressing Enter or committing a choice in
 * that combo inserts the chosen text and a closing brace. RefreshView and RefreshView2 drive two
 * parallel sets of signature controls and read image paths from compSec. Company edits go into
 * config.App, while the user handlers here work on listUsers rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Properties {
    using SendToERPExLib;
    using SendToERPManager;

    public partial class frmConfig : Form {
        /// <summary>
        /// Removes the selected company from lstCompanies, cmbCompany and config.App, refusing the
        /// "default" entry with a message. If the removed company is the one shown in cmbCompany,
        /// the form switches to the first remaining entry and reloads its settings. If it is also
        /// the only entry in cmbCompany, the method returns before anything is removed. Any
        /// exception is shown in an error box instead of propagating.
        /// </summary>
        void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                if (lstCompanies.SelectedItems.Count == 0)
                {
                    MessageBox.Show("נא לבחור חברה לפני מחיקה");
                    return;
                }
                // Column 0 of the row holds the company name, the same key used for cmbCompany
                // items and config.App lookups.
                string companyName1 = (string)lstCompanies.SelectedItems[0].SubItems[0].Text;

                if (companyName1 == "default")
                {
                    MessageBox.Show("לא ניתן למחוק חברה זו");
                    return;
                }
                // bReload marks that the profile currently loaded in the form is being deleted, so
                // another profile must be loaded afterwards.
                bool bReload = false;
                if (cmbCompany.Text == companyName1)
                {
                    if(cmbCompany.Items.Count == 1)
                        return;
                    bReload = true;
                }

                lstCompanies.Items.Remove(lstCompanies.SelectedItems[0]);
                cmbCompany.Items.Remove(companyName1);

                // RemoveCompanyData returns the updated collection, and that result is assigned
                // back to CompaniesData.
                config.App.CompaniesData = config.App.RemoveCompanyData(companyName1);
                if (bReload)
                {
                    // After the removal, index 0 is the first remaining company, and
                    // sCurrentCompany is then taken from cmbCompany.Text so both agree before
                    // LoadConfigByProfile runs.
                    cmbCompany.SelectedIndex = 0;
                    sCurrentCompany = cmbCompany.Text;
                    LoadConfigByProfile(sCurrentCompany);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void tabAbout_Click(object sender, EventArgs e)
        {

        }

        void cmdApply_Click(object sender, EventArgs e)
        {
            // The raw text in txtConfig is passed to SaveConfigToFile.
            SaveConfigToFile(txtConfig.Text);
        }

        private void chkUserName_CheckedChanged(object sender, EventArgs e)
        {
            txtUserName.Enabled = chkUserName.Checked;
        }

        /// <summary>
        /// Typing '{' opens the cmb picker under the caret. The handler does not set e.Handled, so
        /// the brace is still typed, and KeyPress fires before it lands. With "abc" and the caret
        /// at 3, nInsertIdx becomes 2, and the text becomes "abc{" once the brace is typed. Picking
        /// "Name" then inserts at index 4, giving "abc{Name}".
        /// </summary>
        private void txtCmdLine_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '{')
            {
                // With the caret at 0, nInsertIdx is -1, and the later insert at nInsertIdx + 2
                // still lands at index 1, right after the brace.
                nInsertIdx = txtCmdLine.SelectionStart - 1;

                // p is measured from the text box, so the group box and text box offsets are added
                // to place cmb in the same coordinates as grExtSoft.
                Point p = txtCmdLine.GetPositionFromCharIndex(txtCmdLine.SelectionStart - 1);

                // When cmb would cross the right edge of grExtSoft, it opens to the left of the
                // caret instead. For example, with a group Left of 10, Width of 400, text box Left
                // of 20, p.X of 300 and combo Width of 150, the sum 480 is not below 410, so Left
                // becomes 330 - 150 = 180.
                if (grExtSoft.Left + txtCmdLine.Left + p.X + cmb.Width < grExtSoft.Left + grExtSoft.Width)
                {
                    cmb.Left = grExtSoft.Left + txtCmdLine.Left + p.X;
                }
                else
                {
                    cmb.Left = grExtSoft.Left + txtCmdLine.Left + p.X - cmb.Width;
                }

                // Puts the picker directly below the text box.
                cmb.Top = grExtSoft.Top + txtCmdLine.Top + txtCmdLine.Height;
                cmb.Visible = true;
                // The list opens at once and takes focus, so the Enter key and the user's choice
                // reach cmb's own handlers.
                cmb.DroppedDown = true;
                cmb.BringToFront();
                cmb.Focus();
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Same placeholder picker as txtCmdLine_KeyPress, but it uses the shared cmbDataField and
        /// groupBox1 bounds.
        /// </summary>
        private void txtDataField_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '{')
            {
                // parentTextBox tells the shared cmbDataField handlers which text box receives the
                // insertion.
                parentTextBox = txtDataField;
                nInsertIdx = txtDataField.SelectionStart - 1;

                Point p = txtDataField.GetPositionFromCharIndex(txtDataField.SelectionStart - 1);

                if (groupBox1.Left + txtDataField.Left + p.X + cmbDataField.Width < groupBox1.Left + groupBox1.Width)
                {
                    cmbDataField.Left = groupBox1.Left + txtDataField.Left + p.X;
                }
                else
                {
                    cmbDataField.Left = groupBox1.Left + txtDataField.Left + p.X - cmbDataField.Width;
                }

                cmbDataField.Top = groupBox1.Top + txtDataField.Top + txtDataField.Height;
                cmbDataField.Visible = true;
                cmbDataField.DroppedDown = true;
                cmbDataField.BringToFront();
                cmbDataField.Focus();
                this.Cursor = Cursors.Arrow;
            }
        }

        private void cmbDataField_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closing the list hides the picker whether or not a value was chosen; the text is
        /// inserted only by SelectionChangeCommitted or the Enter handler.
        /// </summary>
        private void cmbDataField_DropDownClosed(object sender, EventArgs e)
        {
            cmbDataField.Visible = false;
        }

        private void cmb_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmb_DropDownClosed(object sender, EventArgs e)
        {
            cmb.Visible = false;
        }

        private void txtDataField_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter (key value 13) inserts whatever cmbDataField shows, typed or selected, into
        /// parentTextBox.
        /// </summary>
        private void cmbDataField_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) //Keys.Enter
            {
                // nInsertIdx + 2 is the index just after the '{' typed in the KeyPress handler, so
                // the value and a closing brace follow it directly.
                parentTextBox.Text = parentTextBox.Text.Insert(nInsertIdx + 2, cmbDataField.Text + "}");
                // Places the caret after the inserted '}'. With nInsertIdx 2 and "Name", nPos is 2
                // + 2 + 4 + 1 = 9.
                int nPos = nInsertIdx + 2 + cmbDataField.Text.Length + 1;
                cmbDataField.Visible = false;
                parentTextBox.Focus();
                parentTextBox.Select(nPos, 0);
            }
        }

        /// <summary>
        /// Placeholder picker for txtTempFldrName, using groupBox4 for the edge check and sharing
        /// cmbDataField with the other text boxes.
        /// </summary>
        private void txtTempFldrName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '{')
            {
                parentTextBox = txtTempFldrName;
                nInsertIdx = txtTempFldrName.SelectionStart - 1;

                Point p = txtTempFldrName.GetPositionFromCharIndex(txtTempFldrName.SelectionStart - 1);

                if (groupBox4.Left + txtTempFldrName.Left + p.X + cmbDataField.Width < groupBox4.Left + groupBox4.Width)
                {
                    cmbDataField.Left = groupBox4.Left + txtTempFldrName.Left + p.X;
                }
                else
                {
                    cmbDataField.Left = groupBox4.Left + txtTempFldrName.Left + p.X - cmbDataField.Width;
                }

                cmbDataField.Top = groupBox4.Top + txtTempFldrName.Top + txtTempFldrName.Height;
                cmbDataField.Visible = true;
                cmbDataField.DroppedDown = true;
                cmbDataField.BringToFront();
                cmbDataField.Focus();
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Enter in cmb inserts its text into txtCmdLine, using the same index arithmetic as
        /// cmbDataField_KeyDown.
        /// </summary>
        private void cmb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) //Keys.Enter
            {
                txtCmdLine.Text = txtCmdLine.Text.Insert(nInsertIdx + 2, cmb.Text + "}");
                int nPos = nInsertIdx + 2 + cmb.Text.Length + 1;
                cmb.Visible = false;
                txtCmdLine.Focus();
                txtCmdLine.Select(nPos, 0);
            }
        }

        private void chkMark_CheckedChanged(object sender, EventArgs e)
        {
            cmbCategory.Enabled = chkMark.Checked;
        }

        private void cmbDataField_MouseDown(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// A committed pick from the list performs the same insertion as pressing Enter, into
        /// whichever box parentTextBox last pointed to.
        /// </summary>
        private void cmbDataField_SelectionChangeCommitted(object sender, EventArgs e)
        {
            parentTextBox.Text = parentTextBox.Text.Insert(nInsertIdx + 2, cmbDataField.Text + "}");
            int nPos = nInsertIdx + 2 + cmbDataField.Text.Length + 1;
            cmbDataField.Visible = false;
            parentTextBox.Focus();
            parentTextBox.Select(nPos, 0);
        }

        /// <summary>
        /// Same insertion as cmb_KeyDown, triggered by a committed pick; the target is always
        /// txtCmdLine.
        /// </summary>
        private void cmb_SelectionChangeCommitted(object sender, EventArgs e)
        {
            txtCmdLine.Text = txtCmdLine.Text.Insert(nInsertIdx + 2, cmb.Text + "}");
            int nPos = nInsertIdx + 2 + cmb.Text.Length + 1;
            cmb.Visible = false;
            txtCmdLine.Focus();
            txtCmdLine.Select(nPos, 0);
        }

        private void txtCmdLine_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checking chkNone clears chkExtSoft and chkExportData; unchecking it leaves them as they
        /// are.
        /// </summary>
        private void chkNone_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNone.Checked)
            {
                chkExtSoft.Checked = false;
                chkExportData.Checked = false;
            }
        }

        private void chkRename_CheckedChanged(object sender, EventArgs e)
        {
            txtFileName.Enabled = chkRename.Checked;
        }

        private void txtFileName_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Placeholder picker for txtFileName; it checks against groupBox1, like txtDataField.
        /// </summary>
        private void txtFileName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '{')
            {
                parentTextBox = txtFileName;
                nInsertIdx = txtFileName.SelectionStart - 1;

                Point p = txtFileName.GetPositionFromCharIndex(txtFileName.SelectionStart - 1);

                if (groupBox1.Left + txtFileName.Left + p.X + cmbDataField.Width < groupBox1.Left + groupBox1.Width)
                {
                    cmbDataField.Left = groupBox1.Left + txtFileName.Left + p.X;
                }
                else
                {
                    cmbDataField.Left = groupBox1.Left + txtFileName.Left + p.X - cmbDataField.Width;
                }

                cmbDataField.Top = groupBox1.Top + txtFileName.Top + txtFileName.Height;
                cmbDataField.Visible = true;
                cmbDataField.DroppedDown = true;
                cmbDataField.BringToFront();
                cmbDataField.Focus();
                this.Cursor = Cursors.Arrow;
            }
        }

        private void btnXML_Click(object sender, EventArgs e)
        {
            // export.xml in the startup folder is the default, and it is written to txtXML even
            // when the dialog is cancelled.
            string sXMLFile = System.Windows.Forms.Application.StartupPath + "\\export.xml";
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = Application.StartupPath;
            openFileDialog1.Filter = "XML Files (*.xml)|*.xml|All Files (*.*)|*.*||";
            // FilterIndex is 1-based, so 2 preselects the "All Files" entry.
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                sXMLFile = openFileDialog1.FileName;
            }
            txtXML.Text = sXMLFile;
        }

        private void chkXML_CheckedChanged(object sender, EventArgs e)
        {
            // chkXML enables the path box, its browse button and chkReplace together.
            txtXML.Enabled = btnXML.Enabled = chkXML.Checked;
            chkReplace.Enabled = chkXML.Checked;
        }

        /// <summary>
        /// Renames a company through frmNewProfile. The CompanyData found by the old name gets the
        /// new Name and Code, and matching user rows are updated. Both company controls are then
        /// rebuilt from config.App.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (lstCompanies.SelectedItems.Count == 0)
            {
                MessageBox.Show("נא לבחור חברה לפני שינוים");
                return;
            }
            ListViewItem lvi = lstCompanies.SelectedItems[0];

            string sOldCompName = lvi.Text;
            frmNewProfile frmP = new frmNewProfile(config, lvi.Text);
            if (frmP.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Lookup uses the old name because the record has not been renamed yet.
                CompanyData cmpInfo = config.App.GetCompanyDataByName(sOldCompName);
                cmpInfo.Name = frmP.getNewName();
                cmpInfo.Code = frmP.getNewCode();
                lvi.SubItems[0].Text = cmpInfo.Name;
                lvi.SubItems[1].Text = cmpInfo.Code;
                // User rows whose column 3 holds the old company name get the new name.
                for (int i = 0; i < listUsers.Items.Count; i ++)
                {
                    if (listUsers.Items[i].SubItems[3].Text == sOldCompName)
                    {
                        listUsers.Items[i].SubItems[3].Text = cmpInfo.Name;
                    }
                }

                App app = config.App;
                string currWinUserName = Environment.UserName;
                UserData currUser = config.App.GetUserDataByName(currWinUserName);
                
                // compSec is fetched again by the new name, so later RefreshView calls read DSPath
                // from the renamed record.
                compSec = config.App.GetCompanyDataByName(cmpInfo.Name);
                // Both controls are cleared and refilled from CompaniesData, so their order and
                // contents match config.App.
                cmbCompany.Items.Clear();
                lstCompanies.Items.Clear();
                foreach (CompanyData comp in app.CompaniesData)
                {
                    ListViewItem lviNew = new ListViewItem(new String[] { comp.Name, comp.Code });
                    lstCompanies.Items.Add(lviNew);
                    cmbCompany.Items.Add(comp.Name);
                }
                // Reselects the renamed company by its text.
                cmbCompany.Text = cmpInfo.Name;
            }
        }

        private void cmdChoose_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds a row to listUsers from frmUser. An empty Windows user name discards the input.
        /// Columns are 0 running id, 1 Windows user, 2 ERP user, 3 CurrentCompany, 4
        /// CurrentDocumentType.
        /// </summary>
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            frmUser frmUsr = new frmUser(config.App);
            if (frmUsr.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                string sWinUserName = frmUsr.WinUserName;
                string sERPUserName = frmUsr.ERPUserName;
                string sCompName = frmUsr.CurrentDocumentType;
                string sCompCode = frmUsr.CurrentCompany;

                if (sWinUserName == "")
                    return;
                // The id is count + 1, which matches the 1..n numbering that btnRemoveUser_Click
                // restores.
                string sId = (listUsers.Items.Count + 1).ToString();
                ListViewItem lvi = listUsers.Items.Add(sId);
                lvi.SubItems.Add(sWinUserName);
                lvi.SubItems.Add(sERPUserName);
                lvi.SubItems.Add(sCompCode);
                lvi.SubItems.Add(sCompName);
            }
        }

        /// <summary>
        /// Passes columns 1 to 4 of the selected row to frmUser and writes the results back in the
        /// same column layout. The row's id in column 0 is kept.
        /// </summary>
        private void btnEditUser_Click(object sender, EventArgs e)
        {
            if (listUsers.SelectedItems.Count == 0)
            {
                MessageBox.Show("Please select user to edit");
                return;
            }
            ListViewItem lvi = listUsers.SelectedItems[0];
            frmUser frmUsr = new frmUser(config.App, lvi.SubItems[1].Text, lvi.SubItems[2].Text, lvi.SubItems[3].Text, lvi.SubItems[4].Text);
            if (frmUsr.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                string sWinUserName = frmUsr.WinUserName;
                string sERPUserName = frmUsr.ERPUserName;
                string sCompName = frmUsr.CurrentDocumentType;
                string sCompCode = frmUsr.CurrentCompany;

                if (sWinUserName == "")
                    return;
                string sId = (listUsers.Items.Count + 1).ToString();
                
                lvi.SubItems[1].Text = sWinUserName;
                lvi.SubItems[2].Text = sERPUserName;
                lvi.SubItems[3].Text = sCompCode;
                lvi.SubItems[4].Text = sCompName;
            }
        }

        /// <summary>
        /// After removing the row, ids are renumbered in list order to keep them 1..n. Removing row
        /// 2 of 3 turns the old row 3 into row 2.
        /// </summary>
        private void btnRemoveUser_Click(object sender, EventArgs e)
        {
            if (listUsers.SelectedItems.Count == 0)
                return;
            listUsers.SelectedItems[0].Remove(); 
            int count = 1;
            foreach(ListViewItem lvi in listUsers.Items)
            {
                lvi.SubItems[0].Text = (count++).ToString();
            }
        }

        private void btnLicense_Click(object sender, EventArgs e)
        {
            SendToERPExLib.frmLicense frmL = new SendToERPExLib.frmLicense();
            frmL.ShowDialog(this);
            // License state is refreshed after the dialog closes, whatever the dialog returned.
            RefreshLicense();
        }

        private void tabPage1_Click_1(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click_2(object sender, EventArgs e)
        {
            string sFilePath = "";
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = Application.StartupPath;
            openFileDialog1.Filter = "Exe Files (*.exe)|*.exe||";
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                sFilePath = openFileDialog1.FileName;
            }
            // A cancelled dialog leaves sFilePath empty, which clears txtExe.
            txtExe.Text = sFilePath;
        }

        /// <summary>
        /// Expects a selected row in gridTypes, and does nothing without one. Its first two cells
        /// are passed to the defaults dialog.
        /// </summary>
        private void btnDef_Click(object sender, EventArgs e)
        {
            if (gridTypes.SelectedRows.Count == 0)
                return;
            SendToERPExLib.frmDefaults frmD = new SendToERPExLib.frmDefaults(gridTypes.SelectedRows[0].Cells[0].Value.ToString(),
                gridTypes.SelectedRows[0].Cells[1].Value.ToString(), false);
            frmD.ShowDialog(this);
        }

        private void label3_Click_1(object sender, EventArgs e)
        {

        }

        private void rdoDemand_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rdoNone_CheckedChanged(object sender, EventArgs e)
        {
            RefreshView();
        }

        /// <summary>
        /// Enables the first signature set unless chkNoDSign is checked. grSmartSign and grDirect
        /// each open only for their own cmbType values. The image is then reloaded from
        /// compSec.DSPath, and ReloadDirectSignExControls runs last.
        /// </summary>
        void RefreshView()
        {
            gbSign2.Enabled = !chkNoDSign.Checked;
            rdoDefault.Enabled = !chkNoDSign.Checked;
            rdoDemand.Enabled = !chkNoDSign.Checked;
            lblType.Enabled = !chkNoDSign.Checked;
            cmbType.Enabled = !chkNoDSign.Checked;
            // Each group requires both that signing is on and that cmbType holds one of the type
            // strings this group serves.
            grSmartSign.Enabled = !chkNoDSign.Checked && cmbType.Text == "SmartSign";
            grDirect.Enabled = !chkNoDSign.Checked && (cmbType.Text == "SPSDirect" || cmbType.Text == "Image Only" || cmbType.Text == "SPSDirect Multicard");
            grTest.Enabled = !chkNoDSign.Checked;
            picImage.Enabled = !chkNoDSign.Checked;
            if (grDirect.Enabled)
            {
                // A chained assignment: every control gets the result of cmbType.Text != "Image
                // Only", so that type keeps only placement and image settings. When grDirect is
                // disabled, these controls keep their previous state.
                lblCertificate.Enabled = cmbCertificate.Enabled = lblPin.Enabled = txtPin.Enabled = lblReason.Enabled =
                    txtReason.Enabled = lblLoc.Enabled = 
                    txtLoc.Enabled = lblInfo.Enabled = txtInfo.Enabled = lblBy.Enabled = txtBy.Enabled = chkDate.Enabled =
                    chkVisible.Enabled = chkRTL.Enabled = rdoWithText.Enabled = rdoNoText.Enabled = rdoBG.Enabled = cmbType.Text != "Image Only";
            }
            // When the file is missing, the current picture is left as it is.
            if (System.IO.File.Exists(compSec.DSPath))
            {
                // A Bitmap loaded from a path keeps the file open until disposed, so the previous
                // image is released before a new one is loaded.
                if (picImage.Image != null)
                    picImage.Image.Dispose();
                if (grDirect.Enabled)
                {
                    Bitmap signImage = new Bitmap(compSec.DSPath);
                    picImage.SizeMode = PictureBoxSizeMode.StretchImage;
                    picImage.Image = (Image)signImage;
                }
                else
                    picImage.Image = null;
            }
            ReloadDirectSignExControls();
        }

        /// <summary>
        /// Second signature set, mirroring RefreshView with the "2" controls, compSec.DSPath2 and
        /// ReloadDirectSignExControls2. It has no counterpart for gbSign2, rdoDefault or rdoDemand.
        /// </summary>
        void RefreshView2()
        {
            lblType2.Enabled = !chkNoDSign2.Checked;
            cmbType2.Enabled = !chkNoDSign2.Checked;
            grSmartSign2.Enabled = !chkNoDSign2.Checked && cmbType2.Text == "SmartSign";
            grDirect2.Enabled = !chkNoDSign2.Checked && (cmbType2.Text == "SPSDirect" || cmbType2.Text == "Image Only" || cmbType2.Text == "SPSDirect Multicard");
            grTest2.Enabled = !chkNoDSign2.Checked;
            picImage2.Enabled = !chkNoDSign2.Checked;
            if (grDirect2.Enabled)
            {
                lblCertificate2.Enabled = cmbCertificate2.Enabled = lblPin2.Enabled = txtPin2.Enabled = lblReason2.Enabled =
                    txtReason2.Enabled = lblLoc2.Enabled =
                    txtLoc2.Enabled = lblInfo2.Enabled = txtInfo2.Enabled = lblBy2.Enabled = txtBy2.Enabled = chkDate2.Enabled =
                    chkVisible2.Enabled = chkRTL2.Enabled = rdoWithText2.Enabled = rdoNoText2.Enabled = rdoBG2.Enabled = cmbType2.Text != "Image Only";
            }
            if (System.IO.File.Exists(compSec.DSPath2))
            {
                if (grDirect2.Enabled)
                {
                    Bitmap signImage = new Bitmap(compSec.DSPath2);
                    picImage2.SizeMode = PictureBoxSizeMode.StretchImage;
                    picImage2.Image = (Image)signImage;
                }
                else
                    picImage2.Image = null;
            }
            ReloadDirectSignExControls2();
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshView();
        }

        private void chkNoDSign_CheckedChanged(object sender, EventArgs e)
        {
            RefreshView();
        }

        /// <summary>
        /// Loads the chosen image into picImage in Zoom mode and stores its path in txtImage.
        /// RefreshView later shows images in StretchImage mode. Errors, such as a file that is not
        /// a readable image, are shown in a message box.
        /// </summary>
        private void btnImage_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog OpenFileDialog1;
                OpenFileDialog1 = new OpenFileDialog();
                OpenFileDialog1.Title = "Open Image";
                OpenFileDialog1.Filter = "";
                OpenFileDialog1.Filter = String.Format("JPEG Files (*.JPG;*.JPEG;*.JPE;*.JFIF)|*.JPG;*.JPEG;*.JPE;*.JFIF|" +
                    "BMP Files (*.BMP;*.DIB;*.RLE)|*.BMP;*.DIB;*.RLE|GIF Files (*.GIF)|*.GIF|TIFF Files (*.TIF;*.TIFF)|*.TIF;*.TIFF|" +
                    "PNG Files (*.PNG)|*.PNG|All Files (*.*)|*.*");

                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {           // Set mode, load the specified file
                    picImage.SizeMode = PictureBoxSizeMode.Zoom;
                    picImage.Image = new Bitmap(OpenFileDialog1.FileName);
                    txtImage.Text = OpenFileDialog1.FileName;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void groupBox7_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox14_Enter(object sender, EventArgs e)
        {

        }

        private void tabProps_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void groupBox15_Enter(object sender, EventArgs e)
        {

        }

        private void textBox24_TextChanged(object sender, EventArgs e)
        {

        }

        private void radioButton15_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void textBox20_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox19_TextChanged(object sender, EventArgs e)
        {

        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void textBox18_TextChanged(object sender, EventArgs e)
        {

        }

        private void chkNoDSign2_CheckedChanged(object sender, EventArgs e)
        {
            RefreshView2();
        }

        private void cmbType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshView2();
        }

        private void rdoPage_CheckedChanged(object sender, EventArgs e)
        {
            // A page number is typed only when a specific page is chosen.
            txtPage.Enabled = rdoPage.Checked;
        }

        private void rdoLastPage_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdoAllPages_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same as btnImage_Click, but for picImage2 and txtImage2.
        /// </summary>
        private void btnImage2_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog OpenFileDialog1;
                OpenFileDialog1 = new OpenFileDialog();
                OpenFileDialog1.Title = "Open Image";
                OpenFileDialog1.Filter = "";
                OpenFileDialog1.Filter = String.Format("JPEG Files (*.JPG;*.JPEG;*.JPE;*.JFIF)|*.JPG;*.JPEG;*.JPE;*.JFIF|" +
                    "BMP Files (*.BMP;*.DIB;*.RLE)|*.BMP;*.DIB;*.RLE|GIF Files (*.GIF)|*.GIF|TIFF Files (*.TIF;*.TIFF)|*.TIF;*.TIFF|" +
                    "PNG Files (*.PNG)|*.PNG|All Files (*.*)|*.*");

                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {           // Set mode, load the specified file
                    picImage2.SizeMode = PictureBoxSizeMode.Zoom;
                    picImage2.Image = new Bitmap(OpenFileDialog1.FileName);
                    txtImage2.Text = OpenFileDialog1.FileName;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void rdoPage2_CheckedChanged(object sender, EventArgs e)
        {
            txtPage2.Enabled = rdoPage2.Checked;
        }

        /// <summary>
        /// Test-signs the file in txtTest with settings built from the current controls into a new
        /// CompanyData, without going through compSec or config.App. An empty path or a missing
        /// file makes the click do nothing.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            if (txtTest.Text.Length > 0 && System.IO.File.Exists(txtTest.Text))
            {
                CompanyData cmpData = new CompanyData();
                cmpData.DNoSign = chkNoDSign.Checked.ToString();
                cmpData.SignType = cmbType.Text;
                if (cmbType.Text == "SPSDirect")
                {
                    cmpData.DSName = cmbCertificate.Text;
                    // The PIN goes into DSPassword in its EncryptString form, not as typed.
                    cmpData.DSPassword = EncryptString(txtPin.Text, "SendToERP");
                    cmpData.DSLeft = txtLeft.Text;
                    cmpData.DSTop = txtTop.Text;
                    cmpData.DSWidth = txtWidth.Text;
                    cmpData.DSHeight = txtHeight.Text;
                    cmpData.DSPath = txtImage.Text;

                    // Page encoding: the typed number for a chosen page, "-1" for the last page,
                    // "0" for all pages. If no option is checked, DSPage is not set.
                    if (rdoPage.Checked)
                        cmpData.DSPage = txtPage.Text;
                    else if (rdoLastPage.Checked)
                        cmpData.DSPage = "-1";
                    else if (rdoAllPages.Checked)
                        cmpData.DSPage = "0";

                    cmpData.DSReason = txtReason.Text;
                    cmpData.DSLoc = txtLoc.Text;
                    cmpData.DSInfo = txtInfo.Text;
                    cmpData.DSBy = txtBy.Text;
                    cmpData.DSDate = chkDate.Checked.ToString();
                    cmpData.DSDirect = chkRTL.Checked.ToString();
                    cmpData.DSVisible = chkVisible.Checked.ToString();
                    // Appearance encoding, as saved: "1" signature with text, "-1" without text, "0"
                    // for the third option (rdoBG).
                    if (rdoWithText.Checked)
                        cmpData.DSType = "1";
                    else if (rdoNoText.Checked)
                        cmpData.DSType = "-1";
                    else
                        cmpData.DSType = "0";
                }
                else if (cmbType.Text == "SmartSign")
                {
                    cmpData.SSName = txtCardName.Text;
                    cmpData.SSServer = txtSName.Text;
                    cmpData.SSPort = txtSignPort.Text;
                }
                else if (cmbType.Text == "SPSDirect Multicard")
                {
                    // This type takes the certificate from txtCertificate into DSCertificate,
                    // where the previous branch uses cmbCertificate and DSName.
                    cmpData.DSCertificate = txtCertificate.Text;
                    cmpData.DSPassword = EncryptString(txtPin.Text, "SendToERP");
                    cmpData.DSLeft = txtLeft.Text;
                    cmpData.DSTop = txtTop.Text;
                    cmpData.DSWidth = txtWidth.Text;
                    cmpData.DSHeight = txtHeight.Text;
                    cmpData.DSPath = txtImage.Text;

                    if (rdoPage.Checked)
                        cmpData.DSPage = txtPage.Text;
                    else if (rdoLastPage.Checked)
                        cmpData.DSPage = "-1";
                    else if (rdoAllPages.Checked)
                        cmpData.DSPage = "0";

                    cmpData.DSReason = txtReason.Text;
                    cmpData.DSLoc = txtLoc.Text;
                    cmpData.DSInfo = txtInfo.Text;
                    cmpData.DSBy = txtBy.Text;
                    cmpData.DSDate = chkDate.Checked.ToString();
                    cmpData.DSDirect = chkRTL.Checked.ToString();
                    cmpData.DSVisible = chkVisible.Checked.ToString();
                    if (rdoWithText.Checked)
                        cmpData.DSType = "1";
                    else if (rdoNoText.Checked)
                        cmpData.DSType = "-1";
                    else
                        cmpData.DSType = "0";
                }
                else
                {
                    // Any other type, including "Image Only", carries only placement, image path
                    // and page.
                    cmpData.DSLeft = txtLeft.Text;
                    cmpData.DSTop = txtTop.Text;
                    cmpData.DSWidth = txtWidth.Text;
                    cmpData.DSHeight = txtHeight.Text;
                    cmpData.DSPath = txtImage.Text;

                    if (rdoPage.Checked)
                        cmpData.DSPage = txtPage.Text;
                    else if (rdoLastPage.Checked)
                        cmpData.DSPage = "-1";
                    else if (rdoAllPages.Checked)
                        cmpData.DSPage = "0";
                }

                String sErrMsg = "";
                // sErrMsg is filled by Sign and shown only when it returns false.
                if (SignUtility.Sign(txtTest.Text, cmpData, true, out sErrMsg))
                {
                    MessageBox.Show("Successfully signed!");
                }
                else
                {
                    MessageBox.Show("Failed to sign with Error : " + sErrMsg);
                }
            }
        }

        /// <summary>
        /// Puts a chosen PDF path into txtTest2; a cancelled dialog leaves the box unchanged.
        /// </summary>
        private void btnSelectTest2_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog OpenFileDialog1;
                OpenFileDialog1 = new OpenFileDialog();
                OpenFileDialog1.Title = "Open PDF File";
                OpenFileDialog1.Filter = "";
                OpenFileDialog1.Filter = String.Format("PDF Files (*.PDF)|*.PDF");

                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {           // Set mode, load the specified file
                    txtTest2.Text = OpenFileDialog1.FileName;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
