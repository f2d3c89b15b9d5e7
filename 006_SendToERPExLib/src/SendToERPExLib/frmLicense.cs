/*
 * Shows and manages the product license in a modal dialog: it reads the stored license key from
 * the product's .ini file next to the executable, reports its state, accepts a replacement key,
 * emails a license request through Outlook and edits the numbered list of licensed Windows users.
 * On load, frmLicense_Load first deserializes the shared configuration, which Write2Log and
 * SendLicense read later, then fetches the allowed user count, which FillLicensedUsers and
 * btnAddUser_Click use as a cap. Each handler builds a new RegUtility for the same file rather
 * than holding one open. The Hebrew or English text is chosen by bHeb throughout.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using System.Management;

namespace SendToERPExLib
{
    public class frmLicense : Form
    {
        /// <summary>
        /// Logging switch consulted by Write2Log; it starts true and is only overwritten when the
        /// current user has a current company in the configuration, so otherwise the last value
        /// sticks.
        /// </summary>
        private Boolean bLog = true;
        /// <summary>
        /// Used both in user-facing messages and to build the license file name "&lt;exe
        /// folder&gt;\SendToERP.ini", so changing it moves where keys and users are stored.
        /// </summary>
        private string prodName = "SendToERP";

        /// <summary>
        /// Selects the Hebrew texts and the right-to-left layout in every message and in
        /// switch_language.
        /// </summary>
        bool bHeb;
        /// <summary>
        /// Shared by GetLicenseMessage and btnSend_Click, which each replace it; other methods
        /// declare a local of the same name that shadows this field.
        /// </summary>
        LicenseUtility tmpLicense;
        /// <summary>
        /// Set in frmLicense_Load; Write2Log and SendLicense dereference it, so they rely on Load
        /// having run first.
        /// </summary>
        SerializableData config;
        /// <summary>
        /// License device count read once on load; it caps both how many stored users
        /// FillLicensedUsers shows and how many btnAddUser_Click allows.
        /// </summary>
        int nAllowUsers;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblOrigCode;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox txtOrigCode;
        private System.Windows.Forms.Button btnLicense;
        private System.Windows.Forms.Label lblNewCode;
        private System.Windows.Forms.TextBox txtNewCode;
        private System.Windows.Forms.TextBox txtERPUser;
        private System.Windows.Forms.TextBox txtWinUser;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAllowUsers;
        private System.Windows.Forms.ListView listUsers;
        private System.Windows.Forms.ColumnHeader colNum;
        private System.Windows.Forms.ColumnHeader colWinUser;
        private System.Windows.Forms.Button btnRemoveUser;
        private System.Windows.Forms.Button btnAddUser;

        public frmLicense()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the raw key from the .ini file and returns the Devices count that LicenseUtility
        /// parses from it; the result of Load is not checked, so an empty or unparsable key yields
        /// whatever Devices holds after a failed load.
        /// </summary>
        int GetAllowUsers()
        {
            RegUtility reg = new RegUtility(Global.GetAppExeFolder() + "\\" + prodName + ".ini");
            String key = reg.Read();
            LicenseUtility tmpLicense = new LicenseUtility();
            tmpLicense.Load(key);
            return tmpLicense.Devices;
        }
        /// <summary>
        /// Order matters: config must exist before anything can log, nAllowUsers must be known
        /// before FillLicensedUsers caps the list, and switch_language fills txtOrigCode and the
        /// description through GetLicenseMessage before the layout is mirrored.
        /// </summary>
        private void frmLicense_Load(object sender, EventArgs e)
        {
            config = SerializableData.DeserializeFromXML(frmMain.GetConfigFileName());
            txtWinUser.Text = Environment.UserName;
            txtERPUser.Text = config.App.GetERPUser(Environment.UserName);
            nAllowUsers = GetAllowUsers();
            lblAllowUsers.Text = "Number of allow users from license is " + nAllowUsers.ToString();
            switch_language();
            SetRTL(bHeb);
            FillLicensedUsers();
        }

        /// <summary>
        /// Classifies the stored key into one of four states: no key, expired, time-limited with
        /// days remaining, or unlimited. It also copies the key into txtOrigCode as a side effect.
        /// Any exception is turned into the returned text, so the description label shows the error
        /// instead of the dialog failing.
        /// </summary>
        private string GetLicenseMessage()
        {
            try
            {
                String key = GetCurrentLicenseKey();
                this.txtOrigCode.Text = key;
                tmpLicense = new LicenseUtility();
                String outStr = "";
                if (key == null || key == "")
                {
                    if (this.bHeb)
                    {
                        outStr = "רישיון פג תוקף. על מנת לרכוש רישיון קבוע לתוכנה, פנה למפיץ התוכנה";
                    }
                    else
                    {
                        outStr = "License expired." + Environment.NewLine + "Please contact you " + prodName + " vendor to purchase a license.";
                    }
                }
                else
                {
                    tmpLicense.Load(key);
                    // UnlimitedTime is a sentinel date; it is compared first so an unlimited
                    // license is never judged by the date test.
                    if (tmpLicense.ExpiredDate != LicenseUtility.UnlimitedTime && tmpLicense.ExpiredDate < DateTime.Now)
                    {
                        if (this.bHeb)
                        {
                            outStr = "רישיון פג תוקף. על מנת לרכוש רישיון קבוע לתוכנה, פנה למפיץ התוכנה";
                        }
                        else
                        {
                            outStr = "License expired. Please contact you " + prodName + " vendor to purchase a license.";
                        }
                    }
                    else if (tmpLicense.ExpiredDate != LicenseUtility.UnlimitedTime)
                    {
                        // Days are counted between calendar dates, not instants: a key expiring
                        // tomorrow at any hour gives 1, and one expiring later today passes the
                        // expiry test above yet gives 0.
                        Int32 nDays = Convert.ToInt32((tmpLicense.ExpiredDate.Date - DateTime.Now.Date).TotalDays);
                        if (this.bHeb)
                        {
                            outStr = "נותרו לך " + nDays.ToString() + " ימים בתקופת ההערכה שלך. " + Environment.NewLine + "על מנת לרכוש רישיון קבוע לתוכנה, פנה למפיץ התוכנה";
                        }
                        else
                        {
                            outStr = "You have " + nDays.ToString() + " days left in your evaluation period." + Environment.NewLine + "During evaluation period, all modules are available." + Environment.NewLine + "To purchase a permanent license, please contact your " + prodName + " vendor.";
                        }
                    }
                    else if (tmpLicense.ExpiredDate == LicenseUtility.UnlimitedTime)
                    {
                        if (this.bHeb)
                        {
                            outStr = "תוכנת " + prodName + " מורשית לשימוש";
                        }
                        else
                        {
                            outStr = "The " + prodName + " is licensed";
                        }
                    }
                }
                return outStr;
            }
            catch (Exception e)
            {
                return "frmLicense.GetLicenseMessage : " + e.Message;
            }
        }

        /// <summary>
        /// Mirrors the whole form by walking down from the form itself.
        /// </summary>
        private void SetRTL(Boolean setRTL)
        {
            ApplyRTL(setRTL, this);
        }

        /// <summary>
        /// Only children of a Panel or GroupBox are moved; direct children of the form keep their
        /// positions. Positions are mirrored whichever way yes is set, and only the RightToLeft
        /// flag follows it, so running this twice on the same controls puts them back where they
        /// were. It recurses into every control so nested containers are reached, and any exception
        /// is shown in a message box rather than thrown.
        /// </summary>
        private void ApplyRTL(Boolean yes, Control startControl)
        {
            try
            {
                if (startControl is Panel || startControl is GroupBox)
                {
                    foreach (Control anyControl in startControl.Controls)
                    {
                        anyControl.Location = CalculateRTL(anyControl.Location, startControl.Size, anyControl.Size);

                        if (yes == true)
                        {
                            anyControl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                        }
                        else
                        {
                            anyControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
                        }
                    }
                }
                foreach (Control x in startControl.Controls)
                {
                    ApplyRTL(yes, x);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Reflects a control horizontally inside its parent while keeping Y; for example a parent
        /// 357 wide, a control 90 wide at X 257 moves to 357 - 90 - 257 = 10.
        /// </summary>
        private Point CalculateRTL(System.Drawing.Point currentPoint, System.Drawing.Size parentSize, System.Drawing.Size currentSize)
        {
            return new System.Drawing.Point(parentSize.Width - currentSize.Width - currentPoint.X, currentPoint.Y);
        }

        /// <summary>
        /// Sets the description first because GetLicenseMessage also fills txtOrigCode; the
        /// RightToLeft flags here are set for the labels and for the license and close buttons
        /// only, and btnSend gets only its text changed.
        /// </summary>
        private void switch_language()
        {
            this.lblDescription.Text = this.GetLicenseMessage();

            if (this.bHeb)
            {
                this.Text = "הקלד קוד רישיון";
                this.lblOrigCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.lblNewCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.btnLicense.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.btnCancel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.lblOrigCode.Text = "קוד מקורי";
                this.lblNewCode.Text = "קוד חדש";
                this.btnLicense.Text = "רישיון חדש";
                this.btnCancel.Text = "סגור";
                this.btnSend.Text = "שלח בקשת רישיון";
            }
            else
            {
                this.lblOrigCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.lblNewCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.btnLicense.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.btnCancel.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.Text = "Enter License key";
                this.lblOrigCode.Text = "Original Code:";
                this.lblNewCode.Text = "New Code:";
                this.btnLicense.Text = "License New";
                this.btnCancel.Text = "Close";
                this.btnSend.Text = "Send license by EMail";
            }
        }

        /// <summary>
        /// These reflection properties read attributes of the assembly that contains this form, not
        /// of the host executable.
        /// </summary>
        public string AssemblyTitle
        {
            get
            {
                // Get all Title attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
                // If there is at least one Title attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    System.Reflection.AssemblyTitleAttribute titleAttribute = (System.Reflection.AssemblyTitleAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (titleAttribute.Title != "")
                        return titleAttribute.Title;
                }
                // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
                return System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            get
            {
                // Taken from the assembly name's version, not from a version attribute.
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public string AssemblyDescription
        {
            get
            {
                // Get all Description attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyDescriptionAttribute), false);
                // If there aren't any Description attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Description attribute, return its value
                return ((System.Reflection.AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        public string AssemblyProduct
        {
            get
            {
                // Get all Product attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
                // If there aren't any Product attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Product attribute, return its value
                return ((System.Reflection.AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                // Get all Copyright attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
                // If there aren't any Copyright attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Copyright attribute, return its value
                return ((System.Reflection.AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public string AssemblyCompany
        {
            get
            {
                // Get all Company attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), false);
                // If there aren't any Company attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Company attribute, return its value
                return ((System.Reflection.AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }

        /// <summary>
        /// Normalizes a missing key to an empty string; a read failure is logged and also returns
        /// an empty string, so callers cannot tell the two apart.
        /// </summary>
        private String GetCurrentLicenseKey()
        {
            try
            {
                RegUtility reg = new RegUtility(Global.GetAppExeFolder() + "\\" + prodName + ".ini");
                string key = reg.Read();
                if (key == null || key == "")
                {
                    return "";
                }
                else
                {
                    return key;
                }
            }
            catch (Exception e)
            {
                Write2Log("Failed to Get Current LicenseKey with error : " + e.Message);
                return "";
            }
        }
        /// <summary>
        /// Returns the licensed device count on success and 0 when the key does not parse, is past
        /// its expiry date or an exception occurs; callers treat 0 as failure, so a license with
        /// zero devices would look failed too.
        /// </summary>
        public int SaveNewLicenseKey(String sLicenseKey)
        {
            try
            {
                LicenseUtility tmpLicense = new LicenseUtility();
                // Unparsable keys are rejected before anything is written to the file.
                if (tmpLicense.Load(sLicenseKey) != true)
                    return 0;


                RegUtility reg = new RegUtility(Global.GetAppExeFolder() + "\\" + prodName + ".ini");
                reg.Write(sLicenseKey);

                if (tmpLicense.ExpiredDate != LicenseUtility.UnlimitedTime && tmpLicense.ExpiredDate < DateTime.Now)
                {
                    return 0;
                }

                return tmpLicense.Devices;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Same flow as btnCancel_Click, except that a usable key returns without setting
        /// DialogResult, so this handler does not close the dialog in that case.
        /// </summary>
        private void btnCancel1_Click(object sender, EventArgs e)
        {
            String key = GetCurrentLicenseKey();
            LicenseUtility tmpLicense = new LicenseUtility();
            if (key == null || key == "")
            {
                DialogResult dlgRes;

                if (this.bHeb)
                {
                    dlgRes = MessageBox.Show("לקוח יקר, התוכנה נחסמה לשימוש, יש להקליד קוד רישיון חוקי על מנת להשתמש בתוכנה", prodName,
                           MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly | MessageBoxOptions.RtlReading);
                }
                else
                {
                    dlgRes = MessageBox.Show("Dear customer, the application you use is blocked. Please insert a valid license code to continue use.", prodName,
                           MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                }

                if (dlgRes == DialogResult.Cancel)
                {
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
                else
                {
                    DialogResult = DialogResult.None;
                    return;
                }
            }
            else
            {
                tmpLicense.Load(key);
                if (tmpLicense.ExpiredDate != LicenseUtility.UnlimitedTime && tmpLicense.ExpiredDate < DateTime.Now)
                {
                    DialogResult dlgRes;

                    if (this.bHeb)
                    {
                        dlgRes = MessageBox.Show("לקוח יקר, התוכנה נחסמה לשימוש, יש להקליד קוד רישיון חוקי על מנת להשתמש בתוכנה", prodName,
                               MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly | MessageBoxOptions.RtlReading);
                    }
                    else
                    {
                        dlgRes = MessageBox.Show("Dear customer, the application you use is blocked. Please insert a valid license code to continue use.", prodName,
                               MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                    }

                    if (dlgRes == DialogResult.Cancel)
                    {
                        DialogResult = DialogResult.Cancel;
                        Close();
                        return;
                    }
                    else
                    {
                        DialogResult = DialogResult.None;
                        return;
                    }
                }
                else
                {
                    return;

                }
            }
        }

        /// <summary>
        /// Same as btnLicense_Click but does not reload the licensed user list after a successful
        /// save.
        /// </summary>
        private void btnLicense_Click_1(object sender, EventArgs e)
        {
            new LicenseUtility();
            String sKey = txtNewCode.Text;

            // An empty box is refused before any parsing and focus is returned to the new code
            // field.
            if (sKey.Length == 0)
            {
                MessageBox.Show("Missing License Key");
                txtNewCode.Focus();
                return;
            }

            // Any zero result is reported as expiry, including a key that does not parse at all.
            if (this.SaveNewLicenseKey(sKey) == 0)
            {
                MessageBox.Show("License expired!");
            }
            else
            {
                txtOrigCode.Text = sKey;
                lblDescription.Text = this.GetLicenseMessage();
                MessageBox.Show("License successfully entered!");
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// The handler wired to btnLicense. On success it shows the new key and its status, reloads
        /// the user list and closes the dialog with OK so the caller can see a key was accepted.
        /// </summary>
        private void btnLicense_Click(object sender, EventArgs e)
        {
            new LicenseUtility();
            String sKey = txtNewCode.Text;

            if (sKey.Length == 0)
            {
                MessageBox.Show("Missing License Key");
                txtNewCode.Focus();
                return;
            }

            if (this.SaveNewLicenseKey(sKey) == 0)
            {
                MessageBox.Show("License expired!");
            }
            else
            {
                txtOrigCode.Text = sKey;
                lblDescription.Text = this.GetLicenseMessage();
                MessageBox.Show("License successfully entered!");
                FillLicensedUsers();
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Builds an HTML, right-to-left email body describing the current license state, the
        /// contact details typed into frmDetails, and the machine name, Windows user and key, then
        /// sends it through SendLicense. Cancelling the details dialog aborts without sending, and
        /// any exception is shown as a generation failure.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                String key = GetCurrentLicenseKey();
                tmpLicense = new LicenseUtility();
                String sHeader = "";
                tmpLicense.Load(key);

                sHeader = "<div dir=\"RTL\">";
                if (tmpLicense.ExpiredDate != LicenseUtility.UnlimitedTime)
                {
                    // Same calendar-day count as in GetLicenseMessage; zero or a negative value is
                    // worded as expired in the email.
                    Int32 nDays = Convert.ToInt32((tmpLicense.ExpiredDate.Date - DateTime.Now.Date).TotalDays);
                    if (nDays <= 0)
                        sHeader += "<p dir=\"RTL\" style=\"text-align: right;\">רישיון פג תוקף</p>";
                    else
                        sHeader += "<p dir=\"RTL\" style=\"text-align: right;\">נותרו לך <span dir=\"LTR\">"
                                    + nDays.ToString() + "</span> ימים בתקופת ההערכה שלך.</p>";
                    sHeader += "<p dir=\"RTL\" style=\"text-align: right;\">על מנת לרכוש רישיון קבוע לתוכנה, פנה למפיץ התוכנה</p>";
                }
                else if (tmpLicense.ExpiredDate == LicenseUtility.UnlimitedTime)
                {
                    sHeader += "<p dir=\"RTL\" style=\"text-align: right;\">רישיון מאושר</p>";
                }
                frmDetails fd = new frmDetails();
                // Each contact field is included only when non-empty, so the body lists just what
                // the user filled in.
                if (fd.ShowDialog(this) == DialogResult.OK)
                {
                    if (fd._Company.Length > 0)
                        sHeader += "<p dir=\"RTL\" style=\"text-align: right;\">שם חברה: <span dir=\"RTL\">" + fd._Company + "</span></p>";
                    if (fd._Name.Length > 0)
                        sHeader += "<p dir=\"RTL\" style=\"text-align: right;\">שם מלא: <span dir=\"RTL\">" + fd._Name + "</span></p>";
                    if (fd._Phone.Length > 0)
                        sHeader += "<p dir=\"RTL\" style=\"text-align: right;\">מס טלפון: <span dir=\"RTL\">" + fd._Phone + "</span></p>";
                    if (fd._Email.Length > 0)
                        sHeader += "<p dir=\"RTL\" style=\"text-align: right;\">אימייל: <a href=\"" + fd._Email +
                                    "\"><span dir=\"LTR\" style=\"font-family: calibri,sans-serif;\">" + fd._Email + "</span></a></p>";
                }
                else
                {
                    return;
                }

                sHeader = sHeader + "<p dir=\"RTL\" style=\"text-align: right;\">שם מחשב: <span dir=\"RTL\">" + Environment.MachineName + "</span></p>";
                sHeader = sHeader + "<p dir=\"RTL\" style=\"text-align: right;\">שם משתמש: <span dir=\"RTL\">" + Environment.UserName + "</span></p>";
                sHeader = sHeader + "<p dir=\"RTL\" style=\"text-align: right;\">קוד רישיון: <span dir=\"LTR\">" + key + "</span></p>";

                sHeader += "</div>";

                // The sender name and company also go into the subject line.
                if (this.SendLicense(sHeader, fd._Name, fd._Company) == true)
                {
                    MessageBox.Show("Email successfully sent");
                }
                else
                {
                    MessageBox.Show("Failed to send Email");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to generate Email " + ex.Message);
            }
        }

        /// <summary>
        /// Sends the prepared HTML through a new Outlook application instance, to the configured
        /// support address or a built-in fallback when that setting is empty. The message is saved
        /// before it is sent. Every failure, including Outlook being unavailable, is reported only
        /// as false.
        /// </summary>
        private Boolean SendLicense(string sKey, string sName, string sCompany)
        {
            try
            {
                string targetEmail = config.App.SupportEmail;
                if (targetEmail == "")
                    targetEmail = "support@vendor.example";

                Microsoft.Office.Interop.Outlook.MailItem mail = null;

                Microsoft.Office.Interop.Outlook.Application olApp = new Microsoft.Office.Interop.Outlook.Application();
                // The as-cast yields null if Outlook returns another item type, which then throws
                // below and ends up as false.
                mail = olApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem) as Microsoft.Office.Interop.Outlook.MailItem;

                mail.BodyFormat = Microsoft.Office.Interop.Outlook.OlBodyFormat.olFormatHTML;
                mail.HTMLBody = sKey;

                mail.Recipients.Add(targetEmail);
                mail.Subject = "רישיון חדש ל" + prodName + " - " + sName +
                                " " + sCompany;
                mail.Save();
                mail.Send();

                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }

        /// <summary>
        /// btnCancel carries no DialogResult (Mono would close a modal dialog on it before this
        /// handler runs): the handler sets Cancel to close, and leaves None to keep it open.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No key and an expired key lead to the same prompt; only a present and unexpired key
            // lets the dialog close directly.
            String key = GetCurrentLicenseKey();
            LicenseUtility tmpLicense = new LicenseUtility();
            if (key == null || key == "")
            {
                DialogResult dlgRes;

                if (this.bHeb)
                {
                    // RtlReading is added only for the Hebrew text; DefaultDesktopOnly shows the
                    // box on the default desktop.
                    dlgRes = MessageBox.Show("לקוח יקר, התוכנה נחסמה לשימוש, יש להקליד קוד רישיון חוקי על מנת להשתמש בתוכנה", prodName,
                           MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly | MessageBoxOptions.RtlReading);
                }
                else
                {
                    dlgRes = MessageBox.Show("Dear customer, the application you use is blocked. Please insert a valid license code to continue use.", prodName,
                           MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                }

                // Cancel on the prompt gives up and closes the dialog; OK sets None so the dialog
                // stays open for a new key to be typed.
                if (dlgRes == DialogResult.Cancel)
                {
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
                else
                {
                    DialogResult = DialogResult.None;
                    return;
                }
            }
            else
            {
                tmpLicense.Load(key);
                if (tmpLicense.ExpiredDate != LicenseUtility.UnlimitedTime && tmpLicense.ExpiredDate < DateTime.Now)
                {
                    DialogResult dlgRes;

                    if (this.bHeb)
                    {
                        dlgRes = MessageBox.Show("לקוח יקר, התוכנה נחסמה לשימוש, יש להקליד קוד רישיון חוקי על מנת להשתמש בתוכנה", prodName,
                               MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly | MessageBoxOptions.RtlReading);
                    }
                    else
                    {
                        dlgRes = MessageBox.Show("Dear customer, the application you use is blocked. Please insert a valid license code to continue use.", prodName,
                               MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                    }

                    if (dlgRes == DialogResult.Cancel)
                    {
                        DialogResult = DialogResult.Cancel;
                        Close();
                        return;
                    }
                    else
                    {
                        DialogResult = DialogResult.None;
                        return;
                    }

                }
                else
                {
                    // With a usable key the dialog closes with Cancel.
                    DialogResult = DialogResult.Cancel;
                    return;

                }

            }
        }

        /// <summary>
        /// Adds one Windows user to the numbered user entries in the .ini file. The cap is checked
        /// against the rows shown: with nAllowUsers 3 and 3 rows listed, i becomes 4 and the add is
        /// refused.
        /// </summary>
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            RegUtility reg = new RegUtility(Global.GetAppExeFolder() + "\\" + prodName + ".ini");
            int i = listUsers.Items.Count + 1;
            if (i > nAllowUsers)
            {
                if (this.bHeb)
                {
                    MessageBox.Show("הכמות רישיונות במערכת איננה מאפשרת להוסיף משתמש חדש");
                }
                else
                {
                    MessageBox.Show("The amount of licenses doesn't allow to add new user");
                }
                return;
            }

            // The prompt is pre-filled with the current Windows user name.
            String uName = frmLicense.InputBox("Please Insert User Name", "New User", Environment.UserName);
            int j = 1;
            // Scans stored slots 1, 2, ... until an empty one, quietly returning if the name
            // already exists; the comparison ignores case, so "bob" matches "BOB".
            while (true)
            {
                string s = reg.ReadUser(j.ToString());
                if (s == "")
                {
                    break;
                }
                else
                {
                    if (s.ToUpper() == uName.ToUpper())
                    {
                        return;
                    }
                    j++;
                }
            }
            // The new user is written at list count + 1, the same number used in the cap check,
            // not at the empty slot j found by the scan.
            reg.WriteUser(i.ToString(), uName);
            FillLicensedUsers();
        }

        /// <summary>
        /// Shows a modal text prompt that stays on top and returns whatever InputResponse holds
        /// once it closes.
        /// </summary>
        public static string InputBox(string prompt, string title, string defaultValue)
        {
            InputBoxDialog Dialog = new InputBoxDialog();
            Dialog.FormPrompt = prompt;
            Dialog.FormCaption = title;
            Dialog.DefaultValue = defaultValue;
            Dialog.TopMost = true;
            Dialog.ShowDialog();

            string result = Dialog.InputResponse;
            Dialog.Close();
            return result;
        }

        /// <summary>
        /// Removes the selected row, then rewrites every stored user from the remaining rows so the
        /// slots stay consecutive: removing slot 2 of 3 moves the old slot 3 to slot 2. Reading the
        /// name from SubItems[1] depends on FillLicensedUsers putting the user name in the second
        /// column.
        /// </summary>
        private void btnRemoveUser_Click(object sender, EventArgs e)
        {
            if (this.listUsers.SelectedItems.Count == 0)
                return;

            this.listUsers.SelectedItems[0].Remove();

            RegUtility reg = new RegUtility(Global.GetAppExeFolder() + "\\" + prodName + ".ini");

            // Clearing before rewriting matters because the readers stop at the first empty slot,
            // so leftover high slots would otherwise survive.
            reg.ClearUsers();
            int i = 1;
            foreach (ListViewItem item in listUsers.Items)
            {
                reg.WriteUser(i.ToString(), item.SubItems[1].Text);
                i++;
            }

            FillLicensedUsers();
        }

        /// <summary>
        /// Rebuilds the list from stored slots 1, 2, ... and stops at the first empty slot or once
        /// nAllowUsers rows are shown. The limit is tested after a row is added, so with
        /// nAllowUsers 2 two rows appear and the Hebrew log line is written even when slot 3 is
        /// empty; with 0, one row still appears. Errors are logged, and the list keeps whatever
        /// rows were added before the failure.
        /// </summary>
        private void FillLicensedUsers()
        {
            try
            {

                this.listUsers.Items.Clear();
                RegUtility reg = new RegUtility(Global.GetAppExeFolder() + "\\" + prodName + ".ini");

                int i = 1;
                while (true)
                {
                    string s = reg.ReadUser(i.ToString());
                    if (s == "")
                    {
                        break;
                    }
                    else
                    {
                        ListViewItem newItem = new ListViewItem(i.ToString());
                        newItem.SubItems.Add(s);
                        listUsers.Items.Add(newItem);
                    }
                    i++;
                    if (i > nAllowUsers)
                    {
                        Write2Log("יש משתמשים נוספים שכתובים בקובץ ההגדרות אך הכמות רישיונות במערכת איננה מאפשרת להציג אותם");
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                Write2Log("Failed to Fill Licensed Users List with error : " + e.Message);
            }

        }

        /// <summary>
        /// Works out whether logging is on for the current Windows user from the Log flag of that
        /// user's current company, which must be exactly "True". When the user or company is not
        /// found, the previous bLog value is used.
        /// </summary>
        private void Write2Log(String msg)
        {
            //read the config for this user
            App app = config.App;
            UserData ud = app.GetUserDataByName(Environment.UserName);
            //default company
            string comp = app.DefaultCompany;
            if (ud != null && ud.CurrentCompany != "")
            {
                //the specific company
                comp = ud.CurrentCompany;
                //get the company data object
                CompanyData cd = config.App.GetCompanyDataByName(comp);
                this.bLog = (cd.Log == "True");
            }
            if (!this.bLog)
                return;
            Global.Write2Log(msg);
        }

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires the Load handler and the click handlers of
        /// btnSend, btnCancel, btnLicense, btnAddUser and btnRemoveUser; btnCancel is given no
        /// DialogResult, so closing depends on its handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSend = new System.Windows.Forms.Button();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblOrigCode = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtOrigCode = new System.Windows.Forms.TextBox();
            this.btnLicense = new System.Windows.Forms.Button();
            this.lblNewCode = new System.Windows.Forms.Label();
            this.txtNewCode = new System.Windows.Forms.TextBox();
            this.txtERPUser = new System.Windows.Forms.TextBox();
            this.txtWinUser = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAllowUsers = new System.Windows.Forms.Label();
            this.listUsers = new System.Windows.Forms.ListView();
            this.colNum = new System.Windows.Forms.ColumnHeader();
            this.colWinUser = new System.Windows.Forms.ColumnHeader();
            this.btnRemoveUser = new System.Windows.Forms.Button();
            this.btnAddUser = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(10, 163);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(129, 23);
            this.btnSend.TabIndex = 23;
            this.btnSend.Text = "Send license by EMail";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(12, 9);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(334, 81);
            this.lblDescription.TabIndex = 22;
            // 
            // lblOrigCode
            // 
            this.lblOrigCode.AutoSize = true;
            this.lblOrigCode.Location = new System.Drawing.Point(7, 104);
            this.lblOrigCode.Name = "lblOrigCode";
            this.lblOrigCode.Size = new System.Drawing.Size(73, 13);
            this.lblOrigCode.TabIndex = 16;
            this.lblOrigCode.Text = "Original Code:";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(176, 163);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtOrigCode
            // 
            this.txtOrigCode.Location = new System.Drawing.Point(106, 101);
            this.txtOrigCode.Name = "txtOrigCode";
            this.txtOrigCode.Size = new System.Drawing.Size(241, 20);
            this.txtOrigCode.TabIndex = 17;
            // 
            // btnLicense
            // 
            this.btnLicense.Location = new System.Drawing.Point(257, 163);
            this.btnLicense.Name = "btnLicense";
            this.btnLicense.Size = new System.Drawing.Size(90, 23);
            this.btnLicense.TabIndex = 20;
            this.btnLicense.Text = "License New";
            this.btnLicense.UseVisualStyleBackColor = true;
            this.btnLicense.Click += new System.EventHandler(this.btnLicense_Click);
            // 
            // lblNewCode
            // 
            this.lblNewCode.AutoSize = true;
            this.lblNewCode.Location = new System.Drawing.Point(7, 130);
            this.lblNewCode.Name = "lblNewCode";
            this.lblNewCode.Size = new System.Drawing.Size(60, 13);
            this.lblNewCode.TabIndex = 18;
            this.lblNewCode.Text = "New Code:";
            // 
            // txtNewCode
            // 
            this.txtNewCode.Location = new System.Drawing.Point(106, 127);
            this.txtNewCode.Name = "txtNewCode";
            this.txtNewCode.Size = new System.Drawing.Size(241, 20);
            this.txtNewCode.TabIndex = 19;
            // 
            // txtERPUser
            // 
            this.txtERPUser.Location = new System.Drawing.Point(248, 196);
            this.txtERPUser.Name = "txtERPUser";
            this.txtERPUser.ReadOnly = true;
            this.txtERPUser.Size = new System.Drawing.Size(98, 20);
            this.txtERPUser.TabIndex = 27;
            // 
            // txtWinUser
            // 
            this.txtWinUser.Location = new System.Drawing.Point(72, 196);
            this.txtWinUser.Name = "txtWinUser";
            this.txtWinUser.ReadOnly = true;
            this.txtWinUser.Size = new System.Drawing.Size(98, 20);
            this.txtWinUser.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(188, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "ERPUser:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "WinUser:";
            // 
            // lblAllowUsers
            // 
            this.lblAllowUsers.AutoSize = true;
            this.lblAllowUsers.Location = new System.Drawing.Point(12, 232);
            this.lblAllowUsers.Name = "lblAllowUsers";
            this.lblAllowUsers.Size = new System.Drawing.Size(186, 13);
            this.lblAllowUsers.TabIndex = 28;
            this.lblAllowUsers.Text = "Number of allow users from license is  ";
            // 
            // listUsers
            // 
            this.listUsers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNum,
            this.colWinUser});
            this.listUsers.FullRowSelect = true;
            this.listUsers.GridLines = true;
            this.listUsers.Location = new System.Drawing.Point(10, 264);
            this.listUsers.MultiSelect = false;
            this.listUsers.Name = "listUsers";
            this.listUsers.Size = new System.Drawing.Size(232, 200);
            this.listUsers.TabIndex = 31;
            this.listUsers.UseCompatibleStateImageBehavior = false;
            this.listUsers.View = System.Windows.Forms.View.Details;
            // 
            // colNum
            // 
            this.colNum.Text = "No";
            // 
            // colWinUser
            // 
            this.colWinUser.Text = "Win User";
            this.colWinUser.Width = 140;
            // 
            // btnRemoveUser
            // 
            this.btnRemoveUser.Location = new System.Drawing.Point(255, 293);
            this.btnRemoveUser.Name = "btnRemoveUser";
            this.btnRemoveUser.Size = new System.Drawing.Size(90, 23);
            this.btnRemoveUser.TabIndex = 30;
            this.btnRemoveUser.Text = "Remove User";
            this.btnRemoveUser.UseVisualStyleBackColor = true;
            this.btnRemoveUser.Click += new System.EventHandler(this.btnRemoveUser_Click);
            // 
            // btnAddUser
            // 
            this.btnAddUser.Location = new System.Drawing.Point(255, 264);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(90, 23);
            this.btnAddUser.TabIndex = 29;
            this.btnAddUser.Text = "Add User";
            this.btnAddUser.UseVisualStyleBackColor = true;
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // frmLicense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 478);
            this.Controls.Add(this.listUsers);
            this.Controls.Add(this.btnRemoveUser);
            this.Controls.Add(this.btnAddUser);
            this.Controls.Add(this.lblAllowUsers);
            this.Controls.Add(this.txtERPUser);
            this.Controls.Add(this.txtWinUser);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblOrigCode);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtOrigCode);
            this.Controls.Add(this.btnLicense);
            this.Controls.Add(this.lblNewCode);
            this.Controls.Add(this.txtNewCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLicense";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Enter License Key";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmLicense_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
