/*
 * Drives frmMain end to end against a configuration written to its own config file. The default
 * document D with number 1001 is archived, copied, renamed from templates, passed to a stored
 * procedure or an external program, or refused with a message. Each test builds one company
 * through Config, creates its input files under its own temp root, and runs the form inside Ui.Run
 * so that message boxes are collected. Send follows the add-in's order: LoadConfig, SetPath,
 * setOutlookFather, FillForm, the test's edits, then execute. Other tests use the constructor with
 * paths instead.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using SendToERPExLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// frmMain's jobs, behind the licence check: each test writes SendToERP.xml, then calls the
/// form's own members after LoadForm's check (FillForm, execute).
/// </summary>
public class frmMainTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets its own GUID folder and its
    /// files stay apart.
    /// </summary>
    readonly string root = Path.Combine(Path.GetTempPath(), "frmMainTests", Guid.NewGuid().ToString("N"));

    public frmMainTests()
    {
        Directory.CreateDirectory(root);
    }

    /// <summary>
    /// One company "Acme" (code 01) with the settings given; the user works for it with the
    /// type D, whose defaults are 1001 and 1002; O has a second description, I allows no free
    /// number.
    /// </summary>
    SerializableData Config(Action<CompanyData> set, string currentType = "D")
    {
        var data = new SerializableData();
        var company = new CompanyData("Acme", "01");
        // This is set before set runs, so a test can override it. set runs before AddCompanyData,
        // so every change is serialized.
        company.OutlookTempFldr = Path.Combine(root, "temp");
        set(company);
        data.App.AddCompanyData(company);
        // Entries are separated by "|" and their fields by commas. O's third field names the
        // second description that the "Missing Customer reference" case expects. I's fourth field
        // "False" is what the 999 case relies on to reject a number that is not listed.
        data.App.DocTypes = "D,Delivery notes|O,Orders,Customer reference|I,Invoices,,False";
        var defaults = new DocTypeDefaults("D");
        // FillForm takes the first default, so every archive name expects number 1001 with the
        // description "First delivery".
        defaults.AddDefault("D", new DocTypeDefault("1001", "First delivery"));
        defaults.AddDefault("D", new DocTypeDefault("1002", "Second delivery"));
        data.App.AddDocTypeDefault(defaults);
        var user = data.App.AddUser(Environment.UserName);
        user.CurrentCompany = "Acme";
        user.CurrentType = currentType;
        // {ERPUser} expands to erp1. It is also the user name the stored procedure gets when no
        // user name is forced.
        user.EprUser = "erp1";
        // Written to the path frmMain reads, so both the form and its static getters pick up this
        // configuration.
        SerializableData.SerializeToXML(data, frmMain.GetConfigFileName());
        return data;
    }

    string NewFile(string name, string content = "new")
    {
        string dir = Path.Combine(root, "in");
        Directory.CreateDirectory(dir);
        string path = Path.Combine(dir, name);
        // PDFs must be real documents, because the append rule and the page counts open them.
        // Other files only get the text content.
        if (Path.GetExtension(name) == ".pdf")
            Pdf(path, 1);
        else
            File.WriteAllText(path, content);
        return path;
    }

    static void Pdf(string path, int pages)
    {
        var doc = new PdfDocument();
        for (int i = 0; i < pages; i++)
            doc.AddPage();
        doc.Save(path);
    }

    static void Archive(CompanyData c, string folder, string fileName)
    {
        // A null fileName keeps the input's own name. Otherwise FileName is the rename template.
        c.MoveFile = "True";
        c.DBDataField = folder;
        c.DBRenameFile = fileName == null ? "False" : "True";
        c.FileName = fileName ?? "";
    }

    /// <summary>
    /// The add-in's way (LoadConfig, SetPath, setOutlookFather), then the form filled as LoadForm
    /// does after the licence check, then execute.
    /// </summary>
    static bool Send(string[] paths, bool outlook = false, Action<frmMain> edit = null)
    {
        // The constructor without arguments plus SetPath matches the add-in's path. FillForm must
        // succeed before edit, because it sets the defaults that the edit then overrides.
        var form = new frmMain();
        form.LoadConfig();
        form.SetPath(paths);
        form.setOutlookFather(outlook);
        Assert.True(form.FillForm());
        edit?.Invoke(form);
        return form.execute();
    }

    static string[] Names(string folder)
    {
        // Names are sorted, so asserts compare exact arrays whatever order the file system lists
        // them in.
        return Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray();
    }

    [Fact]
    public void Program_FilesArchivedUnderTemplatedFolderAndNameAndCopied()
    {
        // {CompanyCode} becomes 01, and the year and two-digit month come from today.
        // {DocumentNumber}_{ERPUser} becomes D1001_erp1, and each file keeps its own extension.
        Config(c => Archive(c, Path.Combine(root, "archive", "{CompanyCode}", "{DocumentYear}{DocumentMonth02}"), "{DocumentNumber}_{ERPUser}"));
        string a = NewFile("a.pdf"), b = NewFile("b.jpg");
        bool ok = false;
        var messages = Ui.Run(() =>
        {
            var form = new frmMain(new[] { a, b });
            Assert.True(form.FillForm());
            ok = form.execute();
        });
        // The collected messages become the failure text, so an unexpected box shows up in the
        // test output.
        Assert.True(ok, string.Join("\n", messages));
        string folder = Path.Combine(root, "archive", "01", DateTime.Now.ToString("yyyyMM"));
        Assert.Equal(new[] { "D1001_erp1.jpg", "D1001_erp1.pdf" }, Names(folder));
        // Both inputs still existing shows that this setup copies into the archive and leaves the
        // originals in place.
        Assert.True(File.Exists(a) && File.Exists(b));
    }

    [Fact]
    public void Program_OneFileMovedWithSecondCopy()
    {
        Config(c =>
        {
            Archive(c, Path.Combine(root, "archive"), null);
            // FileCopy False moves the input out of its folder. DBDataField2 adds a second target
            // whose {DocumentType} part becomes D.
            c.FileCopy = "False";
            c.DBDataField2 = Path.Combine(root, "second", "{DocumentType}");
        });
        string a = NewFile("a.txt");
        bool ok = false;
        Ui.Run(() => ok = Send(new[] { a }));
        Assert.True(ok);
        Assert.False(File.Exists(a));
        Assert.Equal(new[] { "a.txt" }, Names(Path.Combine(root, "archive")));
        Assert.Equal(new[] { "a.txt" }, Names(Path.Combine(root, "second", "D")));
    }

    /// <summary>
    /// Rules for a name that is already taken, as the cases show. Rule 0 overwrites, 1 keeps the
    /// old file and stores nothing, 2 prefixes new_, 3 appends _new, and 4 appends the next free
    /// two-digit counter.
    /// </summary>
    [Theory]
    [InlineData("0", new[] { "D1001.txt" }, "new")]
    [InlineData("1", new[] { "D1001.txt" }, "old")]
    [InlineData("2", new[] { "D1001.txt", "new_D1001.txt" }, "old")]
    [InlineData("3", new[] { "D1001.txt", "D1001_new.txt" }, "old")]
    [InlineData("4", new[] { "D1001.txt", "D1001_01.txt", "D1001_02.txt" }, "old")]
    public void Archive_NameAlreadyThereFollowsRule(string rule, string[] expected, string keptContent)
    {
        string folder = Path.Combine(root, "archive");
        Config(c => { Archive(c, folder, "{DocumentNumber}"); c.Rule = rule; });
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "D1001.txt"), "old");
        // Taking _01 as well makes rule 4 move on to _02.
        if (rule == "4")
            File.WriteAllText(Path.Combine(folder, "D1001_01.txt"), "old");
        bool ok = false;
        Ui.Run(() => ok = Send(new[] { NewFile("scan.txt") }));
        Assert.True(ok);
        Assert.Equal(expected, Names(folder));
        Assert.Equal(keptContent, File.ReadAllText(Path.Combine(folder, "D1001.txt")));
    }

    [Fact]
    public void Archive_ErrorRuleStopsWithReason()
    {
        string folder = Path.Combine(root, "archive");
        // Rule 5 refuses: execute returns false, a single message says the name already exists,
        // and the old file stays untouched.
        Config(c => { Archive(c, folder, "{DocumentNumber}"); c.Rule = "5"; });
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "D1001.txt"), "old");
        bool ok = true;
        var messages = Ui.Run(() => ok = Send(new[] { NewFile("scan.txt") }));
        Assert.False(ok);
        Assert.Contains("already exists", Assert.Single(messages));
        Assert.Equal("old", File.ReadAllText(Path.Combine(folder, "D1001.txt")));
    }

    [Fact]
    public void Archive_AppendRuleAddsThePagesToTheExistingPdf()
    {
        string folder = Path.Combine(root, "archive");
        // Rule 6 merges: the two scanned pages are appended to the existing one-page PDF, which
        // gives 3 pages in a single file.
        Config(c => { Archive(c, folder, "{DocumentNumber}"); c.Rule = "6"; });
        Directory.CreateDirectory(folder);
        Pdf(Path.Combine(folder, "D1001.pdf"), 1);
        // The scan has two pages, so the total of 3 cannot come from either input alone.
        string scan = Path.Combine(root, "scan.pdf");
        Pdf(scan, 2);
        bool ok = false;
        Ui.Run(() => ok = Send(new[] { scan }));
        Assert.True(ok);
        Assert.Equal(new[] { "D1001.pdf" }, Names(folder));
        using (var doc = PdfReader.Open(Path.Combine(folder, "D1001.pdf"), PdfDocumentOpenMode.Import))
            Assert.Equal(3, doc.PageCount);
    }

    /// <summary>
    /// Each row leaves one required value empty or invalid: no number for D, 999 for I, no second
    /// description for O while SecDescMandatory is on, and no type at all. In every row the archive
    /// folder must never be created.
    /// </summary>
    [Theory]
    [InlineData("D", "", "Missing document number")]
    [InlineData("I", "999", "is not one of the numbers")]
    [InlineData("O", "5", "Missing Customer reference")]
    [InlineData("", "5", "Missing document type")]
    public void Execute_MissingValuesStopWithWhatIsMissing(string type, string number, string expected)
    {
        string folder = Path.Combine(root, "archive");
        var data = Config(c => Archive(c, folder, null), type);
        // This is set after Config has already serialized, so the data is written again below.
        data.App.SecDescMandatory = true;
        SerializableData.SerializeToXML(data, frmMain.GetConfigFileName());
        bool ok = true;
        // The edit runs after FillForm, so the number typed here replaces the default.
        var messages = Ui.Run(() => ok = Send(new[] { NewFile("a.txt") }, false, form => Ui.Find<ComboBox>(form, "cmbNumber").Text = number));
        Assert.False(ok);
        Assert.Contains(expected, Assert.Single(messages));
        Assert.False(Directory.Exists(folder));
    }

    /// <summary>
    /// Needs a reachable database through the HDBODBC ODBC driver, with a documents procedure and a
    /// sendtoerp.received table. Rows are matched by a unique description, so earlier runs do not
    /// interfere.
    /// </summary>
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void StoredProcedure_HanaReplacementReceivesTheDocument(bool addCompanyCode)
    {
        string description = "doc " + Guid.NewGuid().ToString("N");
        Config(c =>
        {
            c.DBStoredProcedure = "True";
            c.DBType = "1";
            c.DBServer = "localhost:30015";
            c.DBUseraname = Environment.UserName;
            // The configuration stores the password encrypted. The check connection below uses the
            // plain value.
            c.DBPassword = CryptoUtility.Encrypt("sendtoerp", "SendToERP");
            c.DBDatabase = "sendtoerp";
            c.DBSPName = "documents";
            // With both flags on, company code 01 and the fixed user name scanner are sent. With
            // them off, the company column stays empty or null and the ERP user erp1 is sent.
            c.AddCompanyCode = addCompanyCode ? "True" : "False";
            c.WithUserName = addCompanyCode ? "True" : "False";
            c.UserName = "scanner";
        });
        string a = NewFile("a.txt");
        bool ok = false;
        var messages = Ui.Run(() => ok = Send(new[] { a }, false, form => Ui.Find<TextBox>(form, "txtDescription").Text = description));
        Assert.True(ok, string.Join("\n", messages));
        using (var connection = new OdbcConnection("DRIVER={HDBODBC};UID=" + Environment.UserName + ";PWD=sendtoerp"))
        {
            connection.Open();
            var command = connection.CreateCommand();
            command.CommandText = "SELECT company_code, document_type, document_number, data_file, user_name FROM sendtoerp.received WHERE description = ?";
            command.Parameters.AddWithValue("description", description);
            using (var reader = command.ExecuteReader())
            {
                Assert.True(reader.Read());
                Assert.Equal(addCompanyCode ? "01" : "", reader.IsDBNull(0) ? "" : reader.GetString(0));
                Assert.Equal("D", reader.GetString(1));
                Assert.Equal("1001", reader.GetString(2));
                // data_file equals the input path itself, because nothing here moves the file
                // before the call.
                Assert.Equal(a, reader.GetString(3));
                Assert.Equal(addCompanyCode ? "scanner" : "erp1", reader.GetString(4));
                // One send must produce exactly one row.
                Assert.False(reader.Read());
            }
        }
    }

    [Theory]
    [InlineData(0, "True", true)]
    [InlineData(3, "True", false)]
    [InlineData(3, "False", true)]
    public void ExternalProgram_RunWithFieldsAndExitCodeChecked(int exitCode, string check, bool expected)
    {
        // The script writes each of its arguments on its own line to args.txt and exits with the
        // given code. This lets the test check both the expanded command line and the exit-status
        // handling.
        string script = Path.Combine(root, "erp.sh");
        string output = Path.Combine(root, "args.txt");
        File.WriteAllText(script, "printf '%s\\n' \"$@\" > \"" + output + "\"\nexit " + exitCode + "\n");
        Config(c =>
        {
            c.DBExternalSoftware = "True";
            // {DocumentNumber} expands to D1001 and {DataFile} to the input path, as the args file
            // shows.
            c.DBCmdLine = "/bin/sh " + script + " {DocumentNumber} {DataFile}";
            c.ESWait = "True";
            c.ESRunInvisible = "True";
            // ESWait makes the exit code available. With the check on, code 3 fails the send with
            // a message containing "return value = 3". With the check off, the same code is
            // ignored.
            c.ESCheckReturnValue = check;
        });
        string a = NewFile("a.txt");
        // Starts as the opposite of the expected result, so a Send that never assigned ok cannot
        // pass.
        bool ok = !expected;
        var messages = Ui.Run(() => ok = Send(new[] { a }));
        Assert.Equal(expected, ok);
        Assert.Equal(new[] { "D1001", a }, File.ReadAllLines(output));
        if (!expected)
            Assert.Contains("return value = 3", Assert.Single(messages));
    }

    [Fact]
    public void Addin_LoadConfigSetPathExecuteWithTheFormsDefaults()
    {
        Config(c =>
        {
            Archive(c, Path.Combine(root, "archive"), "{DocumentNumber} {Description}");
            // {WinUser} becomes the Windows user name, and the assert below expects
            // getOutlookTempFolder to leave that folder existing.
            c.OutlookTempFldr = Path.Combine(root, "temp", "{WinUser}");
            c.Mark = "True";
            c.Category = "ERP";
        });
        // The statics follow the configuration before any form loaded it.
        string temp = frmMain.getOutlookTempFolder();
        Assert.Equal(Path.Combine(root, "temp", Environment.UserName), temp);
        Assert.True(Directory.Exists(temp));
        Assert.Equal("True", frmMain.getMark());
        Assert.Equal("ERP", frmMain.getCategory());
        string a = NewFile("a.pdf"), b = NewFile("b.txt");
        bool ok = false;
        // The add-in passes several files as one string joined by "|". The archive names take the
        // default description "First delivery".
        Ui.Run(() => ok = Send(new[] { a + "|" + b }, true));
        Assert.True(ok);
        Assert.Equal(new[] { "D1001 First delivery.pdf", "D1001 First delivery.txt" }, Names(Path.Combine(root, "archive")));
    }

    [Fact]
    public void Form_ChangingCompanyUsesItsSettings()
    {
        // Acme is the user's current company. Selecting index 1 switches to Other, so Other's
        // template applies and Acme's folder is never created.
        var data = Config(c => Archive(c, Path.Combine(root, "acme"), null));
        var other = new CompanyData("Other", "02");
        Archive(other, Path.Combine(root, "other", "{CompanyCode}"), null);
        other.Mark = "True";
        data.App.AddCompanyData(other);
        SerializableData.SerializeToXML(data, frmMain.GetConfigFileName());
        bool ok = false;
        Ui.Run(() => ok = Send(new[] { NewFile("a.txt") }, false, form => Ui.Find<ComboBox>(form, "cmbCompany").SelectedIndex = 1));
        Assert.True(ok);
        Assert.Equal(new[] { "a.txt" }, Names(Path.Combine(root, "other", "02")));
        Assert.False(Directory.Exists(Path.Combine(root, "acme")));
        // getMark now reports Other's Mark, so this static follows the company chosen in the form.
        Assert.Equal("True", frmMain.getMark());
    }

    /// <summary>
    /// The .msg is the message and the other files are attachments. Body only keeps the .msg,
    /// attachments only keeps the two files, and all keeps three. The .PDF filter keeps a.pdf and
    /// drops b.jpg.
    /// </summary>
    [Theory]
    [InlineData("SaveBodyOnly", "", new[] { "email_Hello.msg" })]
    [InlineData("SaveAttachOnly", "", new[] { "a.pdf", "b.jpg" })]
    [InlineData("SaveAll", "", new[] { "a.pdf", "b.jpg", "email_Hello.msg" })]
    [InlineData("SaveAll", ".PDF", new[] { "a.pdf", "email_Hello.msg" })]
    public void Outlook_MessageAndAttachmentsChoice(string save, string filter, string[] expected)
    {
        string folder = Path.Combine(root, "archive");
        Config(c =>
        {
            Archive(c, folder, null);
            c.SaveBodyOnly = save == "SaveBodyOnly" ? "True" : "False";
            c.SaveAttachOnly = save == "SaveAttachOnly" ? "True" : "False";
            c.SaveAll = save == "SaveAll" ? "True" : "False";
            c.Filter = filter;
        });
        string paths = NewFile("email_Hello.msg") + "|" + NewFile("a.pdf") + "|" + NewFile("b.jpg");
        bool ok = false, chosen = false;
        // A DocForm appears only when a filter is set. The handler clicks btnSelect to accept the
        // choice and returns false, so Ui does not close the form itself.
        Ui.Run(() => ok = Send(new[] { paths }, true), f =>
        {
            if (!(f is DocForm))
                return false;
            chosen = true;
            Ui.Find<Button>(f, "btnSelect").PerformClick();
            return false;
        });
        Assert.True(ok);
        Assert.Equal(filter != "", chosen);
        Assert.Equal(expected, Names(folder));
    }

    [Fact]
    public void ReadXML_ProgramRunFirstThenNumberAndDescriptionFromTheXml()
    {
        string index = Path.Combine(root, "index.xml");
        // The index XML carries the number AB-1234 and the description "Scanned invoice".
        Assert.True(XMLUtility.GenerateXML(index, "", "AB-1234", "Scanned invoice"));
        string script = Path.Combine(root, "scanner.sh");
        // The script waits a second and then copies the index to the path given as its first
        // argument. FillForm must therefore run the program and wait for it before reading
        // XMLPath.
        File.WriteAllText(script, "sleep 1\ncp \"" + index + "\" \"$1\"\n");
        Config(c =>
        {
            c.ReadXML = "True";
            c.RunEXE = "True";
            // EXEPath and XMLPath share the {WinUser} template, so the program writes to exactly
            // the path the form reads.
            c.EXEPath = "/bin/sh " + script + " " + Path.Combine(root, "{WinUser}.xml");
            c.XMLPath = Path.Combine(root, "{WinUser}.xml");
            // Replace removes every "-" from the number, turning AB-1234 into AB1234.
            c.Replace = "True";
            c.From = "-";
            c.To = "";
        });
        string number = null, description = null;
        Ui.Run(() =>
        {
            var form = new frmMain(new[] { NewFile("scan.pdf") });
            Assert.True(form.FillForm());
            number = Ui.Find<ComboBox>(form, "cmbNumber").Text;
            description = Ui.Find<TextBox>(form, "txtDescription").Text;
        });
        Assert.Equal("AB1234", number);
        Assert.Equal("Scanned invoice", description);
    }

    [Theory]
    [InlineData("True", "D1001")]
    [InlineData("False", "1001")]
    public void Smadar_EachFileAndItsOwnIndexXmlInRootPath(string fullDocNum, string barcode)
    {
        // With Smadar on, each archived file goes into SmadRootPath along with an index named
        // after it with .xml appended. FullDocNum True puts D1001 in the Barcode value, and False
        // puts the bare 1001.
        string smadar = Path.Combine(root, "smadar");
        Config(c => { Archive(c, Path.Combine(root, "archive"), "{DocumentNumber}"); c.Smadar = "True"; c.SmadRootPath = smadar; c.FullDocNum = fullDocNum; });
        bool ok = false;
        Ui.Run(() => ok = Send(new[] { NewFile("scan.pdf"), NewFile("b.jpg") }));
        Assert.True(ok);
        Assert.Equal(new[] { "D1001.jpg", "D1001.jpg.xml", "D1001.pdf", "D1001.pdf.xml" }, Names(smadar));
        var index = new System.Xml.XmlDocument();
        index.Load(Path.Combine(smadar, "D1001.pdf.xml"));
        Assert.Equal(barcode, index.SelectSingleNode("//Barcode/@value").Value);
        // The Document name carries the default description.
        Assert.Equal("First delivery", index.SelectSingleNode("//Document/@name").Value);
    }

    [Fact]
    public void Start_WithoutLicenseShowsLicenseFormAndSendsNothing()
    {
        string folder = Path.Combine(root, "archive");
        Config(c => Archive(c, folder, null));
        string a = NewFile("a.txt");
        bool licenseShown = false;
        // Application.Run goes through the form's load and its licence check. Without a licence,
        // frmLicense appears and the handler records and closes it. Nothing is archived and the
        // input stays in place.
        Ui.Run(() => Application.Run(new frmMain(new[] { a })), f =>
        {
            if (!(f is frmLicense))
                return false;
            licenseShown = true;
            return true;
        });
        Assert.True(licenseShown);
        Assert.False(Directory.Exists(folder));
        Assert.True(File.Exists(a));
    }
}
