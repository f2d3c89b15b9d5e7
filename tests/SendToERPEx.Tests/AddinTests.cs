/*
 * Drives the add-in's ribbon commands through host objects and checks the files, prompts and forms
 * that result. The constructor writes a configuration file with one company to
 * frmMain.GetConfigFileName() and loads it. That company sends files into a per-test temp folder
 * and an archive folder. Each click runs through Ui.Run on an STA thread. By default Dialogs
 * closes frmLicense and keeps any frmMain. Message-box texts come back as a list.
 * SendBehindTheCheck then repeats frmMain's own steps so the send can be checked in the archive
 * folder. All tests share that one configuration path, so the assembly attribute runs them one at
 * a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using AddinExpress.MSO;
using OutlookStandIn;
using SendToERPExLib;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Word = Microsoft.Office.Interop.Word;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The add-in's ribbon buttons, clicked through the stand-in hosts. Without a licence each send
/// stops at frmMain's check (frmLicense is offered and closed); the tests check what the add-in
/// did up to that hand-off, and continue behind the check with frmMain's own members on the
/// files the add-in handed over.
/// </summary>
public class AddinTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so a fresh GUID gives each test its own temp and
    /// archive folders.
    /// </summary>
    readonly string root = Path.Combine(Path.GetTempPath(), "SendToERPExTests", Guid.NewGuid().ToString("N"));
    readonly string temp;
    readonly string archive;
    /// <summary>
    /// Both fields are set by Dialogs on the UI thread that Ui.Run starts. They are read only after
    /// Ui.Run has joined that thread.
    /// </summary>
    bool licenceOffered;
    frmMain opened;

    public AddinTests()
    {
        temp = Path.Combine(root, "temp");
        archive = Path.Combine(root, "archive");
        var data = new SerializableData();
        var company = new CompanyData("Acme", "01");
        company.OutlookTempFldr = temp;
        company.Mark = "True";
        company.Category = "ERP";
        company.SaveBodyOnly = "False";
        company.SaveAll = "True";
        company.MoveFile = "True";
        company.FileCopy = "True";
        // DBDataField holds the archive folder; after a send through SendBehindTheCheck the tests
        // expect the handed-over files to be listed there.
        company.DBDataField = archive;
        data.App.AddCompanyData(company);
        // The user's CurrentType and the defaults below both use the code "D" from this list.
        data.App.DocTypes = "D,Delivery notes";
        var defaults = new DocTypeDefaults("D");
        defaults.AddDefault("D", new DocTypeDefault("1001", "First delivery"));
        data.App.AddDocTypeDefault(defaults);
        var user = data.App.AddUser(Environment.UserName);
        user.CurrentCompany = "Acme";
        user.CurrentType = "D";
        // Every frmMain built later in a test reads this same file, which is why it is written
        // before any click.
        SerializableData.SerializeToXML(data, frmMain.GetConfigFileName());
        new frmMain().LoadConfig();
    }

    /// <summary>frmLicense (no key here) is closed as offered; an opened frmMain is kept for the test.</summary>
    void Dialogs(Form f)
    {
        // Ui.Run's timer calls this for each visible open form about every 100 ms. Closing
        // frmLicense ends the add-in's hand-off without a key.
        if (f is frmLicense)
        {
            licenceOffered = true;
            f.Close();
        }
        else if (f is frmMain)
        {
            // The form is kept so that Files can read what the add-in passed to it.
            opened = (frmMain)f;
        }
    }

    static List<string> Files(frmMain form)
    {
        // The private "files" list is read by reflection. If the field name changes, GetField
        // returns null and this call throws.
        return (List<string>)typeof(frmMain).GetField("files", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
    }

    /// <summary>What LoadForm does after the licence check, then execute: the send behind the check.</summary>
    static bool SendBehindTheCheck(string paths)
    {
        // The body runs on Ui.Run's own thread; ok can be read here because Ui.Run joins that
        // thread before it returns.
        bool ok = false;
        Ui.Run(() =>
        {
            var form = new frmMain();
            form.LoadConfig();
            // SetPath gets a single string; several files are passed in it joined by '|', as the
            // attachments test does.
            form.SetPath(new[] { paths });
            form.setOutlookFather(true);
            // FillForm must succeed before execute; a false result fails the test instead of
            // running a half-filled send.
            Assert.True(form.FillForm());
            ok = form.execute();
        });
        return ok;
    }

    string[] Names(string folder)
    {
        // A missing folder gives an empty array, and names are sorted so the assertions do not
        // depend on directory order.
        return Directory.Exists(folder) ? Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray() : new string[0];
    }

    List<string> Click(object host, ADXRibbons ribbon, string caption, object window, Action<Form> handle = null, Func<string, string> reply = null)
    {
        // Without a handler, Dialogs is used. The returned list holds the message-box texts in the
        // order they appeared.
        return Ui.Run(() => AddinHost.Click(AddinHost.Load(host), ribbon, caption, window), handle ?? Dialogs, reply);
    }

    [Fact]
    public void Message_SavedUnderSubjectWordsOrSenderAndHandedToFrmMain()
    {
        var outlook = new StandInApplication();
        var mail = AddinHost.Mail("Re:Order/4711", "Dana Levi", "a.pdf");
        Click(outlook, ADXRibbons.msrOutlookExplorer, "Send2ERP (Message)", outlook.OpenExplorer(mail));

        // The subject "Re:Order/4711" becomes "email_Re Order 4711.msg": ':' and '/' are turned
        // into spaces and "email_" is added in front.
        string msg = Path.Combine(temp, "email_Re Order 4711.msg");
        Assert.Equal(new[] { "email_Re Order 4711.msg" }, Names(temp));
        Assert.Contains("Subject: Re:Order/4711", File.ReadAllText(msg));
        Assert.True(licenceOffered);
        // Categories stays empty even though the config sets Mark and Category, because the send
        // stopped at the licence check.
        Assert.Equal("", mail.Categories);

        // With no subject, the name is built from "email_from_" plus the sender's address, with
        // '@' and '.' turned into spaces.
        var unnamed = AddinHost.Mail(null, "dana@acme.example");
        Click(outlook, ADXRibbons.msrOutlookMailRead, "Send2ERP (Message)", outlook.OpenInspector(unnamed));
        Assert.Contains("email_from_dana acme example.msg", Names(temp));

        // The saved message is sent for real; with MoveFile and FileCopy set it must then be found
        // in the archive folder.
        Assert.True(SendBehindTheCheck(msg));
        Assert.Equal(new[] { "email_Re Order 4711.msg" }, Names(archive));
    }

    [Fact]
    public void AllAttachments_EverySavedAndHandedToFrmMain_NoneSaysSo()
    {
        var outlook = new StandInApplication();
        var mail = AddinHost.Mail("Scans", "Dana Levi", "a.pdf", "b.txt");
        Click(outlook, ADXRibbons.msrOutlookMailRead, "Send2ERP (All Attachments)", outlook.OpenInspector(mail));
        Assert.Equal(new[] { "a.pdf", "b.txt" }, Names(temp));
        Assert.Equal("content of b.txt", File.ReadAllText(Path.Combine(temp, "b.txt")));
        Assert.True(licenceOffered);

        // Both attachment paths go to frmMain as one '|'-joined string.
        Assert.True(SendBehindTheCheck(Path.Combine(temp, "a.pdf") + "|" + Path.Combine(temp, "b.txt")));
        Assert.Equal(new[] { "a.pdf", "b.txt" }, Names(archive));

        // The flag is reset so the next assertion shows that a mail without attachments never
        // reaches the licence check.
        licenceOffered = false;
        var messages = Click(outlook, ADXRibbons.msrOutlookExplorer, "Send2ERP (All Attachments)", outlook.OpenExplorer(AddinHost.Mail("Empty", "Dana Levi")));
        Assert.Equal(new[] { "The Email message doesn't have any attachment" }, messages);
        Assert.False(licenceOffered);

        // Two attachments of one name (e.g. embedded images) are both kept.
        Click(outlook, ADXRibbons.msrOutlookExplorer, "Send2ERP (All Attachments)", outlook.OpenExplorer(AddinHost.Mail("Logos", "Dana Levi", "image001.png", "image001.png")));
        // The second attachment with the same name gets " (2)" before its extension. The files
        // from the earlier clicks are still in temp.
        Assert.Equal(new[] { "a.pdf", "b.txt", "image001 (2).png", "image001.png" }, Names(temp));
    }

    [Fact]
    public void Attachments_SelectedOnesAreSaved()
    {
        var outlook = new StandInApplication();
        var mail = AddinHost.Mail("Scans", "Dana Levi", "a.pdf", "b.txt");
        StandInInspector inspector = outlook.OpenInspector(mail);
        // Outlook collections start at 1, so index 2 is the second attachment, b.txt, and only
        // that file may be saved.
        inspector.AttachmentSelection = new StandInAttachments(mail.Attachments[2]);
        Click(outlook, ADXRibbons.msrOutlookMailRead, "Send2ERP (Attachments)", inspector);
        Assert.Equal(new[] { "b.txt" }, Names(temp));
        Assert.True(licenceOffered);
    }

    [Fact]
    public void Attachments_WithoutSelectionChosenInDocForm_TempFolderCleanedAfter()
    {
        var outlook = new StandInApplication();
        var mail = AddinHost.Mail("Scans", "Dana Levi", "a.pdf", "b.txt");
        string[] listed = null, saved = null;
        string chosen = null;
        // With no attachment selected in the explorer, every attachment is first saved to temp and
        // listed in DocForm. The handler records the list and the folder, ticks the second item
        // and presses btnSelect.
        Click(outlook, ADXRibbons.msrOutlookExplorer, "Send2ERP (Attachments)", outlook.OpenExplorer(mail), f =>
        {
            var doc = f as DocForm;
            if (doc == null)
            {
                Dialogs(f);
                return;
            }
            var list = (CheckedListBox)doc.Controls.Find("lvFiles", true).Single();
            listed = list.Items.Cast<string>().Select(Path.GetFileName).ToArray();
            saved = Names(temp);
            list.SetItemChecked(1, true);
            ((Button)doc.Controls.Find("btnSelect", true).Single()).PerformClick();
            chosen = doc._Attachments;
        });
        Assert.Equal(new[] { "a.pdf", "b.txt" }, listed);
        Assert.Equal(listed, saved);
        // Each chosen path in _Attachments is preceded by '|', so a single choice starts with the
        // separator.
        Assert.Equal("|" + Path.Combine(temp, "b.txt"), chosen);
        Assert.True(licenceOffered);
        // After the send, the temp folder is emptied of the saved attachments.
        Assert.Empty(Names(temp));

        // Pressing Cancel in DocForm reports the cancellation. It also leaves temp empty but does
        // not delete the folder.
        var messages = Click(outlook, ADXRibbons.msrOutlookExplorer, "Send2ERP (Attachments)", outlook.OpenExplorer(mail), f =>
        {
            if (f is DocForm)
                ((Button)f.Controls.Find("btnCancel", true).Single()).PerformClick();
        });
        Assert.Equal(new[] { "The operation canceled by user" }, messages);
        Assert.Empty(Names(temp));
        Assert.True(Directory.Exists(temp));
    }

    [Fact]
    public void SendToErp_Outlook_MessageAndAttachmentsGoToFrmMainDialog()
    {
        var outlook = new StandInApplication();
        var mail = AddinHost.Mail("Order 7", "Dana Levi", "a.pdf", "b.txt");
        Click(outlook, ADXRibbons.msrOutlookExplorer, "Send To ERP", outlook.OpenExplorer(mail));
        Assert.NotNull(opened);
        // For "Send To ERP", frmMain receives the saved message first and then each attachment, in
        // this order.
        Assert.Equal(new[] { "email_Order 7.msg", "a.pdf", "b.txt" }.Select(n => Path.Combine(temp, n)), Files(opened));
        Assert.True(licenceOffered);
        Assert.Equal("", mail.Categories);
    }

    [Theory]
    [InlineData("excel", "Book1.xlsx", "No")]
    [InlineData("word", "Document1.doc", "No")]
    [InlineData("powerpoint", "Presentation1.pptx", "No")]
    [InlineData("excel", "Book1.xlsx", "Yes")]
    [InlineData("word", "Document1.docx", "Yes")]
    [InlineData("powerpoint", "Presentation1.pptx", "Yes")]
    public void SendToErp_Office_UnsavedDocumentSavedAsOrCopiedToTempOpensFrmMain(string app, string copy, string answer)
    {
        byte[] content = Encoding.UTF8.GetBytes("document");
        object host;
        ADXRibbons ribbon;
        Func<string> fullName;
        // Each branch builds a host with an unsaved document and sets the ribbon to click and a
        // way to read the document's current FullName afterwards.
        if (app == "excel")
        {
            var excel = new Excel.ApplicationClass { ActiveWorkbook = new Excel.WorkbookClass("Book1", content) };
            host = excel; ribbon = ADXRibbons.msrExcelWorkbook; fullName = () => excel.ActiveWorkbook.FullName;
        }
        else if (app == "word")
        {
            var word = new Word.ApplicationClass { ActiveDocument = new Word.DocumentClass("Document1", content) { Saved = false } };
            host = word; ribbon = ADXRibbons.msrWordDocument; fullName = () => word.ActiveDocument.FullName;
        }
        else
        {
            var pp = new PowerPoint.ApplicationClass { ActivePresentation = new PowerPoint.PresentationClass("Presentation1", content) { Saved = Microsoft.Office.Core.MsoTriState.msoFalse } };
            host = pp; ribbon = ADXRibbons.msrPowerPointPresentation; fullName = () => pp.ActivePresentation.FullName;
        }

        // "Yes" answers the save prompt and saves through the Save As dialog into root. "No" puts
        // a copy in temp; the Word copy gets ".doc" there but ".docx" when saved.
        string saved = Path.Combine(answer == "Yes" ? root : temp, copy);
        Directory.CreateDirectory(root);
        var messages = Click(host, ribbon, "Send To ERP", null, f =>
        {
            // Forms other than the Save As dialog go to Dialogs, and every message box is answered
            // with this row's answer.
            if (f.GetType().Name != "DialogForm")
                Dialogs(f);
            else
            {
                // Mono's Save As dialog: the file name box, then Save.
                f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = saved;
                ((Button)f.AcceptButton).PerformClick();
            }
        }, text => answer);
        // The first prompt names the document without its extension, e.g. "Book1" for Book1.xlsx.
        Assert.Equal("Do you want to save the changes to " + Path.GetFileNameWithoutExtension(copy), messages.First());
        Assert.Equal(content, File.ReadAllBytes(saved));
        // Excel writes a copy; Word and PowerPoint move the open document to the temp path.
        Assert.Equal(app == "excel" && answer == "No" ? "Book1" : saved, fullName());
        // frmMain gets exactly the one saved path and is brought to the front with TopMost.
        Assert.Equal(new[] { saved }, Files(opened));
        Assert.True(opened.TopMost);
        Assert.True(licenceOffered);
    }

    [Fact]
    public void SendToErp_Word_SavedDocumentGoesAsItIs()
    {
        // A document already saved on disk raises no save prompt, and its own path goes to frmMain
        // unchanged.
        string path = Path.Combine(root, "letter.docx");
        Directory.CreateDirectory(root);
        File.WriteAllText(path, "letter");
        var word = new Word.ApplicationClass { ActiveDocument = new Word.DocumentClass(path) };
        var messages = Click(word, ADXRibbons.msrWordDocument, "Send To ERP", null);
        Assert.DoesNotContain(messages, m => m.StartsWith("Do you want to save"));
        Assert.Equal(new[] { path }, Files(opened));
    }
}
