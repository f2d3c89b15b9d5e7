using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.IO;
using SendToERPExLib;
using Xunit;

/// <summary>
/// Shared test material: a PDF, an image, the test certificates in the current user's store
/// (Mono keeps it under ~/.config/.mono/certs) and the reading of a signed PDF.
/// </summary>
public static class SignTestData
{
    /// <summary>
    /// The test output folder, which holds the data folder with the test .pfx files.
    /// </summary>
    public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

    public static string NewDir()
    {
        // The GUID in the name keeps tests and runs from sharing files.
        string dir = Path.Combine(Path.GetTempPath(), "signtest_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    /// <summary>
    /// Blank pages of PDFsharp's default size; two pages unless the caller asks otherwise.
    /// </summary>
    public static string Pdf(string dir, int pages = 2, string name = "doc.pdf")
    {
        PdfDocument doc = new PdfDocument();
        for (int i = 0; i < pages; i++)
            doc.AddPage();
        string path = Path.Combine(dir, name);
        doc.Save(path);
        return path;
    }

    public static string Image(string dir)
    {
        string path = Path.Combine(dir, "sign.png");
        // A 40 by 20 pixel solid blue PNG used as the signature image.
        using (Bitmap bmp = new Bitmap(40, 20))
        {
            using (Graphics g = Graphics.FromImage(bmp))
                g.Clear(Color.Blue);
            bmp.Save(path, ImageFormat.Png);
        }
        return path;
    }

    public static X509Certificate2 Certificate(string name)
    {
        // Loaded from the password-protected test file with its private key, marked exportable and
        // persisted.
        return new X509Certificate2(Path.Combine(Bin, "data", name + ".pfx"), "test", X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
    }

    /// <summary>Puts the certificate with its key into the current user's default store "MY", the one the code reads.</summary>
    public static X509Certificate2 InStore(string name)
    {
        // Mono's certmgr (which refuses the name "MY") puts the key where every store looks for it;
        // adding the certificate here as well makes this process read the store anew.
        X509Certificate2 cert = Certificate(name);
        // Reading the output to its end before WaitForExit keeps the child process from blocking
        // on a full output pipe.
        Process p = Process.Start(new ProcessStartInfo("certmgr", "-importKey -c -p test My \"" + Path.Combine(Bin, "data", name + ".pfx") + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
        p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        X509Store store = new X509Store(StoreLocation.CurrentUser);
        store.Open(OpenFlags.ReadWrite);
        // Only the public certificate is added here; certmgr has already put the key in place.
        store.Add(new X509Certificate2(cert.RawData));
        store.Close();
        return cert;
    }

    /// <summary>Takes the test certificates out of the store again.</summary>
    public static void CleanStore()
    {
        X509Store store = new X509Store(StoreLocation.CurrentUser);
        store.Open(OpenFlags.ReadWrite);
        foreach (string name in new[] { "signer1", "signer2" })
            store.Remove(new X509Certificate2(Certificate(name).RawData));
        store.Close();
    }

    /// <summary>
    /// The file's signatures (after the first skip), each read and verified as a reader does: the CMS
    /// in the gap of its own /ByteRange (zero-padded hex), checked over the bytes the range covers.
    /// </summary>
    public static List<SignedCms> Signatures(string file, int skip = 0)
    {
        byte[] pdf = File.ReadAllBytes(file);
        string text = Encoding.GetEncoding("ISO-8859-1").GetString(pdf);
        // Each /ByteRange array marks one signature; skip drops the first ones, whose range may no
        // longer hold.
        return Regex.Matches(text, @"/ByteRange\s*\[([\d ]+)\]").Cast<Match>().Skip(skip).Select(m =>
        {
            // Four numbers: offset and length of the bytes before the signature, then offset and
            // length of the bytes after it.
            int[] r = m.Groups[1].Value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
            // Detached content: the signature covers exactly these two pieces joined together, and
            // ISO-8859-1 keeps string indexes equal to byte offsets.
            SignedCms cms = new SignedCms(new ContentInfo(pdf.Skip(r[0]).Take(r[1]).Concat(pdf.Skip(r[2]).Take(r[3])).ToArray()), true);
            // The gap runs from r[1] up to r[2] and starts with "<" and ends with ">", which are
            // skipped. For example, [0 100 9102 50] gives 9000 hex digits starting at index 101,
            // so 4500 bytes.
            string hex = text.Substring(r[1] + 1, r[2] - r[1] - 2);
            cms.Decode(Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray());
            // Passing true checks the signature value alone, not the certificate's trust chain.
            cms.CheckSignature(true);
            return cms;
        }).ToList();
    }

    /// <summary>The (verified) signature was made with that certificate.</summary>
    public static void AssertSignedBy(SignedCms cms, X509Certificate2 cert)
    {
        // Compares the first signer's certificate by thumbprint.
        Assert.Equal(cert.Thumbprint, cms.SignerInfos[0].Certificate.Thumbprint);
    }

    /// <summary>Number of images drawn on each page.</summary>
    public static int[] ImagesPerPage(string file)
    {
        PdfDocument doc = PdfReader.Open(file, PdfDocumentOpenMode.Import);
        return doc.Pages.Cast<PdfPage>().Select(p =>
        {
            PdfDictionary xobjects = p.Resources.Elements.GetDictionary("/XObject");
            // A page without an XObject dictionary counts as having no images.
            if (xobjects == null)
                return 0;
            // Counts only image XObjects listed directly in the page's resources, not images
            // nested inside form XObjects.
            return xobjects.Elements.Values.Count(v => ((PdfDictionary)((PdfReference)v).Value).Elements.GetName("/Subtype") == "/Image");
        }).ToArray();
    }

    public static int FreePort()
    {
        // Port 0 lets the system pick an unused port; the listener is stopped at once so the
        // server can bind that port.
        TcpListener l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }
}

public class SignUtilityTests : IDisposable
{
    public void Dispose()
    {
        SignTestData.CleanStore();
    }

    /// <summary>
    /// A visible SPSDirect set: a 200 by 60 box placed 20 from the left and 30 from the top of the
    /// last page (DSPage -1), with reason, location, contact, name, date and image.
    /// </summary>
    static CompanyData Direct(string certName, string image)
    {
        CompanyData data = new CompanyData();
        data.SignType = "SPSDirect";
        data.DSName = certName;
        data.DSLeft = "20";
        data.DSTop = "30";
        data.DSWidth = "200";
        data.DSHeight = "60";
        data.DSPage = "-1";
        data.DSReason = "Approved";
        data.DSLoc = "Haifa";
        data.DSInfo = "office@example.com";
        data.DSBy = "Test Signer";
        data.DSDate = "True";
        data.DSPath = image;
        return data;
    }

    [Fact]
    public void SPSDirect_SignsWithTheStoreCertificateNamedByDns()
    {
        X509Certificate2 cert = SignTestData.InStore("signer1");
        string dir = SignTestData.NewDir();
        string pdf = SignTestData.Pdf(dir);
        string sErr;

        // Sign reports success through its return value and any failure reason through sErr, which
        // becomes the assertion message.
        Assert.True(SignUtility.Sign(pdf, Direct("signer1.example", SignTestData.Image(dir)), false, out sErr), sErr);

        SignedCms cms = Assert.Single(SignTestData.Signatures(pdf));
        SignTestData.AssertSignedBy(cms, cert);
        string text = File.ReadAllText(pdf, Encoding.GetEncoding("ISO-8859-1"));
        Assert.Contains("/Reason(Approved)", text);
        Assert.Contains("/Location(Haifa)", text);
        Assert.Contains("/ContactInfo(office@example.com)", text);
        Assert.Contains("/Name(Test Signer)", text);
        // The image fills the left half of the field's own appearance (DSType 1: text beside it).
        Assert.Contains("q 100 0 0 60 0 0 cm", text);
        // Visible on the last page, in the box measured from the page's top-left corner.
        PdfDocument doc = PdfReader.Open(pdf, PdfDocumentOpenMode.Import);
        PdfArray annots = doc.Pages[1].Elements.GetArray("/Annots");
        PdfDictionary widget = (PdfDictionary)((PdfReference)annots.Elements[0]).Value;
        // On an A4 page 842 points high, the top edge is 842 - 30 = 812, the bottom is 812 - 60 =
        // 752 and the right edge is 20 + 200 = 220.
        Assert.Equal("[ 20 752 220 812 ]", widget.Elements.GetArray("/Rect").ToString());
        // Only the last page, index 1, carries the field; the first page has no annotations.
        Assert.Null(doc.Pages[0].Elements.GetArray("/Annots"));
    }

    [Fact]
    public void SPSDirect_UnknownCertificateNameFailsWithItsReason()
    {
        string dir = SignTestData.NewDir();
        string pdf = SignTestData.Pdf(dir);
        byte[] before = File.ReadAllBytes(pdf);
        string sErr;

        // Signing fails before the file is touched, as the byte comparison below confirms.
        Assert.False(SignUtility.Sign(pdf, Direct("nobody.example", ""), true, out sErr));

        Assert.Equal("Certificate not found: nobody.example", sErr);
        Assert.Equal(before, File.ReadAllBytes(pdf));
    }

    [Fact]
    public void NotAPdfFailsWithItsReason()
    {
        string dir = SignTestData.NewDir();
        string file = Path.Combine(dir, "a.pdf");
        File.WriteAllText(file, "plain text");
        string sErr;

        Assert.False(SignUtility.Sign(file, Direct("signer1.example", ""), true, out sErr));

        // The reason names the file's full path.
        Assert.Equal("Not a PDF file: " + file, sErr);
    }

    [Fact]
    public void SPSDirect_AppearanceFollowsDSType()
    {
        SignTestData.InStore("signer1");
        string dir = SignTestData.NewDir();
        string image = SignTestData.Image(dir);
        // 1: image and text, -1: the image alone, 0: the image behind the text.
        foreach (string type in new[] { "1", "-1", "0" })
        {
            // One single-page file for each type.
            string pdf = SignTestData.Pdf(dir, 1, "t" + type + ".pdf");
            CompanyData data = Direct("signer1.example", image);
            data.DSType = type;
            string sErr;
            Assert.True(SignUtility.Sign(pdf, data, true, out sErr), sErr);
            string text = File.ReadAllText(pdf, Encoding.GetEncoding("ISO-8859-1"));
            // An embedded TrueType font program appears exactly when text is drawn, that is, for
            // every type except -1.
            Assert.Equal(type != "-1", text.Contains("/FontFile2"));
            Assert.Contains("/Subtype/Image", text);
        }
    }

    [Fact]
    public void SPSDirect_EveryPageShowsTheSignature()
    {
        SignTestData.InStore("signer1");
        string dir = SignTestData.NewDir();
        string pdf = SignTestData.Pdf(dir, 3);
        CompanyData data = Direct("signer1.example", SignTestData.Image(dir));
        // Page 0 means every page, and type -1 limits the appearance to the image alone.
        data.DSPage = "0";
        data.DSType = "-1";
        string sErr;

        Assert.True(SignUtility.Sign(pdf, data, true, out sErr), sErr);

        Assert.Single(SignTestData.Signatures(pdf));
        // The field sits on the first page; the other two pages carry its image.
        Assert.Equal(new[] { 0, 1, 1 }, SignTestData.ImagesPerPage(pdf));
    }

    [Fact]
    public void Multicard_SPSDSignSignsWithItsCardAndTheDecryptedPin()
    {
        // Sign runs with the output folder as its working directory.
        Environment.CurrentDirectory = SignTestData.Bin;
        X509Certificate2 card = new X509Certificate2(Path.Combine(SignTestData.Bin, "SPSDSign.cer"));
        string dir = SignTestData.NewDir();
        string pdf = SignTestData.Pdf(dir);
        CompanyData data = Direct("", SignTestData.Image(dir));
        data.SignType = "SPSDirect Multicard";
        // The id as the configuration screen's btnCert shows it: "a|b" from the tool becomes "b-a".
        data.DSCertificate = "card.example-" + card.SerialNumber;
        // The PIN is stored encrypted, in the same form the configuration keeps it.
        data.DSPassword = CryptoUtility.Encrypt("1234", "SendToERP");
        string sErr;

        Assert.True(SignUtility.Sign(pdf, data, false, out sErr), sErr);
        SignTestData.AssertSignedBy(Assert.Single(SignTestData.Signatures(pdf)), card);

        data.DSPassword = CryptoUtility.Encrypt("9999", "SendToERP");
        // A wrong PIN fails, and the error carries the signing tool's own text.
        Assert.False(SignUtility.Sign(pdf, data, true, out sErr));
        Assert.Equal("SPSDSign.exe failed (3): Wrong PIN.", sErr);
    }

    [Fact]
    public void SmartSign_TheSigningServerSignsWithItsCard()
    {
        int port = SignTestData.FreePort();
        SignServer.StandInServer server = new SignServer.StandInServer(port);
        // The card named card7 signs with the signer2 key.
        server.AddUser("card7", "", Path.Combine(SignTestData.Bin, "data", "signer2.pfx"), "test");
        server.Start();
        try
        {
            string dir = SignTestData.NewDir();
            string pdf = SignTestData.Pdf(dir);
            CompanyData data = new CompanyData();
            data.SignType = "SmartSign";
            data.SSName = "card7";
            data.SSServer = "127.0.0.1";
            data.SSPort = port.ToString();
            string sErr;

            // Configured only by server address, port and card name; no certificate is installed
            // in the store.
            Assert.True(SignUtility.Sign(pdf, data, true, out sErr), sErr);
            SignTestData.AssertSignedBy(Assert.Single(SignTestData.Signatures(pdf)), SignTestData.Certificate("signer2"));

            data.SSName = "card8";
            Assert.False(SignUtility.Sign(pdf, data, true, out sErr));
            // An unknown card fails, and the error names it.
            Assert.Contains("card8", sErr);
        }
        finally
        {
            // Stopped in finally so the server shuts down even when an assertion fails.
            server.Stop();
        }
    }

    [Fact]
    public void ImageOnly_StampsTheImageOnTheChosenPages()
    {
        string dir = SignTestData.NewDir();
        string image = SignTestData.Image(dir);
        CompanyData data = new CompanyData();
        // Stamps the image without any digital signature, so no certificate is needed.
        data.SignType = "Image Only";
        data.DSPath = image;
        string sErr;

        string last = SignTestData.Pdf(dir, 3, "last.pdf");
        data.DSPage = "-1";
        Assert.True(SignUtility.Sign(last, data, true, out sErr), sErr);
        // Page -1 means only the last page.
        Assert.Equal(new[] { 0, 0, 1 }, SignTestData.ImagesPerPage(last));
        Assert.Empty(SignTestData.Signatures(last));

        string all = SignTestData.Pdf(dir, 3, "all.pdf");
        data.DSPage = "0";
        Assert.True(SignUtility.Sign(all, data, true, out sErr), sErr);
        // Page 0 stamps every page.
        Assert.Equal(new[] { 1, 1, 1 }, SignTestData.ImagesPerPage(all));

        data.DSPage = "4";
        // A page number past the last page fails with a message naming that page.
        Assert.False(SignUtility.Sign(all, data, true, out sErr));
        Assert.Equal("The document has no page 4.", sErr);
    }
}
