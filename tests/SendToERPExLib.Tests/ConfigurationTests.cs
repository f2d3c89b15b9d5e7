/*
 * Tests SendToERPExLib's XML configuration. The first test builds companies, a user and
 * document-type defaults in a SerializableData, writes them and reads them back, then checks
 * lookups on the result. The second writes a file in the SerializableOldData format. It checks
 * that the old reader still reads it, and that SerializableData.DeserializeFromXML turns it into
 * companies, users and settings. Each test writes into its own new directory.
 */
using System.IO;
using System.Linq;
using SendToERPExLib;
using Xunit;

public class ConfigurationTests
{
    /// <summary>
    /// xUnit creates one instance per test, so each test gets its own directory.
    /// </summary>
    private readonly string dir = Ui.NewTempDir();

    [Fact]
    public void SendToERPXml_CompaniesUsersAndDefaultsRoundTrip()
    {
        var data = new SerializableData();
        data.App.AddCompany("default", "01");
        // The "{CompanyCode}" text is stored as it is and is expected back unexpanded.
        var acme = new CompanyData("Acme", "02") { DBDataField = @"D:\Archive\{CompanyCode}", Rule = "2", Log = "False" };
        data.App.AddCompanyData(acme);
        UserData user = data.App.AddUser("ann");
        user.EprUser = "A1";
        user.CurrentCompany = "Acme";
        var defs = new DocTypeDefaults("I");
        defs.AddDefault("I", new DocTypeDefault("1001", "Invoice 1001"));
        data.App.AddDocTypeDefault(defs);
        data.App.DefaultCompany = "Acme";

        string path = Path.Combine(dir, "SendToERP.xml");
        SerializableData.SerializeToXML(data, path);
        var back = SerializableData.DeserializeFromXML(path);

        Assert.Equal(new[] { "default", "Acme" }, back.App.CompaniesData.Select(c => c.Name));
        // The lookup key is name and code joined by a comma; the lower-case "acme" still finds
        // "Acme".
        CompanyData company = back.App.GetCompanyData("acme,02");
        Assert.Equal(@"D:\Archive\{CompanyCode}", company.DBDataField);
        Assert.Equal("2", company.Rule);
        Assert.Equal("False", company.Log);
        // The user was added as "ann" and is found as "ANN", so user names are matched regardless
        // of case here.
        Assert.Equal("A1", back.App.GetERPUser("ANN"));
        Assert.Equal("Acme", back.App.GetUserDataByName("ann").CurrentCompany);
        Assert.Equal("Invoice 1001", back.App.GetDefaultByCode("I").defaults.Single().Description);
        Assert.Equal("Acme", back.App.DefaultCompany);
    }

    [Fact]
    public void LegacyFile_ReadAndUpgradedForEveryReader()
    {
        var old = new SerializableOldData();
        // The old format keeps all users in one string of "name,ERP user" pairs joined by '|'; bob
        // maps to B2.
        old.OldApp.Users = "ann,A1|bob,B2";
        old.OldApp.CurrentCompany = "Acme";
        old.OldApp.SupportEmail = "it@acme.test";
        var legacy = new OldCompanyData("Acme", "02") { DBDataField = @"D:\Old", Mark = "True", Category = "ERP" };
        old.AddCompanyData(legacy);
        string path = Path.Combine(dir, "legacy.xml");
        SerializableOldData.SerializeToXML(old, path);

        var back = SerializableOldData.DeserializeFromXML(path);
        Assert.Equal("B2", back.GetERPUser("bob"));

        // As frmMain, frmLicense and frmDefaults read it.
        SerializableData data = null;
        // data is assigned inside the delegate and read afterwards, which relies on Ui.Run having
        // run the delegate when it returns.
        Ui.Run(() => data = SerializableData.DeserializeFromXML(path));

        CompanyData company = data.App.GetCompanyDataByName("Acme");
        Assert.Equal("02", company.Code);
        Assert.Equal(@"D:\Old", company.DBDataField);
        Assert.Equal("True", company.Mark);
        // The old company had no DBType, and the converted company gets "0".
        Assert.Equal("0", company.DBType);
        Assert.Equal("B2", data.App.GetERPUser("bob"));
        // The old file had one CurrentCompany; after the read it shows up both as the user's
        // current company and as DefaultCompany.
        Assert.Equal("Acme", data.App.GetUserDataByName("ann").CurrentCompany);
        Assert.Equal("it@acme.test", data.App.SupportEmail);
        Assert.Equal("Acme", data.App.DefaultCompany);
    }
}
