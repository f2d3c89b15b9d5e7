/*
 * Tests PDFNet's remote signing against a StandInServer that the constructor starts on a free
 * loopback port, with one user whose certificate comes from demo.pfx. Each test gets its own temp
 * folder: work is PDFNet's working directory and images holds copies of 003_PDFNet's images.
 * Dispose stops the server and deletes that folder. RunPdfNet writes a cfg, invokes
 * PDFNet.Program.Main by reflection from dir/work and returns the message file. The tests check
 * that text and, for conversions, the signature in the output PDF.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using PdfSharp.Pdf;
using SignServer;
using Xunit;

namespace PDFNet.Tests
{
    // These tests change the working folder (PDFNet reads its signature image relative to it), so they
    // run alone.
    [CollectionDefinition("Comsign", DisableParallelization = true)]
    public class ComsignCollection { }

    /// <summary>PDFNet's remote signature (-comsign) through the signing-service stand-in on 127.0.0.1.</summary>
    [Collection("Comsign")]
    public class ComsignTests : IDisposable
    {
        const string User = "alice", Pin = "1234";
        readonly string root, dir;
        readonly StandInServer server;
        readonly X509Certificate2 cert;

        public ComsignTests()
        {
            root = PDFNetTests.Root;
            string pfx = Path.Combine(root, "stubs", "SignServer", "demo.pfx");
            cert = new X509Certificate2(pfx, "demo");

            // PDFNet runs in dir/work and finds its images in dir/images.
            dir = Path.Combine(Path.GetTempPath(), "comsign-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "work"));
            Directory.CreateDirectory(Path.Combine(dir, "images"));
            foreach (string image in Directory.GetFiles(Path.Combine(root, "003_PDFNet", "images")))
                File.Copy(image, Path.Combine(dir, "images", Path.GetFileName(image)));

            // Listening on port 0 makes the system pick a free loopback port; the probe is stopped
            // so that the server's HttpListener can bind that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new StandInServer(port);
            server.AddUser(User, Pin, pfx, "demo");
            server.Start();
        }

        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so every test has
        /// its own server, port and folder.
        /// </summary>
        public void Dispose()
        {
            server.Stop();
            Directory.Delete(dir, true);
        }

        // Runs PDFNet's Main with a cfg file (one token a line) in dir/work; returns the -msg-file text.
        string RunPdfNet(params string[] options)
        {
            // Both files sit in dir with absolute paths, so PDFNet still finds them after the
            // working directory moves to dir/work; the -msg-file pair is appended after the
            // caller's options.
            string cfg = Path.Combine(dir, "args.cfg"), msg = Path.Combine(dir, "msg.txt");
            File.WriteAllText(cfg, string.Join("\n", options.Concat(new[] { "-msg-file", msg })));
            // Main is looked up on PDFNet.Program in the assembly that holds ComsignSignService,
            // public or not, and is given only -cfg and the cfg's path.
            MethodInfo main = typeof(ComsignSignService).Assembly.GetType("PDFNet.Program")
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            // The directory is restored in finally, so a Main that throws (reflection wraps the
            // exception in a TargetInvocationException) does not leave later code inside dir/work,
            // which Dispose deletes.
            string saved = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Path.Combine(dir, "work");
            try { main.Invoke(null, new object[] { new[] { "-cfg", cfg } }); }
            finally { Environment.CurrentDirectory = saved; }
            // If Main wrote no message file, this read throws and the test fails.
            return File.ReadAllText(msg);
        }

        string[] Comsign(string pin)
        {
            // The five tokens are -comsign, the user, the PIN and the server's two service URLs.
            return new[] { "-comsign", User, pin, server.SignServiceUrl, server.PdfPackageUrl };
        }

        /// <summary>
        /// A one-page document with no content, made with PDFsharp, whose default page size is A4.
        /// </summary>
        string InputPdf()
        {
            string input = Path.Combine(dir, "in.pdf");
            var doc = new PdfDocument();
            doc.AddPage();
            doc.Save(input);
            return input;
        }

        [Fact]
        public void Comsign_conversion_writes_the_pdf_carrying_the_users_signature()
        {
            string output = Path.Combine(dir, "out.pdf");
            Assert.Equal("OK", RunPdfNet(new[] { "-in", InputPdf(), "-out", output }.Concat(Comsign(Pin)).ToArray()));

            // AssertSignedBy checks the byte ranges and the CMS, and that the signer is demo.pfx's
            // certificate.
            SignedCms cms = PDFNetTests.AssertSignedBy(output, cert);
            Assert.Equal("2.16.840.1.101.3.4.2.1", cms.SignerInfos[0].DigestAlgorithm.Value); // SHA-256
            // The field sits in PriPdfConverter's box (200,0 70x70 from the top of page 1 of an A4 page).
            Assert.Contains("/Rect[200 772 270 842]", Encoding.ASCII.GetString(File.ReadAllBytes(output)));
        }

        [Fact]
        public void Comsign_conversion_with_a_wrong_pin_fails_and_leaves_the_pdf_unsigned()
        {
            string output = Path.Combine(dir, "out.pdf");
            string msg = RunPdfNet(new[] { "-in", InputPdf(), "-out", output }.Concat(Comsign("0000")).ToArray());

            Assert.StartsWith("Can't create PDF document.", msg);
            // The output file still exists, since ReadAllBytes would otherwise throw, but it has
            // no /ByteRange, so it holds no signature dictionary.
            Assert.DoesNotContain("/ByteRange", Encoding.ASCII.GetString(File.ReadAllBytes(output)));
        }

        [Theory]
        [InlineData(Pin, "OK")]
        [InlineData("0000", "Failed to login to Comsign service.")]
        public void Check_only_verifies_the_remote_credentials(string pin, string expected)
        {
            // No -in or -out is given; with the right PIN the message is OK, and with a wrong one
            // Cred_Verify answers without a result and PDFNet reports the login failure.
            Assert.StartsWith(expected, RunPdfNet(new[] { "-check-only" }.Concat(Comsign(pin)).ToArray()));
        }
    }
}
