/*
 * Checks that sending a PDF from frmMain with Sign ticked signs a copy and archives it, while the
 * input file stays as it was. The test puts a certificate in the store through SignTestData,
 * writes a one-company configuration to the file frmMain reads, and drives the form on an STA
 * thread through Ui. Dispose then leaves the store cleanup to SignTestData.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using SendToERPExLib;
using SendToERPManager.Tests;
using Xunit;

public class frmMainSignTests : IDisposable
{
    /// <summary>
    /// xUnit calls Dispose after each test on this class, so every test here ends with the
    /// certificate store cleanup.
    /// </summary>
    public void Dispose()
    {
        SignTestData.CleanStore();
    }

    /// <summary>
    /// Behind the licence check (the form's own FillForm and execute, as LoadForm runs them): the
    /// user ticks Sign, the copy in SignTempFolder is signed and archived, the original stays.
    /// </summary>
    [Fact]
    public void Send_SignsTheTempCopyBeforeArchiving()
    {
        X509Certificate2 cert = SignTestData.InStore("signer1");
        string dir = SignTestData.NewDir();
        string pdf = SignTestData.Pdf(Directory.CreateDirectory(Path.Combine(dir, "in")).FullName);
        byte[] original = File.ReadAllBytes(pdf);
        SerializableData config = new SerializableData();
        CompanyData company = new CompanyData("Acme", "01");
        company.OutlookTempFldr = Path.Combine(dir, "outlook");
        // With DBRenameFile False, the asserts below expect the archived file directly in
        // DBDataField as doc.pdf.
        company.MoveFile = "True";
        company.FileCopy = "False";
        company.DBDataField = Path.Combine(dir, "archive");
        company.DBRenameFile = "False";
        company.DNoSign = "False";
        company.SignDef = "False";
        company.SignType = "SPSDirect";
        company.DSName = "signer1.example";
        // SignTemp and SignTempFolder send signing through a copy in that folder. After the send,
        // that folder must hold no doc.pdf.
        company.SignTemp = "True";
        company.SignTempFolder = Path.Combine(dir, "signtemp");
        config.App.AddCompanyData(company);
        config.App.DocTypes = "D,Delivery notes";
        config.App.AddUser(Environment.UserName).CurrentCompany = "Acme";
        SerializableData.SerializeToXML(config, frmMain.GetConfigFileName());
        bool bSent = false;
        Ui.RunSta(() =>
        {
            frmMain form = new frmMain(new[] { pdf });
            Assert.True((bool)Ui.Call(form, "FillForm"));
            Ui.Get<ComboBox>(form, "cmbType").SelectedIndex = 0;
            Ui.Get<ComboBox>(form, "cmbNumber").Text = "1001";
            Ui.Get<CheckBox>(form, "chkSign").Checked = true;
            bSent = form.execute();
        });

        Assert.True(bSent);
        // Byte-for-byte equality shows that the signature went only on the copy and not on the
        // file handed to the form.
        Assert.Equal(original, File.ReadAllBytes(pdf));
        Assert.False(File.Exists(Path.Combine(company.SignTempFolder, "doc.pdf")));
        string archived = Path.Combine(company.DBDataField, "doc.pdf");
        SignTestData.AssertSignedBy(Assert.Single(SignTestData.Signatures(archived)), cert);
    }
}
