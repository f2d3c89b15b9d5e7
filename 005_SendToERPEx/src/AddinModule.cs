/*
 * Adds Send To ERP ribbon buttons to Outlook mail windows and to Excel, Word and PowerPoint, and
 * hands the chosen files to the frmMain form. The Outlook handlers find the open mail or the first
 * selected one, save the message as a .msg file and/or its attachments into
 * frmMain.getOutlookTempFolder(), and pass the saved paths to frmMain as one string joined by '|'.
 * Each Outlook send creates a new frmMain and calls LoadConfig, SetPath and
 * setOutlookFather(true), then either LoadForm followed by execute, or a modal ShowDialog. After a
 * successful send, when frmMain.getMark() is "True", the mail's Categories is set from
 * frmMain.getCategory() and the mail is saved. The Excel, Word and PowerPoint handlers first make
 * sure the active document exists as a file, then open frmMain non-modally with that path.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Outlook = Microsoft.Office.Interop.Outlook;
using AddinExpress.MSO;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Threading;
using System.Globalization;
using System.IO;
using SendToERPExLib;
using System.Reflection;
using System.Linq;



namespace SendToERPEx
{
    /// <summary>
    ///   Add-in Express Add-in Module
    /// </summary>
    [GuidAttribute("4D2909C6-916B-4A59-8CDD-7F5812E9F5A2"), ProgIdAttribute("SendToERPEx.AddinModule")]
    public class AddinModule : AddinExpress.MSO.ADXAddinModule
    {
        /// <summary>
        /// Owns every ribbon tab, group, button and the image list created in InitializeComponent,
        /// so disposing it in Dispose releases all of them together.
        /// </summary>
        private IContainer components;

		/// <summary>
		/// Runs when the host loads the add-in. InitializeComponent builds all ribbon tabs, groups
		/// and buttons and attaches their click handlers, so no button responds before this
		/// constructor finishes.
		/// </summary>
		public AddinModule()
		{
			// Required to support Windows Forms in Add-in Express add-in
			Application.EnableVisualStyles();
			InitializeComponent();
		}

#region Add-in Express automatic code
		// Required by Add-in Express - do not modify
		// the methods within this region

		public override IContainer GetContainer()
		{
			// The container is created on first request, so callers always get a non-null
			// container, even before InitializeComponent has set it.
			if (components == null)
				components = new Container();
			return components;
		}
		
        /// <summary>
        /// Called during COM registration of the assembly. The work is delegated to Add-in Express,
        /// which registers the module for the hosts listed in SupportedApps.
        /// </summary>
        [ComRegisterFunctionAttribute()]
        public static void AddinRegister(Type t)
        {
	        ADXAddinModule.ADXRegister(t);
        }
        
        /// <summary>
        /// Called during COM unregistration. It mirrors AddinRegister so the add-in is removed from
        /// the same hosts.
        /// </summary>
        [ComUnregisterFunctionAttribute()]
        public static void AddinUnregister(Type t)
        {
	        ADXAddinModule.ADXUnregister(t);
        }

        public override void UninstallControls()
        {
	        base.UninstallControls();
        }

        /// <summary>
        /// Returns null when the running module instance is not of this type, because of the 'as'
        /// cast.
        /// </summary>
        public static AddinModule CurrentInstance
        {
            get
            {
                return ADXAddinModule.CurrentInstance as AddinModule;
            }
        }

        /// <summary>
        /// Each host property below casts the same HostApplication with 'as', so only the property
        /// for the running Office application is non-null. For example, ExcelApp is null inside
        /// Outlook. Each handler reads only the property of the host whose ribbon shows its button,
        /// as set by the Ribbons values in InitializeComponent.
        /// </summary>
        public Microsoft.Office.Interop.Excel._Application ExcelApp
        {
            get
            {
                return HostApplication as Microsoft.Office.Interop.Excel._Application;
            }
        }

        public Microsoft.Office.Interop.Word._Application WordApp
        {
            get
            {
                return HostApplication as Microsoft.Office.Interop.Word._Application;
            }
        }

        public Microsoft.Office.Interop.Outlook._Application OutlookApp
        {
            get
            {
                return HostApplication as Microsoft.Office.Interop.Outlook._Application;
            }
        }

        public Microsoft.Office.Interop.PowerPoint._Application PowerPointApp
        {
            get
            {
                return HostApplication as Microsoft.Office.Interop.PowerPoint._Application;
            }
        }
		#endregion

        /// <summary>
        /// The ribbon tabs, groups and buttons for the four hosts. They are created and wired in
        /// InitializeComponent, and each is limited by its Ribbons value to one host's windows.
        /// </summary>
        private AddinExpress.MSO.ADXRibbonTab RTab;
        private AddinExpress.MSO.ADXRibbonGroup RGroup;
        private AddinExpress.MSO.ADXRibbonButton btnSend;
        private AddinExpress.MSO.ADXRibbonButton btnAll;
        private AddinExpress.MSO.ADXRibbonButton btnAttach;
        private AddinExpress.MSO.ADXRibbonButton btnAttachAll;
        /// <summary>
        /// Holds the button icons. Buttons pick an icon by index: 0 for the Send To ERP buttons,
        /// and 1 to 3 for the message, selected-attachment and all-attachment buttons.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private AddinExpress.MSO.ADXRibbonTab ExcelRTab;
        private AddinExpress.MSO.ADXRibbonGroup ExcelRGroup;
        private AddinExpress.MSO.ADXRibbonButton btnExcelSend;
        private AddinExpress.MSO.ADXRibbonTab WordRTab;
        private AddinExpress.MSO.ADXRibbonGroup WordRGroup;
        private AddinExpress.MSO.ADXRibbonButton btnWordSend;
        private AddinExpress.MSO.ADXRibbonTab PPRtab;
        private AddinExpress.MSO.ADXRibbonGroup PPRGroup;
        private AddinExpress.MSO.ADXRibbonButton btnPPSend;


        /// <summary>
        /// Sends only the mail itself, saved as one .msg file, with no separate attachment files.
        /// It is used by btnAll_OnClick. It goes through LoadForm and execute without showing a
        /// modal dialog, and it logs each stage through frmMain.Write2Log.
        /// </summary>
        private void ExecuteSendToERP(Outlook.MailItem curItem)
        {
            frmMain.Write2Log("ExecuteSendToERP");
            string documentPath;
            frmMain iniFrom = new frmMain();
            // These characters are removed from the subject or sender name before it becomes a
            // file name. The split text is rejoined with single spaces. Spaces are not delimiters,
            // so they stay as they are.
            char[] delimiterChars = { '*', ';', '.', '|', '@', '?', '\\', ':', '!', '/', '<', '>', '\'', '-', '\"', '\t' };
            try
            {
                iniFrom.LoadConfig();
                frmMain.Write2Log("Configuration loaded");
                string Paths = "";
                // Only a null subject switches to the sender name. An empty subject stays on this
                // path and gives "email_.msg". A subject made only of delimiters gives the same
                // name.
                if(curItem.Subject == null)
                {
                    frmMain.Write2Log("The sublject is empty - the sender name used for message name");
                    string[] words = curItem.SenderName.Split(delimiterChars,
                             StringSplitOptions.RemoveEmptyEntries);
                    // The name is built the same way in both branches. For example, a subject of
                    // "a.b-c" splits into "a", "b" and "c" and becomes "email_a b c.msg". The same
                    // subject always maps to the same path, and no number is added here the way
                    // AttachmentPath adds one.
                    documentPath = Path.Combine(frmMain.getOutlookTempFolder(), "email_from_" +string.Join(" ",words)+ ".msg");
                }
                else
                {
                    
                    frmMain.Write2Log("The sublject is used for message name");
                    string[] words = curItem.Subject.Split(delimiterChars,
                            StringSplitOptions.RemoveEmptyEntries);
                    documentPath = Path.Combine(frmMain.getOutlookTempFolder(), "email_" +string.Join(" ",words)+ ".msg");
                }
                
                
                Paths = documentPath;
                // Creates the temp folder if it does not exist, so the SaveAs below has a folder
                // to write into.
                if (!Directory.Exists(Path.GetDirectoryName(documentPath)))
                {
                    Path.GetDirectoryName(documentPath);
                    Directory.CreateDirectory(Path.GetDirectoryName(documentPath));
                }
                
                // Saves the mail as a Unicode .msg file. This file is the only path handed to
                // frmMain.
                curItem.SaveAs(documentPath, Outlook.OlSaveAsType.olMSGUnicode);
                // SetPath takes an array, but this code always passes one element. When there are
                // several files, they are packed into that one string with '|' separators.
                iniFrom.SetPath(new string[] { Paths });
                iniFrom.setOutlookFather(true);
                // execute is reached only after LoadForm returns true. Each false result is logged
                // and ends the method without a message box.
                bool res = iniFrom.LoadForm();
                if (!res)
                {
                    frmMain.Write2Log("ExecuteSendToERP failed - Unspecified error during load form");
                    return;
                }
                res = iniFrom.execute();
                if (!res)
                {
                    frmMain.Write2Log("ExecuteSendToERP failed - Unspecified error during execute");
                    return;
                }
                

                // The mark flag is compared as the text "True", so any other spelling, such as
                // "true", leaves the mail unmarked.
                if (res && frmMain.getMark()=="True")
                {
                    // Assigning Categories replaces the mail's whole category string rather than
                    // adding to it. For example, a category of "X" becomes "X Category". Save
                    // writes that change back to the mail.
                    curItem.Categories = frmMain.getCategory() + " Category";
                    curItem.Save();
                }
                if (res == true) { 
                    frmMain.Write2Log("SendToERP executed successfully");
                }
            }
            catch (Exception ex)
            {
                // Any exception from config loading, saving or the form ends here, shown as a
                // message box.
                MessageBox.Show("ExecuteSendToERP failed  : " + ex.Message);
            }
        }

        /// <summary>
        /// Sends the attachments that are selected in the Outlook window, but not the message.
        /// Every selected attachment is saved to the temp folder first, and frmMain is run without
        /// a dialog.
        /// </summary>
        private void ExecuteSendToERPSelected(Outlook.MailItem curItem, Outlook._AttachmentSelection attach)
        {
            string documentPath;
            frmMain iniFrom = new frmMain();
            try
            {
                iniFrom.LoadConfig();
                string Paths = "";
                // With an empty selection, nothing is saved and frmMain is never loaded.
                if (attach.Count == 0)
                {
                    MessageBox.Show("The eMail message doesn't have any attachments");
                    return;
                }
                // Outlook collections are 1-based, so the loop runs from 1 to Count inclusive.
                for (int i = 1; i <= attach.Count; i++)
                {

                    // Only the file name part of the attachment is kept, so every file lands
                    // directly in the temp folder; a name taken earlier in this send is numbered.
                    documentPath = AttachmentPath(attach[i].FileName, Paths);
                    attach[i].SaveAsFile(documentPath);
                    // Each path is followed by '|'. For example, two files give
                    // "T\a.pdf|T\b.pdf|", and the trailing separator is removed after the loop.
                    Paths = Paths + documentPath+"|";
                }
                // Count was checked to be above zero, so at least one "|" was appended and the
                // string is never shorter than one character here.
                Paths = Paths.Substring(0, Paths.Length - 1);
                iniFrom.SetPath(new string[] { Paths });
                iniFrom.setOutlookFather(true);
                // A false result from LoadForm ends the send quietly. The saved files stay in the
                // temp folder.
                if (!iniFrom.LoadForm())
                {
                    return;
                }
                if (iniFrom.execute())
                {
                    if(frmMain.getMark() == "True")
                    {
                        curItem.Categories = frmMain.getCategory() + " Category";
                        curItem.Save();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("AddinModule::ExecuteSendToERPSelected(MailItem , AttachmentSelection) failed with error  : " + ex.Message);
            }
        }

        /// <summary>
        /// The attachment's file name in the Outlook temp folder. A name that an earlier file of the
        /// same send already has in Paths gets " (2)", " (3)" ... before its extension.
        /// </summary>
        private static string AttachmentPath(string fileName, string Paths)
        {
            // Only names already in Paths are checked. Files left in the temp folder by earlier
            // sends are not compared.
            string documentPath = Path.Combine(frmMain.getOutlookTempFolder(), Path.GetFileName(fileName));
            // Each pass compares the current candidate with every '|'-separated entry of Paths,
            // ignoring case. For example, with Paths "T\a.pdf" and fileName "A.pdf", "T\A.pdf"
            // matches, so the next candidate is "T\A (2).pdf". That one is not in the list and is
            // returned. An empty Paths splits into one empty entry, which never matches.
            for (int n = 2; Paths.Split('|').Contains(documentPath, StringComparer.OrdinalIgnoreCase); n++)
                documentPath = Path.Combine(frmMain.getOutlookTempFolder(), Path.GetFileNameWithoutExtension(fileName) + " (" + n + ")" + Path.GetExtension(fileName));
            return documentPath;
        }

        /// <summary>
        /// Runs frmMain on paths that are already saved and joined with '|', as chosen in DocForm.
        /// It returns true only when LoadForm and execute both succeed. When LoadForm fails, it
        /// offers to empty the temp folder before returning false.
        /// </summary>
        private bool ExecuteSendToERPSelected(Outlook.MailItem curItem, string sDocPaths)
        {
            frmMain iniFrom = new frmMain();

            try
            {
                iniFrom.LoadConfig();
                iniFrom.SetPath(new string[] { sDocPaths });
                iniFrom.setOutlookFather(true);
                // When LoadForm fails, the temp folder is emptied by deleting it and creating it
                // again.
                if (!iniFrom.LoadForm())
                {
                    frmMain.Write2Log("Unexpected error due Execute SendToERP Selected");
                    string folderPath = frmMain.getOutlookTempFolder();
                    // With no subfolders, the folder is removed without asking. If it has
                    // subfolders, the user must confirm, because the recursive delete would remove
                    // them as well.
                    if (Directory.GetDirectories(folderPath).Length == 0)
                    {
                        try
                        {
                            // A delete or create failure is only logged, so the method still
                            // reaches return false.
                            Directory.Delete(folderPath, true);
                            Directory.CreateDirectory(folderPath);
                        }
                        catch (Exception ex)
                        {
                            frmMain.Write2Log("Failed to delete Outlook temp directory with error : " + ex.Message);
                        }
                    }
                    else //has subdirecotries
                    {
                        if (MessageBox.Show("Outlook temp directory has subdirectories. Are you sure you want to clean the directory?", "Clean Outlook temp folder", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            try
                            {
                                Directory.Delete(folderPath, true);
                                Directory.CreateDirectory(folderPath);
                            }
                            catch (Exception ex)
                            {
                                frmMain.Write2Log("Failed to delete Outlook temp directory with error : " + ex.Message);
                            }
                        }
                    }
                    // Any LoadForm failure returns false, whether or not the folder was cleaned.
                    return false;
                }
                bool res = iniFrom.execute();
                if (res)
                {
                    if (frmMain.getMark() == "True")
                    {
                        curItem.Categories = frmMain.getCategory() + " Category";
                        curItem.Save();
                    }
                }
                
                // The mail is marked only when execute succeeded, and the execute result is
                // returned unchanged.
                return res;
            }
            catch (Exception ex)
            {
                MessageBox.Show("AddinModule::ExecuteSendToERPSelected(MailItem , DocPaths) failed with error  : " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends the mail as a .msg together with every attachment as a separate file, and shows
        /// frmMain as a modal dialog. The mail comes from the open Inspector, or from the first
        /// selected item when the button is clicked in the Explorer.
        /// </summary>
        private void btnSend_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            object context = control.Context;
            // A plain object never passes the MailItem test below, so if no mail is found, the
            // click does nothing.
            object currentItem = new object();
            // Each step stores a description here before it runs, so the catch message names the
            // step that threw. Exceptions from the context lookup below are outside the try and
            // are not caught by this method.
            string lasterror = "";

            

            if (control.Context is Outlook.Inspector)
            {
                lasterror = "Active Inspector nod initialized";
                Outlook._Inspector currentInspector = this.OutlookApp.ActiveInspector();
                if (currentInspector.CurrentItem is Outlook.MailItem)
                {
                    lasterror = "Current Item of ActiveInspector is not an email";
                    currentItem = currentInspector.CurrentItem;
                }
            }
            // Outlook selections are 1-based, so Selection[1] is the first selected item. Nothing
            // is picked when the selection is empty.
            if (control.Context is Outlook.Explorer)
            {
                lasterror = "Active Explorer nod initialized";
                Outlook.Explorer explorer = this.OutlookApp.ActiveExplorer();

                lasterror = "Current Item of ActiveExplorer is not an email";
                if (explorer.Selection.Count > 0)
                    currentItem = explorer.Selection[1];

            }
            if (currentItem is Outlook.MailItem)
            {
                string documentPath;
                frmMain iniFrom = new frmMain();
                // This set also splits on '\n', so line breaks in a subject become single spaces
                // in the file name.
                char[] delimiterChars = { '*', ';', '.', '|', '@', '?', '\\', ':', '!', '/', '<', '>', '\'', '-', '\"', '\t', '\n' };
                try
                {
                    lasterror = "The configuration not loaded";
                    iniFrom.LoadConfig();
                    Outlook.MailItem obj = (Outlook.MailItem)currentItem;
                    string Paths = "";
                    string[] words;
                    if (obj.Subject == null)
                    {
                        lasterror = "Failed to process sender name during building document path";
                        words = obj.SenderName.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);

                        documentPath = Path.Combine(frmMain.getOutlookTempFolder(), "email_from_" + string.Join(" ", words) + ".msg");
                    }
                    else
                    {
                        lasterror = "Failed to process subject during building document path";
                        words = obj.Subject.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
                        documentPath = Path.Combine(frmMain.getOutlookTempFolder(), "email_" + string.Join(" ", words) + ".msg");
                        frmMain.Write2Log("result : " + words + "; getOutlookTempFolder : " + frmMain.getOutlookTempFolder() + " ; documentPath : " + documentPath);
                    }


                    // The .msg path is the first entry of Paths, and attachments are appended
                    // after it. An attachment whose name equals the .msg file name is therefore
                    // numbered by AttachmentPath.
                    Paths = documentPath;
                    lasterror = "Failed to check document path exists";
                    if (!Directory.Exists(Path.GetDirectoryName(documentPath)))
                    {
                        lasterror = "Document path not exists";
                        Path.GetDirectoryName(documentPath);

                        lasterror = "Failed to create folder : " + Path.GetDirectoryName(documentPath);
                        Directory.CreateDirectory(Path.GetDirectoryName(documentPath));
                    }
                    lasterror = "Failed to save current email";
                    obj.SaveAs(documentPath, Outlook.OlSaveAsType.olMSGUnicode);

                   lasterror = "Failed to save attachments";
                    // Attachments are saved in Outlook's 1-based order, each one checked against
                    // the names already collected in Paths.
                    for (int i = 1; i <= obj.Attachments.Count; i++)
                    {
                        // A failing attachment is skipped without any message. It is not added to
                        // Paths, and the loop goes on with the next one.
                        try
                        {
                            documentPath = AttachmentPath(obj.Attachments[i].FileName, Paths);
                            obj.Attachments[i].SaveAsFile(documentPath);

                            // The separator comes before each new entry here, because Paths
                            // already starts with the .msg path. For example,
                            // "T\email_x.msg|T\a.pdf".
                            Paths = Paths + "|" + documentPath;
                        }
                        catch (Exception)
                        {
                        }
                    }
                    if (Paths.Length==0)
                    {
                        MessageBox.Show("Temp Folder is empty");
                    }
                    lasterror = "Failed to set path";
                    iniFrom.SetPath(new string[] { Paths });
                    iniFrom.setOutlookFather(true);
                    // Unlike the LoadForm/execute path, the form is shown modally here. The mail
                    // is marked only when the dialog closes with OK.
                    if (iniFrom.ShowDialog() == DialogResult.OK)
                    {
                        if (currentItem is Outlook.MailItem && frmMain.getMark() == "True")
                        {
                            lasterror = "Failed to set mark";
                            Outlook.MailItem objNewMail = (Outlook.MailItem)currentItem;
                            objNewMail.Categories = frmMain.getCategory() + " Category";
                            objNewMail.Save();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("AddinModule::btnSend_Click : " + lasterror + " : failed with error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Sends attachments. If some are selected, they go through ExecuteSendToERPSelected with
        /// the selection. If none are selected, all attachments are saved and the user picks from
        /// them in DocForm. After a cancel, an empty pick or an exception, the temp folder is
        /// emptied as in the string overload.
        /// </summary>
        private void btnAttach_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            try
            {
                Outlook._AttachmentSelection attachments = null;
                
                object context = control.Context;
                object currentItem = new object();
                if (control.Context is Outlook.Inspector)
                {
                    Outlook._Inspector currentInspector = this.OutlookApp.ActiveInspector();
                    // The attachments selected in the reading or compose window. This selection
                    // decides which of the two paths below is taken.
                    attachments = currentInspector.AttachmentSelection;
                    
                    if (currentInspector.CurrentItem is Outlook.MailItem)
                    {
                        currentItem = currentInspector.CurrentItem;
                    }
                }
                if (control.Context is Outlook.Explorer)
                {
                    Outlook.Explorer explorer = this.OutlookApp.ActiveExplorer();
                    attachments = explorer.AttachmentSelection;
                    currentItem = explorer.Selection[1];
                }
                if (currentItem is Outlook.MailItem)
                {
                    frmMain.Write2Log("Current Item is a Mail Item");
                    // No selection: every attachment is saved first, so that DocForm can list them
                    // from disk.
                    if (attachments == null || attachments.Count == 0)
                    {
                        frmMain.Write2Log("AttachmentsSelected not found");
                        Outlook.MailItem obj = (Outlook.MailItem)currentItem;
                        string Paths="";
                        if (obj.Attachments.Count == 0)
                        {
                            MessageBox.Show("The Email message doesn't have any attachment");
                             return;
                        }
                        for (int i = 1; i <= obj.Attachments.Count; i++)
                        {
                            
                            string documentPath = AttachmentPath(obj.Attachments[i].FileName, Paths);
                            obj.Attachments[i].SaveAsFile(documentPath);
                            Paths = Paths + documentPath+"|";
                        }
                        Paths = Paths.Substring(0, Paths.Length - 1);

                        // DocForm gets the '|'-joined saved paths and frmMain.bWriteToFile. Its
                        // _Attachments property returns the user's pick in the same '|'-joined
                        // form.
                        DocForm docForm = new DocForm(Paths, frmMain.bWriteToFile);

                        if (docForm.ShowDialog() == DialogResult.OK)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            // Only the picked paths are sent on. The files that were not picked
                            // stay in the temp folder.
                            Paths = docForm._Attachments;
                            // Confirming with nothing picked is handled like a cancel: a message
                            // is shown, the temp folder is cleaned, and nothing is sent.
                            if (Paths.Length == 0)
                            {
                                Cursor.Current = Cursors.Default;
                                MessageBox.Show("No attachments selected");
                                string folderPath = frmMain.getOutlookTempFolder();
                                if (Directory.GetDirectories(folderPath).Length == 0)
                                {
                                    try
                                    {
                                        Directory.Delete(folderPath, true);
                                        Directory.CreateDirectory(folderPath);
                                    }
                                    catch (Exception ex)
                                    {
                                        frmMain.Write2Log("Failed to delete Outlook temp directory with error : " + ex.Message);
                                    }
                                }
                                else //has subdirecotries
                                {
                                    if (MessageBox.Show("Outlook temp directory has subdirectories. Are you sure you want to clean the directory?", "Clean Outlook temp folder", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                    {
                                        try
                                        {
                                            Directory.Delete(folderPath, true);
                                            Directory.CreateDirectory(folderPath);
                                        }
                                        catch (Exception ex)
                                        {
                                            frmMain.Write2Log("Failed to delete Outlook temp directory with error : " + ex.Message);
                                        }
                                    }
                                }
                                return;
                            }
                            // The result is not checked. Failures are already logged or shown
                            // inside ExecuteSendToERPSelected.
                            ExecuteSendToERPSelected(obj, Paths);
                        }
                        else
                        {
                            // A closed or cancelled DocForm removes the saved attachments by
                            // cleaning the temp folder.
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show("The operation canceled by user");
                            Paths = "";
                            string folderPath = frmMain.getOutlookTempFolder();
                            if (Directory.GetDirectories(folderPath).Length == 0)
                            {
                                try
                                {
                                    Directory.Delete(folderPath, true);
                                    Directory.CreateDirectory(folderPath);
                                }
                                catch (Exception ex)
                                {
                                    frmMain.Write2Log("Failed to delete Outlook temp directory with error : " + ex.Message);
                                }
                            }
                            else //has subdirecotries
                            {
                                if (MessageBox.Show("Outlook temp directory has subdirectories. Are you sure you want to clean the directory?", "Clean Outlook temp folder", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    try
                                    {
                                        Directory.Delete(folderPath, true);
                                        Directory.CreateDirectory(folderPath);
                                    }
                                    catch (Exception ex)
                                    {
                                        frmMain.Write2Log("Failed to delete Outlook temp directory with error : " + ex.Message);
                                    }
                                }
                            }
                        }

                        // The cursor is reset before leaving on every branch of the no-selection
                        // path.
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    // The wait cursor covers the whole saving and sending of the selected
                    // attachments.
                    Cursor.Current = Cursors.WaitCursor;
                    ExecuteSendToERPSelected((Outlook.MailItem)currentItem, attachments);
                    Cursor.Current = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
                // Any exception above, including one from saving an attachment, ends with the same
                // temp-folder cleanup, and then the error is shown.
                string folderPath = frmMain.getOutlookTempFolder();
                if (Directory.GetDirectories(folderPath).Length == 0)
                {
                    try
                    {
                        Directory.Delete(folderPath, true);
                        Directory.CreateDirectory(folderPath);
                    }
                    catch (Exception exl)
                    {
                        frmMain.Write2Log("Failed to delete Outlook temp directory with error : " + exl.Message);
                    }
                }
                else //has subdirecotries
                {
                    if (MessageBox.Show("Outlook temp directory has subdirectories. Are you sure you want to clean the directory?", "Clean Outlook temp folder", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        try
                        {
                            Directory.Delete(folderPath, true);
                            Directory.CreateDirectory(folderPath);
                        }
                        catch (Exception exl)
                        {
                            frmMain.Write2Log("Failed to delete Outlook temp directory with error : " + exl.Message);
                        }
                    }
                }
                MessageBox.Show("Failed to Send selected attachments with Error : " + ex.Message);
            }
        }

        /// <summary>
        /// Finds the mail the same way as btnSend_OnClick and passes it to ExecuteSendToERP, which
        /// sends only the .msg file. The whole lookup is inside the try, so errors in it are shown
        /// to the user.
        /// </summary>
        private void btnAll_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            try
            {
                object context = control.Context;
                object currentItem = new object();
                frmMain.Write2Log("Button All clicked");
                if (control.Context is Outlook.Inspector)
                {
                    frmMain.Write2Log("Current Context is an Outlook Inspector");
                    Outlook._Inspector currentInspector = this.OutlookApp.ActiveInspector();
                    if (currentInspector.CurrentItem is Outlook.MailItem)
                    {
                        currentItem = currentInspector.CurrentItem;
                    }
                }
                if (control.Context is Outlook.Explorer)
                {
                    frmMain.Write2Log("Current Context is an Outlook Explorer");
                    Outlook.Explorer explorer = this.OutlookApp.ActiveExplorer();
                    currentItem = explorer.Selection[1];
                }
                if (currentItem is Outlook.MailItem)
                {
                    frmMain.Write2Log("Current Item is an Outlook MailItem");
                    // Nothing is sent unless the context gave a MailItem. Other item types, such
                    // as meetings, are ignored without a message.
                    ExecuteSendToERP((Outlook.MailItem)currentItem);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to Send selected message with Error : " + ex.Message);
            }
        }

        /// <summary>
        /// Sends every attachment without the message, through LoadForm and execute and with no
        /// dialog. The context lookup is outside the try, and the mail is marked as in the other
        /// senders.
        /// </summary>
        private void btnAttachAll_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            object context = control.Context;
            object currentItem = new object();

            if (control.Context is Outlook.Inspector)
            {
                Outlook._Inspector currentInspector = this.OutlookApp.ActiveInspector();
                if (currentInspector.CurrentItem is Outlook.MailItem)
                {
                    currentItem = currentInspector.CurrentItem;
                }
            }
            if (control.Context is Outlook.Explorer)
            {
                Outlook.Explorer explorer = this.OutlookApp.ActiveExplorer();
                if (explorer.Selection.Count > 0)
                    currentItem = explorer.Selection[1];
            }
            if (currentItem is Outlook.MailItem)
            {


                string documentPath;
                frmMain iniFrom = new frmMain();
                try
                {
                    iniFrom.LoadConfig();

                    string Paths = "";

                    Outlook.MailItem obj = (Outlook.MailItem)currentItem;
                    // With no attachments, the user is told so and frmMain is never created.
                    if (obj.Attachments.Count == 0)
                    {
                        MessageBox.Show("The Email message doesn't have any attachment");
                        return;
                    }
                    for (int i = 1; i <= obj.Attachments.Count; i++)
                    {
                        documentPath = AttachmentPath(obj.Attachments[i].FileName, Paths);
                        obj.Attachments[i].SaveAsFile(documentPath);
                        Paths = Paths + documentPath+"|";
                    }
                    // The trailing '|' is removed. For example, "T\a.pdf|T\b.pdf|" becomes
                    // "T\a.pdf|T\b.pdf".
                    Paths = Paths.Substring(0, Paths.Length - 1);
                    iniFrom.SetPath(new string[] { Paths });
                    iniFrom.setOutlookFather(true);
                    // A false result from LoadForm ends the click without a message. The saved
                    // attachments stay in the temp folder.
                    if (!iniFrom.LoadForm())
                    {
                        return;
                    }
                    if (iniFrom.execute())
                    {
                        if (frmMain.getMark() == "True")
                        {
                            obj.Categories = frmMain.getCategory() + " Category";
                            obj.Save();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("btnAttachAll_Click  : " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Sends the active workbook. It always asks about saving, even for a saved workbook. Yes
        /// saves to a path picked in the Save As dialog. No keeps the file on disk, or makes a temp
        /// copy for a workbook that has never been saved. Cancel sends nothing.
        /// </summary>
        private void btnExcelSend_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            // Excel calls below run under the en-US culture. The previous culture is not restored,
            // so later code on this thread also uses en-US.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("en-US");
            try
            {
                string DocName = ExcelApp.ActiveWorkbook.Name;
                string DocFullName = ExcelApp.ActiveWorkbook.FullName;
                DialogResult dlg = MessageBox.Show("Do you want to save the changes to " + DocName, "Send to ERP", System.Windows.Forms.MessageBoxButtons.YesNoCancel);
                switch (dlg)
                {
                    case DialogResult.Yes:
                        Microsoft.Office.Core.FileDialog FileDetails;
                        FileDetails = ExcelApp.get_FileDialog(Microsoft.Office.Core.MsoFileDialogType.msoFileDialogSaveAs);
                        // If the dialog is cancelled, SelectedItems is empty and Item(1) throws.
                        // The catch below then ends the click with the error's message.
                        FileDetails.Show();
                        ExcelApp.ActiveWorkbook.SaveAs(FileDetails.SelectedItems.Item(1));
                        DocFullName = ExcelApp.ActiveWorkbook.FullName;
                        break;
                    case DialogResult.No:
                        // A workbook that has never been saved has a FullName equal to its Name,
                        // because it has no folder. A saved workbook with a path is sent as it is
                        // on disk, so any unsaved edits are not included.
                        if (DocFullName == DocName)
                        {
                            // The copy gets ".xlsx" appended to the workbook name. For example,
                            // "Book1" becomes "Book1.xlsx" in the temp folder.
                            DocFullName = Path.Combine(frmMain.getOutlookTempFolder(), DocFullName + ".xlsx");
                            ExcelApp.ActiveWorkbook.SaveCopyAs(DocFullName);
                        }
                        break;
                    case DialogResult.Cancel:
                        return;

                }
                // frmMain is shown non-modally with the single document path. Unlike the Outlook
                // path, no LoadConfig or LoadForm is called here.
                frmMain iniFrom = new frmMain(new string[] { DocFullName });
                iniFrom.setOfficeAddon(true);
                iniFrom.Show();
            }
            catch (Exception f)
            {
                MessageBox.Show("(" + f.Message + ")");
            }
        }

        /// <summary>
        /// Sends the active Word document. Only an unsaved document triggers the save question: Yes
        /// saves through the Save As dialog, and No saves a document that has never been saved into
        /// the temp folder under a ".doc" name.
        /// </summary>
        private void btnWordSend_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            try
            {
                string DocName = this.WordApp.ActiveDocument.Name;
                string DocFullName = this.WordApp.ActiveDocument.FullName;
                // A document that is already saved skips the question, and its current FullName is
                // sent.
                if (this.WordApp.ActiveDocument.Saved == false)
                {
                    DialogResult dlg = MessageBox.Show("Do you want to save the changes to " + DocName, "Send to ERP", System.Windows.Forms.MessageBoxButtons.YesNoCancel);
                    switch (dlg)
                    {
                        case DialogResult.Yes:
                            Microsoft.Office.Core.FileDialog FileDetails;
                            FileDetails = WordApp.get_FileDialog(Microsoft.Office.Core.MsoFileDialogType.msoFileDialogSaveAs);
                            FileDetails.Show();
                            // If the Save As dialog is cancelled, SelectedItems is empty and
                            // Item(1) throws, so the catch shows the error and nothing is sent.
                            WordApp.ActiveDocument.SaveAs2(FileDetails.SelectedItems.Item(1));
                            DocFullName = WordApp.ActiveDocument.FullName;
                            break;
                        case DialogResult.No:
                            // A document with no path has FullName equal to Name. For example,
                            // "Document1" becomes "Document1.doc" in the temp folder. A document
                            // that already has a path keeps its last saved file.
                            if (DocFullName == DocName)
                            {
                                DocFullName = Path.Combine(frmMain.getOutlookTempFolder(), DocFullName + ".doc");
                                // Every SaveAs2 argument except FileName is Missing.Value, so Word
                                // uses its defaults for them, including the file format.
                                object FileName = DocFullName; object FileFormat = Missing.Value; object LockComments = Missing.Value; object PassWord = Missing.Value;
                                object AddToRecent = Missing.Value; object Writepassword = Missing.Value; object ReadOnlyRecommended = Missing.Value; object EmbedTt = Missing.Value;
                                object SaveNativePictFormat = Missing.Value; object SaveFormsData = Missing.Value; object SaveAsAOCELetter = Missing.Value;
                                object Encoding = Missing.Value; object InsertLineBreak = Missing.Value; object AllowSubstitutions = Missing.Value;
                                object LineEnding = Missing.Value; object AddBiDrMarks = Missing.Value; object CompatibilityMode = Missing.Value;
                                Microsoft.Office.Interop.Word.Document doc = WordApp.ActiveDocument;
                                // After this SaveAs2, the open document is the temp file, so later
                                // saves by the user also go to the temp folder.
                                doc.SaveAs2(ref FileName, ref FileFormat, ref LockComments, ref PassWord, ref AddToRecent, ref Writepassword,
                                    ref ReadOnlyRecommended, ref EmbedTt, ref SaveNativePictFormat, ref SaveFormsData, ref SaveAsAOCELetter, ref Encoding, ref InsertLineBreak,
                                    ref AllowSubstitutions, ref LineEnding, ref AddBiDrMarks, ref CompatibilityMode);
                            }
                            break;
                        case DialogResult.Cancel:
                            return;

                    }
                }
                // frmMain is opened non-modally with the path decided above.
                frmMain iniFrom = new frmMain(new string[] { DocFullName });
                iniFrom.setOfficeAddon(true);
                iniFrom.Show();
            }
            catch (Exception f)
            {
                MessageBox.Show("(" + f.Message + ")");
            }
        }

        /// <summary>
        /// Sends the active presentation, following the same rules as the Word handler. The No
        /// branch names a presentation that has never been saved with ".pptx" in the temp folder.
        /// </summary>
        private void btnPPSend_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            try
            {
                string DocName = this.PowerPointApp.ActivePresentation.Name;
                string DocFullName = this.PowerPointApp.ActivePresentation.FullName;
                // Saved is a tri-state, so only msoTrue counts as saved. Any other value triggers
                // the save question.
                if (this.PowerPointApp.ActivePresentation.Saved != Microsoft.Office.Core.MsoTriState.msoTrue)
                {
                    DialogResult dlg = MessageBox.Show("Do you want to save the changes to " + DocName, "Send to ERP", System.Windows.Forms.MessageBoxButtons.YesNoCancel);
                    switch (dlg)
                    {
                        case DialogResult.Yes:
                            Microsoft.Office.Core.FileDialog FileDetails;
                            FileDetails = PowerPointApp.get_FileDialog(Microsoft.Office.Core.MsoFileDialogType.msoFileDialogSaveAs);
                            FileDetails.Show();
                            // Saves in the presentation format to the path picked in the dialog.
                            // The third argument, msoTrue, embeds TrueType fonts. A cancelled
                            // dialog throws at Item(1) and ends in the catch.
                            PowerPointApp.ActivePresentation.SaveAs(FileDetails.SelectedItems.Item(1), Microsoft.Office.Interop.PowerPoint.PpSaveAsFileType.ppSaveAsPresentation, Microsoft.Office.Core.MsoTriState.msoTrue);
                            DocFullName = PowerPointApp.ActivePresentation.FullName;
                            break;
                        case DialogResult.No:
                            if (DocFullName == DocName)
                            {
                                DocFullName = Path.Combine(frmMain.getOutlookTempFolder(), DocFullName + ".pptx");
                                // Like Word, this SaveAs moves the open presentation to the temp
                                // path under a ".pptx" name in the default format.
                                PowerPointApp.ActivePresentation.SaveAs(DocFullName, Microsoft.Office.Interop.PowerPoint.PpSaveAsFileType.ppSaveAsDefault, Microsoft.Office.Core.MsoTriState.msoTriStateMixed);
                            }
                            break;
                        case DialogResult.Cancel:
                            return;

                    }
                }
                // frmMain is opened non-modally with the path decided above.
                frmMain iniFrom = new frmMain(new string[] { DocFullName });
                iniFrom.setOfficeAddon(true);
                iniFrom.Show();
            }
            catch (Exception f)
            {
                MessageBox.Show("(" + f.Message + ")");
            }
        }

        /// <summary>
        /// Works like btnSend_OnClick, sending the .msg and every attachment through a modal
        /// frmMain, but without the step tracking. Here an attachment that fails to save ends the
        /// whole send in the catch.
        /// </summary>
        private void btnISend_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            object context = control.Context;
            object currentItem = new object();
             if (control.Context is Outlook.Inspector)
            {
                Outlook._Inspector currentInspector = this.OutlookApp.ActiveInspector();
                
                if (currentInspector.CurrentItem is Outlook.MailItem)
                {
                    currentItem = currentInspector.CurrentItem;
                }
            }
            if (control.Context is Outlook.Explorer)
            {
                Outlook.Explorer explorer = this.OutlookApp.ActiveExplorer();
                if (explorer.Selection.Count > 0)
                    currentItem = explorer.Selection[1];
            }
            if (currentItem is Outlook.MailItem)
            {
                string documentPath;
                frmMain iniFrom = new frmMain();
                // Unlike btnSend_OnClick, '\n' is not in this set, so line breaks in a subject
                // stay in the file name.
                char[] delimiterChars = { '*', ';', '.', '|', '@', '?', '\\', ':', '!', '/', '<', '>', '\'', '-', '\"', '\t' };
                try
                {
                    iniFrom.LoadConfig();
                    Outlook.MailItem obj = (Outlook.MailItem)currentItem;
                    string Paths = "";
                    string[] words;
                    if (obj.Subject == null)
                    {
                        words = obj.SenderName.Split(delimiterChars,
                            StringSplitOptions.RemoveEmptyEntries);

                        documentPath = Path.Combine(frmMain.getOutlookTempFolder(), "email_from_" + string.Join(" ", words) + ".msg");
                    }
                    else
                    {
                        words = obj.Subject.Split(delimiterChars,
                            StringSplitOptions.RemoveEmptyEntries);

                        documentPath = Path.Combine(frmMain.getOutlookTempFolder(), "email_" + string.Join(" ", words) + ".msg");
                    }

                    Paths = documentPath;
                    if (!Directory.Exists(Path.GetDirectoryName(documentPath)))
                    {
                        Path.GetDirectoryName(documentPath);
                        Directory.CreateDirectory(Path.GetDirectoryName(documentPath));
                    }
                    obj.SaveAs(documentPath, Outlook.OlSaveAsType.olMSGUnicode);

                    // Each attachment is appended after the .msg path with a leading '|', and a
                    // repeated name is numbered by AttachmentPath.
                    for (int i = 1; i <= obj.Attachments.Count; i++)
                    {
                        documentPath = AttachmentPath(obj.Attachments[i].FileName, Paths);
                        obj.Attachments[i].SaveAsFile(documentPath);
                        Paths = Paths + "|" + documentPath;
                    }
                    if (Paths.Length == 0)
                    {
                        MessageBox.Show("Temp Folder is empty");
                    }
                    iniFrom.SetPath(new string[] { Paths });
                    iniFrom.setOutlookFather(true);
                    // The mail is marked only when the modal form closes with OK and the mark flag
                    // is "True".
                    if (iniFrom.ShowDialog() == DialogResult.OK)
                    {
                        if (currentItem is Outlook.MailItem && frmMain.getMark() == "True")
                        {
                            Outlook.MailItem objNewMail = (Outlook.MailItem)currentItem;
                            objNewMail.Categories = frmMain.getCategory() + " Category";
                            objNewMail.Save();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("AddinModule::btnISend_OnClick  failed with error : " + ex.Message);
                }
            }
        }



		
        /// <summary>
        /// Disposing the container releases every ribbon control and the image list, because all of
        /// them were created with this.components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

    #region Designer generated code

        /// <summary>
        /// Creates each ribbon control inside components, sets its Ribbons value, and links each
        /// button to its handler through OnClick. The Outlook tab and its four buttons appear on
        /// the mail read and compose windows and in the Explorer, and the other three tabs appear
        /// only in their own host. Each button's Image is an index into imageList1, whose entries
        /// are named 0 to 3 here. SupportedApps lists the four hosts, and RegisterForAllUsers
        /// registers the add-in for every user of the machine.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddinModule));
            this.RTab = new AddinExpress.MSO.ADXRibbonTab(this.components);
            this.RGroup = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.btnSend = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnAll = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.btnAttach = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.btnAttachAll = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.ExcelRTab = new AddinExpress.MSO.ADXRibbonTab(this.components);
            this.ExcelRGroup = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.btnExcelSend = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.WordRTab = new AddinExpress.MSO.ADXRibbonTab(this.components);
            this.WordRGroup = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.btnWordSend = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.PPRtab = new AddinExpress.MSO.ADXRibbonTab(this.components);
            this.PPRGroup = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.btnPPSend = new AddinExpress.MSO.ADXRibbonButton(this.components);
            // 
            // RTab
            // 
            this.RTab.Caption = "TORDALOR";
            this.RTab.Controls.Add(this.RGroup);
            this.RTab.Id = "adxRibbonTab_ba873f455f144eaaa38a965ce9dace2d";
            this.RTab.Ribbons = ((AddinExpress.MSO.ADXRibbons)((AddinExpress.MSO.ADXRibbons.msrOutlookMailRead | AddinExpress.MSO.ADXRibbons.msrOutlookMailCompose) 
            | AddinExpress.MSO.ADXRibbons.msrOutlookExplorer));
            // 
            // RGroup
            // 
            this.RGroup.Caption = "SendToERP (Syletor)";
            this.RGroup.Controls.Add(this.btnSend);
            this.RGroup.Controls.Add(this.btnAll);
            this.RGroup.Controls.Add(this.btnAttach);
            this.RGroup.Controls.Add(this.btnAttachAll);
            this.RGroup.Id = "adxRibbonGroup_a777a8bea2ca4e9bbd8f8344b95d233a";
            this.RGroup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.RGroup.Ribbons = ((AddinExpress.MSO.ADXRibbons)((AddinExpress.MSO.ADXRibbons.msrOutlookMailRead | AddinExpress.MSO.ADXRibbons.msrOutlookMailCompose) 
            | AddinExpress.MSO.ADXRibbons.msrOutlookExplorer));
            // 
            // btnSend
            // 
            this.btnSend.Caption = "Send To ERP";
            this.btnSend.Id = "adxRibbonButton_0156a833dbe6498bab67fad19414203c";
            this.btnSend.Image = 0;
            this.btnSend.ImageList = this.imageList1;
            this.btnSend.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnSend.Ribbons = ((AddinExpress.MSO.ADXRibbons)((AddinExpress.MSO.ADXRibbons.msrOutlookMailRead | AddinExpress.MSO.ADXRibbons.msrOutlookMailCompose) 
            | AddinExpress.MSO.ADXRibbons.msrOutlookExplorer));
            this.btnSend.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.btnSend.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.btnSend_OnClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Main.ico");
            this.imageList1.Images.SetKeyName(1, "Email.ico");
            this.imageList1.Images.SetKeyName(2, "selat.ico");
            this.imageList1.Images.SetKeyName(3, "allat.ico");
            // 
            // btnAll
            // 
            this.btnAll.Caption = "Send2ERP (Message)";
            this.btnAll.Id = "adxRibbonButton_24af06f89a684b1fa27c051b93927ab2";
            this.btnAll.Image = 1;
            this.btnAll.ImageList = this.imageList1;
            this.btnAll.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnAll.Ribbons = ((AddinExpress.MSO.ADXRibbons)((AddinExpress.MSO.ADXRibbons.msrOutlookMailRead | AddinExpress.MSO.ADXRibbons.msrOutlookMailCompose) 
            | AddinExpress.MSO.ADXRibbons.msrOutlookExplorer));
            this.btnAll.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.btnAll.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.btnAll_OnClick);
            // 
            // btnAttach
            // 
            this.btnAttach.Caption = "Send2ERP (Attachments)";
            this.btnAttach.Id = "adxRibbonButton_a300be5b255f47509d24287b623d0fa1";
            this.btnAttach.Image = 2;
            this.btnAttach.ImageList = this.imageList1;
            this.btnAttach.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnAttach.Ribbons = ((AddinExpress.MSO.ADXRibbons)((AddinExpress.MSO.ADXRibbons.msrOutlookMailRead | AddinExpress.MSO.ADXRibbons.msrOutlookMailCompose) 
            | AddinExpress.MSO.ADXRibbons.msrOutlookExplorer));
            this.btnAttach.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.btnAttach.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.btnAttach_OnClick);
            // 
            // btnAttachAll
            // 
            this.btnAttachAll.Caption = "Send2ERP (All Attachments)";
            this.btnAttachAll.Id = "adxRibbonButton_6f94b42c2aeb48889029ee1613c4e945";
            this.btnAttachAll.Image = 3;
            this.btnAttachAll.ImageList = this.imageList1;
            this.btnAttachAll.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnAttachAll.Ribbons = ((AddinExpress.MSO.ADXRibbons)((AddinExpress.MSO.ADXRibbons.msrOutlookMailRead | AddinExpress.MSO.ADXRibbons.msrOutlookMailCompose) 
            | AddinExpress.MSO.ADXRibbons.msrOutlookExplorer));
            this.btnAttachAll.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.btnAttachAll.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.btnAttachAll_OnClick);
            // 
            // ExcelRTab
            // 
            this.ExcelRTab.Caption = "TORDALOR";
            this.ExcelRTab.Controls.Add(this.ExcelRGroup);
            this.ExcelRTab.Id = "adxRibbonTab_8d6b5a19235d44cda80348dc5a52984c";
            this.ExcelRTab.Ribbons = AddinExpress.MSO.ADXRibbons.msrExcelWorkbook;
            // 
            // ExcelRGroup
            // 
            this.ExcelRGroup.Caption = "SendToERP (Syletor)";
            this.ExcelRGroup.Controls.Add(this.btnExcelSend);
            this.ExcelRGroup.Id = "adxRibbonGroup_d3b6bce7204f413fa826650e8d2bf95c";
            this.ExcelRGroup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ExcelRGroup.Ribbons = AddinExpress.MSO.ADXRibbons.msrExcelWorkbook;
            // 
            // btnExcelSend
            // 
            this.btnExcelSend.Caption = "Send To ERP";
            this.btnExcelSend.Id = "adxRibbonButton_8cf49501695f4e928bf64e48b14f1657";
            this.btnExcelSend.Image = 0;
            this.btnExcelSend.ImageList = this.imageList1;
            this.btnExcelSend.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnExcelSend.Ribbons = AddinExpress.MSO.ADXRibbons.msrExcelWorkbook;
            this.btnExcelSend.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.btnExcelSend.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.btnExcelSend_OnClick);
            // 
            // WordRTab
            // 
            this.WordRTab.Caption = "TORDALOR";
            this.WordRTab.Controls.Add(this.WordRGroup);
            this.WordRTab.Id = "adxRibbonTab_e16acc19e25947b98a60320cc9e7dc66";
            this.WordRTab.Ribbons = AddinExpress.MSO.ADXRibbons.msrWordDocument;
            // 
            // WordRGroup
            // 
            this.WordRGroup.Caption = "SendToERP (Syletor)";
            this.WordRGroup.Controls.Add(this.btnWordSend);
            this.WordRGroup.Id = "adxRibbonGroup_24a0f62a5c0f41f99a0edd349afe4582";
            this.WordRGroup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.WordRGroup.Ribbons = AddinExpress.MSO.ADXRibbons.msrWordDocument;
            // 
            // btnWordSend
            // 
            this.btnWordSend.Caption = "Send To ERP";
            this.btnWordSend.Id = "adxRibbonButton_105e69b8ea2b4c01ba80d192ad0f7591";
            this.btnWordSend.Image = 0;
            this.btnWordSend.ImageList = this.imageList1;
            this.btnWordSend.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnWordSend.Ribbons = AddinExpress.MSO.ADXRibbons.msrWordDocument;
            this.btnWordSend.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.btnWordSend.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.btnWordSend_OnClick);
            // 
            // PPRtab
            // 
            this.PPRtab.Caption = "TORDALOR";
            this.PPRtab.Controls.Add(this.PPRGroup);
            this.PPRtab.Id = "adxRibbonTab_054f1fa9ef60456f919622d129ba9d5a";
            this.PPRtab.Ribbons = AddinExpress.MSO.ADXRibbons.msrPowerPointPresentation;
            // 
            // PPRGroup
            // 
            this.PPRGroup.Caption = "SendToERP (Syletor)";
            this.PPRGroup.Controls.Add(this.btnPPSend);
            this.PPRGroup.Id = "adxRibbonGroup_ffbdb464f19342709fdaaeac9597054c";
            this.PPRGroup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.PPRGroup.Ribbons = AddinExpress.MSO.ADXRibbons.msrPowerPointPresentation;
            // 
            // btnPPSend
            // 
            this.btnPPSend.Caption = "Send To ERP";
            this.btnPPSend.Id = "adxRibbonButton_3caff197700b41b5b0f1ed56ef340b3d";
            this.btnPPSend.Image = 0;
            this.btnPPSend.ImageList = this.imageList1;
            this.btnPPSend.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnPPSend.Ribbons = AddinExpress.MSO.ADXRibbons.msrPowerPointPresentation;
            this.btnPPSend.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.btnPPSend.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.btnPPSend_OnClick);
            // 
            // AddinModule
            // 
            this.AddinName = "SendToERPEx";
            this.RegisterForAllUsers = true;
            this.SupportedApps = ((AddinExpress.MSO.ADXOfficeHostApp)(((AddinExpress.MSO.ADXOfficeHostApp.ohaOutlook | AddinExpress.MSO.ADXOfficeHostApp.ohaExcel) 
            | AddinExpress.MSO.ADXOfficeHostApp.ohaWord) 
            | AddinExpress.MSO.ADXOfficeHostApp.ohaPowerPoint));

        }
    #endregion
    }
}
