/*
 * Builds a modal picker form at run time with a question icon, a prompt, one combo box and
 * OK/Cancel buttons, then shows it and copies the combo text into the static ResultValue before
 * the form is disposed. Callers check the returned DialogResult first and then read ResultValue.
 * Because ResultValue is a single static field, each call overwrites the previous answer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Properties
{
    /// <summary>
    /// Message box that asks for one value picked from a list. The picked text stays in ResultValue
    /// after the dialog closes.
    /// </summary>
    public static class InputBoxCombo
    {
        public enum Language { English }
        public enum Icon { Question }
        public enum Buttons { OkCancel }
        public enum Type { ComboBox }

        /// <summary>
        /// Shared by every call: it is overwritten each time ShowDialog returns and is "" after
        /// Cancel, Esc or closing the window.
        /// </summary>
        public static string ResultValue = "";

        /// <summary>English is the only language the picker has.</summary>
        public static void SetLanguage(Language lang)
        {
        }

        /// <summary>
        /// Shows the list; bEditable lets a value outside the list be typed. sDefault is preselected
        /// (null: the first entry).
        /// </summary>
        public static DialogResult ShowDialog(string sPrompt, string sTitle, Icon icon, Buttons buttons, Type type,
            string[] items, bool bEditable, string sDefault)
        {
            // The using block disposes the form and all its child controls, so the result must be
            // read from cmb before the block ends.
            using (Form dlg = new Form())
            {
                dlg.Text = sTitle;
                dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
                dlg.MinimizeBox = dlg.MaximizeBox = false;
                dlg.StartPosition = FormStartPosition.CenterScreen;
                dlg.ClientSize = new Size(330, 110);

                PictureBox pic = new PictureBox();
                pic.Name = "picIcon";
                pic.Image = SystemIcons.Question.ToBitmap();
                pic.SetBounds(12, 12, 32, 32);
                Label lbl = new Label();
                lbl.Name = "lblPrompt";
                lbl.Text = sPrompt;
                lbl.SetBounds(56, 12, 260, 20);
                ComboBox cmb = new ComboBox();
                cmb.Name = "cmbValue";
                // DropDown lets the user type free text, while DropDownList limits Text to one of
                // the items.
                cmb.DropDownStyle = bEditable ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                cmb.Items.AddRange(items);
                cmb.SetBounds(56, 36, 260, 21);
                // With sDefault null and an empty items array nothing is selected, so OK then
                // stores "".
                if (sDefault != null)
                    cmb.Text = sDefault;
                else if (cmb.Items.Count > 0)
                    cmb.SelectedIndex = 0;

                Button ok = new Button();
                ok.Name = "btnOK";
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.SetBounds(160, 75, 75, 25);
                Button cancel = new Button();
                cancel.Name = "btnCancel";
                cancel.Text = "Cancel";
                cancel.DialogResult = DialogResult.Cancel;
                cancel.SetBounds(241, 75, 75, 25);
                dlg.Controls.AddRange(new Control[] { pic, lbl, cmb, ok, cancel });
                // Enter triggers OK and Esc triggers Cancel; closing with the window's close box
                // also returns Cancel.
                dlg.AcceptButton = ok;
                dlg.CancelButton = cancel;

                DialogResult res = dlg.ShowDialog();
                // Read while cmb is still alive; on OK the typed or picked text is kept as is,
                // even when it is empty.
                ResultValue = res == DialogResult.OK ? cmb.Text : "";
                return res;
            }
        }
    }
}
