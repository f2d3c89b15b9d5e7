/*
 * Drives PDFNet's Main in-process by reflection. Each case writes its options into a cfg file, one
 * token a line, reads back the message file PDFNet writes, and checks the output PDF through
 * PdfPig text extraction, raw byte searches or AssertSignedBy, which ComsignTests also uses.
 * Signing cases build a self-signed PFX with openssl around demo.pfx's key. Store cases also
 * import that PFX with certmgr and add it to the current user's store, which each instance opens
 * read-write and closes in Dispose, and remove it in a finally block.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using UglyToad.PdfPig;
using Xunit;

// Conversions share the process-wide working folder, the certificate store and libgdiplus.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PDFNetTests : IDisposable
{
    /// <summary>
    /// A new GUID-named temp folder for each instance, and so for each test, since xUnit creates
    /// one instance per test.
    /// </summary>
    readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
    /// <summary>
    /// Opened read-write in the constructor so that AddToStore can add certificates and the tests'
    /// finally blocks can remove them.
    /// </summary>
    readonly X509Store store = new X509Store(StoreLocation.CurrentUser);

    // The checkout's root folder, the one that holds 003_PDFNet and stubs.
    internal static readonly string Root = FindRoot();

    static string FindRoot()
    {
        // BaseDirectory ends with a separator, and GetDirectoryName of "a/b/" gives "a/b", the
        // same folder, so the separator is trimmed to make each step go up one level. If no
        // ancestor holds 003_PDFNet/images, GetDirectoryName reaches null and Path.Combine throws,
        // which fails the type initializer.
        string root = AppDomain.CurrentDomain.BaseDirectory;
        while (!Directory.Exists(Path.Combine(root, "003_PDFNet", "images")))
            root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
        return root;
    }

    public PDFNetTests()
    {
        store.Open(OpenFlags.ReadWrite);
    }

    public void Dispose()
    {
        store.Close();
    }

    // PDFNet.exe -cfg FILE, the cfg holding one token a line; returns what lands in -msg-file.
    string Run(params string[] tokens)
    {
        // The old message file is deleted first, so a message left by an earlier Run in the same
        // test can't be read as this run's; if Main writes none, ReadAllText throws.
        string msg = Path.Combine(dir, "msg.txt");
        File.Delete(msg);
        RunCfg(tokens.Concat(new[] { "-msg-file", msg }).ToArray());
        return File.ReadAllText(msg);
    }

    void RunCfg(string[] tokens, string newline = "\n")
    {
        string cfg = Path.Combine(dir, "job.cfg");
        // The newline parameter lets a test write the cfg with Windows line endings; Main is
        // looked up only as a non-public static method.
        File.WriteAllText(cfg, string.Join(newline, tokens));
        Assembly.Load("PDFNet").GetType("PDFNet.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
            .Invoke(null, new object[] { new[] { "-cfg", cfg } });
    }

    string Html(string body)
    {
        string file = Path.Combine(dir, "page.html");
        File.WriteAllText(file, "<html><head><title>Head title</title></head><body>" + body + "</body></html>");
        return file;
    }

    static string Text(string pdf, string password = null)
    {
        // A null password serves unprotected files; opening a protected file without its password
        // throws, and Password_PdfOpensOnlyWithIt depends on that. Pages are joined with newlines.
        using (var doc = PdfDocument.Open(pdf, new ParsingOptions { Password = password }))
            return string.Join("\n", doc.GetPages().Select(p => p.Text));
    }

    static void Exec(string file, string arguments, string workDir)
    {
        var p = Process.Start(new ProcessStartInfo(file, arguments)
            { WorkingDirectory = workDir, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        // Standard output is read to its end before standard error, and both go into the assertion
        // message when the exit code is not 0.
        string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
        p.WaitForExit();
        Assert.True(p.ExitCode == 0, file + " " + arguments + ": " + output);
    }

    // A self-signed certificate with its key, as a PFX in the 3DES/SHA1 form Mono reads.
    string MakePfx(string serialHex, DateTime from, DateTime to)
    {
        // Builds a minimal openssl CA in a folder named after the serial. The serial file holds
        // the hex number that openssl ca gives the certificate, index.txt is its empty database,
        // and the policy requires only the commonName that -subj supplies.
        string ca = Directory.CreateDirectory(Path.Combine(dir, serialHex)).FullName;
        File.WriteAllText(Path.Combine(ca, "ca.cnf"), "[ca]\ndefault_ca=c\n[c]\ndatabase=index.txt\nnew_certs_dir=.\nserial=serial\npolicy=p\ndefault_md=sha256\n[p]\ncommonName=supplied\n");
        File.WriteAllText(Path.Combine(ca, "index.txt"), "");
        File.WriteAllText(Path.Combine(ca, "serial"), serialHex + "\n");
        // The key is demo.pfx's: Mono's store loses the private key of some freshly generated ones.
        Exec("openssl", "pkcs12 -in \"" + Path.Combine(Root, "stubs", "SignServer", "demo.pfx") + "\" -nocerts -nodes -passin pass:demo -out key.pem", ca);
        Exec("openssl", "req -new -key key.pem -out req.csr -subj /CN=PDFNet-Test-" + serialHex, ca);
        // The dates are passed in UTC in the YYYYMMDDHHMMSSZ form: a from of 2020-01-01 00:00 UTC
        // gives "20200101000000Z".
        Exec("openssl", "ca -batch -config ca.cnf -selfsign -keyfile key.pem -in req.csr -out cert.pem -notext -startdate "
            + from.ToUniversalTime().ToString("yyyyMMddHHmmss") + "Z -enddate " + to.ToUniversalTime().ToString("yyyyMMddHHmmss") + "Z", ca);
        // The PFX is protected with "pfx-pw", the password the tests pass as -cert-password and to
        // X509Certificate2.
        Exec("openssl", "pkcs12 -export -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1 -inkey key.pem -in cert.pem -out cert.pfx -passout pass:pfx-pw", ca);
        return Path.Combine(ca, "cert.pfx");
    }

    // Puts the certificate and its key in the current user's "MY" store (under Mono: ~/.config/.mono):
    // Mono's certmgr stores the key where the store looks for it; the certificate is added here, so
    // that this process, which may have read the store already, reads it anew.
    X509Certificate2 AddToStore(string pfx)
    {
        Exec("certmgr", "-importKey -c -p pfx-pw My " + pfx, dir);
        var certificate = new X509Certificate2(pfx, "pfx-pw");
        // A copy built from RawData holds only the certificate; the private key is the one certmgr
        // imported. The returned object, loaded from the PFX, is the one the tests verify and
        // later remove.
        store.Add(new X509Certificate2(certificate.RawData));
        return certificate;
    }

    static string RandomSerial()
    {
        // The range starts at 0x10000000, so X8 always gives exactly eight hex digits, with a
        // first digit from 1 to 7; for example 0x1A2B3C4D gives "1A2B3C4D". Prefixing "7F"
        // therefore always makes a different, longer serial.
        return new Random().Next(0x10000000, 0x7FFFFFFF).ToString("X8");
    }

    // The signature's byte ranges (the whole file but the signature) and CMS, checked against the certificate.
    internal static SignedCms AssertSignedBy(string pdf, X509Certificate2 certificate)
    {
        // Code page 28591 (ISO-8859-1) maps each byte to one char, so string indices are byte
        // offsets.
        byte[] bytes = File.ReadAllBytes(pdf);
        string text = Encoding.GetEncoding(28591).GetString(bytes);
        int[] r = Regex.Match(text, @"/ByteRange\s*\[\s*(\d+)\s+(\d+)\s+(\d+)\s+(\d+)\s*\]").Groups.Cast<Group>().Skip(1).Select(g => int.Parse(g.Value)).ToArray();
        Assert.Equal(4, r.Length);
        // The second range must end at the file's end, so that the two ranges cover everything
        // except the signature's hex string.
        Assert.Equal(bytes.Length, r[2] + r[3]);
        byte[] content = bytes.Skip(r[0]).Take(r[1]).Concat(bytes.Skip(r[2]).Take(r[3])).ToArray();
        // The gap between the ranges is "<hex>"; skipping '<' and dropping both brackets gives the
        // hex. For example, [0 1000 9002 500] reads 9002 - 0 - 1000 - 2 = 8000 hex chars starting
        // at offset 1001.
        string hex = text.Substring(r[0] + r[1] + 1, r[2] - r[0] - r[1] - 2);
        byte[] der = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
        // The hex is zero-padded after the CMS, so the DER header sets what is decoded. A second
        // byte below 0x80 is the length itself; otherwise its low 7 bits count the big-endian
        // length bytes. For example, 30 82 05 1A gives 2 length bytes and a length of 0x051A =
        // 1306, so 1310 bytes are taken.
        int lengthBytes = der[1] < 0x80 ? 0 : der[1] & 0x7F;
        int length = lengthBytes == 0 ? der[1] : der.Skip(2).Take(lengthBytes).Aggregate(0, (a, b) => a * 256 + b);
        var cms = new SignedCms(new ContentInfo(content), true);
        cms.Decode(der.Take(2 + lengthBytes + length).ToArray());
        // Passing true checks the signature only, not the chain, so self-signed certificates pass;
        // the thumbprint comparison then ties the signer to this exact certificate.
        cms.CheckSignature(new X509Certificate2Collection(certificate), true);
        Assert.Equal(certificate.Thumbprint, cms.SignerInfos[0].Certificate.Thumbprint);
        return cms;
    }

    [Fact]
    public void HtmlFile_BecomesPdfWithItsTextAndEmbeddedFont()
    {
        string pdf = Path.Combine(dir, "page.pdf");
        // -embed-fonts should embed the TrueType font program, which appears in the file as
        // /FontFile2.
        Assert.Equal("OK", Run("-in", Html("<h1>Quarterly report</h1><p>Invoice 4711 is due.</p>"), "-out", pdf, "-embed-fonts"));
        string text = Text(pdf);
        Assert.Contains("Quarterly report", text);
        Assert.Contains("Invoice 4711 is due.", text);
        Assert.Contains("/FontFile2", File.ReadAllText(pdf));

        // A cfg saved with Windows line endings reads the same.
        string msg = Path.Combine(dir, "crlf.txt"), crlf = Path.Combine(dir, "crlf.pdf");
        // The trailing empty token makes the cfg end with "\r\n" after -msg-file's path.
        RunCfg(new[] { "-in", Html("<p>Invoice 4712</p>"), "-out", crlf, "-msg-file", msg, "" }, "\r\n");
        Assert.Equal("OK", File.ReadAllText(msg));
        Assert.Contains("Invoice 4712", Text(crlf));
    }

    [Fact]
    public void TableCells_StayApart()
    {
        string pdf = Path.Combine(dir, "table.pdf");
        Assert.Equal("OK", Run("-in", Html("<table><tr><td>Widget Q7</td><td>3.50 EUR</td></tr></table>"), "-out", pdf));
        using (var doc = PdfDocument.Open(pdf))
            Assert.Contains("Q7", doc.GetPage(1).GetWords().Select(w => w.Text));
    }

    [Fact]
    public void Password_PdfOpensOnlyWithIt()
    {
        string pdf = Path.Combine(dir, "secret.pdf");
        Assert.Equal("OK", Run("-in", Html("<p>Salary list</p>"), "-out", pdf, "-password", "s3cret"));
        Assert.ThrowsAny<Exception>(() => Text(pdf));
        Assert.Contains("Salary list", Text(pdf, "s3cret"));
    }

    [Fact]
    public void PdfInput_AnyCaseExtension_IsSavedAsItIs()
    {
        string input = Path.Combine(dir, "INPUT.PDF"), output = Path.Combine(dir, "output.pdf");
        // The first run makes a PDF from HTML under an upper-case .PDF name; the second passes
        // that file through, and the texts of the two files must match.
        Assert.Equal("OK", Run("-in", Html("<p>Delivery note 88</p>"), "-out", input));
        Assert.Equal("OK", Run("-in", input, "-out", output));
        Assert.Contains("Delivery note 88", Text(output));
        Assert.Equal(Text(input), Text(output));
    }

    [Fact]
    public void CertificateFile_SignsOutput()
    {
        string pfx = MakePfx(RandomSerial(), DateTime.Now.AddDays(-1), DateTime.Now.AddYears(5));
        string pdf = Path.Combine(dir, "signed.pdf");
        Assert.Equal("OK", Run("-in", Html("<p>Order 12</p>"), "-out", pdf, "-cert", pfx, "-cert-password", "pfx-pw"));
        AssertSignedBy(pdf, new X509Certificate2(pfx, "pfx-pw"));
        Assert.Contains("/Reason(Automatically signed by Priority/Zoom)", File.ReadAllText(pdf));
        Assert.Contains("Order 12", Text(pdf));
    }

    [Fact]
    public void StoreSerial_SignsOutput()
    {
        string serial = RandomSerial();
        X509Certificate2 certificate = AddToStore(MakePfx(serial, DateTime.Now.AddDays(-1), DateTime.Now.AddYears(5)));
        try
        {
            string pdf = Path.Combine(dir, "signed.pdf");
            // A bare serial selects the certificate in the store rather than a PFX file.
            Assert.Equal("OK", Run("-in", Html("<p>Order 13</p>"), "-out", pdf, "-cert", serial));
            AssertSignedBy(pdf, certificate);
            // As pasted from the certificate dialog: a leading left-to-right mark.
            Assert.Equal("OK", Run("-in", Html("<p>Order 14</p>"), "-out", pdf, "-cert", "\u200E" + serial));
            AssertSignedBy(pdf, certificate);
        }
        finally
        {
            store.Remove(certificate);
        }
    }

    [Fact]
    public void StoreSerial_ExpiredOrUnknownCertificateIsReported()
    {
        string serial = RandomSerial();
        X509Certificate2 certificate = AddToStore(MakePfx(serial, new DateTime(2020, 1, 1), new DateTime(2020, 1, 2)));
        try
        {
            // "1A2B3C4D" becomes "1A 2B 3C 4D". That certificate expired in 2020, and "7F" plus
            // the serial matches no certificate; neither run may write the output file.
            string spaced = string.Join(" ", Enumerable.Range(0, 4).Select(i => serial.Substring(2 * i, 2)));
            string html = Html("<p>x</p>"), pdf = Path.Combine(dir, "x.pdf");
            Assert.Equal("The certificate was expired.", Run("-in", html, "-out", pdf, "-cert", spaced));
            Assert.Equal("The certificate was not found in certificate store!", Run("-in", html, "-out", pdf, "-cert", "7F" + serial));
            Assert.False(File.Exists(pdf));
        }
        finally
        {
            store.Remove(certificate);
        }
    }

    [Fact]
    public void CheckOnly_OkWithCertificate_InvalidWithout()
    {
        string pfx = MakePfx(RandomSerial(), DateTime.Now.AddDays(-1), DateTime.Now.AddYears(5));
        // With a usable PFX, check-only answers OK without converting anything; with no
        // certificate it reports an invalid signature.
        Assert.Equal("OK", Run("-check-only", "-cert", pfx, "-cert-password", "pfx-pw"));
        Assert.StartsWith("Invalid signature.", Run("-check-only"));
    }

    [Fact]
    public void InputErrors_ReportedInMessageFileOrOnConsole()
    {
        Assert.Equal("Invalid input file (Did you forget -in parameter?).", Run("-out", Path.Combine(dir, "x.pdf")));
        // A missing input file gives this prefix followed by a space and a line break before the
        // detail.
        Assert.StartsWith("Can't create PDF document. \n", Run("-in", Path.Combine(dir, "none.html"), "-out", Path.Combine(dir, "x.pdf")));

        // Without -msg-file the message goes to Console.Out, so output is captured in a
        // StringWriter and the console is restored in finally.
        TextWriter console = Console.Out;
        var written = new StringWriter();
        Console.SetOut(written);
        try
        {
            RunCfg(new[] { "-in", Html("<p>x</p>") });
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Equal("Invalid output file (Did you forget -out parameter?).", written.ToString().Trim());
    }
}
