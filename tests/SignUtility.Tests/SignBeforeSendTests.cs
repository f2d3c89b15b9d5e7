/*
 * Tests SignBeforeSend, which signs a file before it is sent, following a company's settings. The
 * cases are a second signature set applied after the first, signing on demand when default signing
 * is off, and a file that cannot be signed. That last file is returned unchanged, with a warning
 * box unless warnings are turned off.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using SendToERPExLib;
using SendToERPManager.Tests;
using Xunit;

public class SignBeforeSendTests : IDisposable
{
    public void Dispose()
    {
        SignTestData.CleanStore();
    }

    static CompanyData Company(string dir)
    {
        // Company settings with two SPSDirect sets, each naming its own certificate and reason;
        // the second set also gets its own top position.
        CompanyData data = new CompanyData("Acme", "01");
        data.DNoSign = "False";
        data.SignDef = "True";
        data.SignType = "SPSDirect";
        data.DSName = "signer1.example";
        data.DSReason = "First";
        data.SignType2 = "SPSDirect";
        data.DSName2 = "signer2.example";
        data.DSReason2 = "Second";
        data.DSTop2 = "100";
        return data;
    }

    [Fact]
    public void SecondSetSignsAfterTheFirst()
    {
        X509Certificate2 cert1 = SignTestData.InStore("signer1");
        X509Certificate2 cert2 = SignTestData.InStore("signer2");
        string dir = SignTestData.NewDir();
        string pdf = SignTestData.Pdf(dir);
        CompanyData data = Company(dir);
        // Turns the second set on for this test only.
        data.DNoSign2 = "False";

        // The file is signed in place and its own path is returned.
        Assert.Equal(pdf, SignUtility.SignBeforeSend(pdf, data, false));

        // PDFsharp 6.2.4 saves the whole file anew (no incremental update), so the first signature's
        // byte range no longer holds: both signatures are in the file, the second verifies.
        string text = File.ReadAllText(pdf, Encoding.GetEncoding("ISO-8859-1"));
        // The first signer's certificate, as upper-case hex without dashes, is still found in the
        // file.
        Assert.Contains(BitConverter.ToString(cert1.RawData).Replace("-", ""), text);
        SignTestData.AssertSignedBy(Assert.Single(SignTestData.Signatures(pdf, 1)), cert2);
        Assert.Contains("/Reason(Second)", text);
    }

    [Fact]
    public void OnDemandSignsOnlyWhenTheBoxIsTicked()
    {
        SignTestData.InStore("signer1");
        string dir = SignTestData.NewDir();
        CompanyData data = Company(dir);
        // Signing is no longer the default, so the third argument decides whether to sign.
        data.SignDef = "False";

        string unticked = SignTestData.Pdf(dir, 1, "a.pdf");
        SignUtility.SignBeforeSend(unticked, data, false);
        Assert.Empty(SignTestData.Signatures(unticked));

        string ticked = SignTestData.Pdf(dir, 1, "b.pdf");
        SignUtility.SignBeforeSend(ticked, data, true);
        Assert.Single(SignTestData.Signatures(ticked));
    }

    [Fact]
    public void UnsignableFileGoesOnWithAWarningUnlessNoSignWarning()
    {
        string dir = SignTestData.NewDir();
        string pdf = SignTestData.Pdf(dir);
        byte[] original = File.ReadAllBytes(pdf);
        CompanyData data = Company(dir);
        // No such certificate is in the store, so signing fails.
        data.DSName = "nobody.example";
        foreach (string noWarning in new[] { "False", "True" })
        {
            data.NoSignWarning = noWarning;
            List<string> seen = new List<string>();
            string sent = null;
            // Each pass runs on a new STA thread because the warning is a message box.
            Ui.RunSta(() =>
            {
                using (new Autopilot(Ui.MessageBox(seen)))
                    sent = SignUtility.SignBeforeSend(pdf, data, false);
            });

            Assert.Equal(pdf, sent);
            // A failed signing leaves the file exactly as it was, byte for byte.
            Assert.Equal(original, File.ReadAllBytes(pdf));
            Assert.Equal(noWarning == "True" ? new string[0] : new[] { "The file " + pdf + " was not signed : Certificate not found: nobody.example" }, seen);
        }
    }
}
