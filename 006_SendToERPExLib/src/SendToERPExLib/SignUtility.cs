using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Signatures;

namespace SendToERPExLib
{
    /// <summary>
    /// Signs a PDF file in place as a company's signature settings say: SignType picks the signer,
    /// the DS* fields give the box, page, image and text, the SS* fields the signing server.
    /// Box values are points from the page's top-left corner; DSPage is a page number, -1 for the
    /// last page and 0 for every page. PINs are stored encrypted with the pass phrase "SendToERP".
    /// </summary>
    public class SignUtility
    {
        /// <summary>
        /// Returns false with the reason in sErr when the file can't be signed. bTest is true for
        /// the configuration screen's test buttons, which show the outcome themselves; the
        /// other calls log it.
        /// </summary>
        public static bool Sign(string file, CompanyData data, bool bTest, out string sErr)
        {
            bool bRes = false;
            sErr = "";
            try
            {
                if (!File.Exists(file))
                    sErr = "File not found: " + file;
                else if (!IsPdf(file))
                    sErr = "Not a PDF file: " + file;
                else if (data.SignType == "SPSDirect")
                    bRes = SignDirect(file, data, out sErr);
                else if (data.SignType == "SPSDirect Multicard")
                    bRes = SignMulticard(file, data, out sErr);
                else if (data.SignType == "SmartSign")
                    bRes = SignSmartSign(file, data, out sErr);
                else if (data.SignType == "Image Only")
                    bRes = StampImage(file, data, out sErr);
                else
                    sErr = "Unknown sign type: " + data.SignType;
            }
            catch (Exception ex)
            {
                bRes = false;
                sErr = ex.Message;
            }
            if (!bTest)
                frmMain.Write2Log(bRes ? "Signed " + file + " (" + data.SignType + ")" : "Failed to sign " + file + " with error : " + sErr);
            return bRes;
        }

        /// <summary>
        /// frmMain's signing step, before a file is archived: a PDF is signed when DNoSign is not
        /// "True" and either SignDef is "True" or the user ticked the form's Sign box (bSign), then
        /// again with the second set when DNoSign2 is not "True". With SignTemp "True" the copy
        /// in SignTempFolder is signed and goes on, the original stays as it was. A file that
        /// can't be signed goes on unsigned, with a warning unless NoSignWarning is "True".
        /// Returns the path that goes on.
        /// </summary>
        public static string SignBeforeSend(string file, CompanyData data, bool bSign)
        {
            if (data.DNoSign == "True" || (data.SignDef != "True" && !bSign) || !file.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                return file;
            if (data.SignTemp == "True")
            {
                Directory.CreateDirectory(data.SignTempFolder);
                string copy = Path.Combine(data.SignTempFolder, Path.GetFileName(file));
                File.Copy(file, copy, true);
                file = copy;
            }
            string sErr;
            bool bRes = Sign(file, data, false, out sErr);
            if (bRes && data.DNoSign2 != "True")
                bRes = Sign(file, SecondSet(data), false, out sErr);
            if (!bRes && data.NoSignWarning != "True")
                MessageBox.Show("The file " + file + " was not signed : " + sErr, "Send To ERP", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return file;
        }

        /// <summary>
        /// The second signature set (the fields ending in 2) in a CompanyData's first-set fields.
        /// </summary>
        private static CompanyData SecondSet(CompanyData data)
        {
            CompanyData second = new CompanyData();
            second.SignType = data.SignType2;
            second.DNoSign = data.DNoSign2;
            second.SSName = data.SSName2;
            second.SSServer = data.SSServer2;
            second.SSPort = data.SSPort2;
            second.DSCertificate = data.DSCertificate2;
            second.DSName = data.DSName2;
            second.DSPassword = data.DSPassword2;
            second.DSLeft = data.DSLeft2;
            second.DSTop = data.DSTop2;
            second.DSWidth = data.DSWidth2;
            second.DSHeight = data.DSHeight2;
            second.DSPage = data.DSPage2;
            second.DSReason = data.DSReason2;
            second.DSLoc = data.DSLoc2;
            second.DSInfo = data.DSInfo2;
            second.DSBy = data.DSBy2;
            second.DSDate = data.DSDate2;
            second.DSDirect = data.DSDirect2;
            second.DSVisible = data.DSVisible2;
            second.DSType = data.DSType2;
            second.DSPath = data.DSPath2;
            return second;
        }

        private static bool IsPdf(string file)
        {
            byte[] head = new byte[5];
            using (FileStream fs = File.OpenRead(file))
                if (fs.Read(head, 0, 5) < 5)
                    return false;
            return Encoding.ASCII.GetString(head) == "%PDF-";
        }

        /// <summary>
        /// SPSDirect: the certificate from the current user's store whose DNS name is DSName.
        /// </summary>
        private static bool SignDirect(string file, CompanyData data, out string sErr)
        {
            sErr = "";
            X509Certificate2 cert = FindCertificate(data.DSName);
            if (cert == null)
            {
                sErr = "Certificate not found: " + data.DSName;
                return false;
            }
            if (!cert.HasPrivateKey)
            {
                sErr = "The certificate " + data.DSName + " has no private key.";
                return false;
            }
            PdfDocument doc = Open(file);
            List<int> pages = GetPages(doc, data.DSPage, out sErr);
            if (pages == null)
                return false;
            string signer = data.DSBy.Length > 0 ? data.DSBy : cert.GetNameInfo(X509NameType.SimpleName, false);
            bool bVisible = data.DSVisible == "True";
            if (bVisible)
                // Every other page named by DSPage shows the same appearance.
                for (int i = 1; i < pages.Count; i++)
                    using (XGraphics gfx = XGraphics.FromPdfPage(doc.Pages[pages[i]], XGraphicsPdfPageOptions.Append))
                        DrawSignBox(gfx, PageBox(data), data, signer);
            DigitalSignatureOptions options = new DigitalSignatureOptions
            {
                Reason = data.DSReason,
                Location = data.DSLoc,
                ContactInfo = data.DSInfo,
                AppName = "SendToERP",
                PageIndex = pages[0],
                Rectangle = bVisible ? PdfBox(doc.Pages[pages[0]], data) : new XRect(0, 0, 0, 0),
                AppearanceHandler = new SignAppearance(doc, bVisible ? data : null, signer, data.DSInfo)
            };
            DigitalSignatureHandler.ForDocument(doc, new PdfCmsSigner(cert, signer), options);
            Save(doc, file);
            return true;
        }

        /// <summary>
        /// The first certificate of the current user's store with that DNS name (the form
        /// frmConfig lists), one with a private key when there is one.
        /// </summary>
        private static X509Certificate2 FindCertificate(string name)
        {
            X509Certificate2 found = null;
            X509Store store = new X509Store(StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            try
            {
                foreach (X509Certificate2 cert in store.Certificates)
                {
                    if (cert.GetNameInfo(X509NameType.DnsName, false) != name)
                        continue;
                    if (cert.HasPrivateKey)
                        return cert;
                    if (found == null)
                        found = cert;
                }
            }
            finally
            {
                store.Close();
            }
            return found;
        }

        /// <summary>
        /// SPSDirect Multicard: SPSDSign.exe signs with the card's certificate DSCertificate;
        /// the PIN goes to its standard input. Arguments: file, certificate, page, left, top,
        /// width, height (0 for an invisible signature), image, reason, location, contact.
        /// </summary>
        private static bool SignMulticard(string file, CompanyData data, out string sErr)
        {
            sErr = "";
            bool bVisible = data.DSVisible == "True";
            string[] args = { file, data.DSCertificate, data.DSPage, data.DSLeft, data.DSTop,
                bVisible ? data.DSWidth : "0", bVisible ? data.DSHeight : "0", data.DSPath,
                data.DSReason, data.DSLoc, data.DSInfo };
            StringBuilder sb = new StringBuilder();
            foreach (string arg in args)
                sb.Append(sb.Length > 0 ? " " : "").Append("\"").Append(arg.Replace("\"", "\\\"")).Append("\"");
            Process p = new Process();
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.FileName = "SPSDSign.exe";
            p.StartInfo.Arguments = sb.ToString();
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            try
            {
                p.Start();
            }
            catch (Exception ex)
            {
                sErr = "SPSDSign.exe could not be started: " + ex.Message;
                return false;
            }
            p.StandardInput.WriteLine(CryptoUtility.Decrypt(data.DSPassword, "SendToERP"));
            p.StandardInput.Close();
            Task<string> error = p.StandardError.ReadToEndAsync();
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            int rescode = p.ExitCode;
            p.Close();
            if (rescode != 0)
            {
                string msg = (error.Result + " " + output).Trim();
                sErr = "SPSDSign.exe failed (" + rescode + ")" + (msg.Length > 0 ? ": " + msg : "");
                return false;
            }
            return true;
        }

        /// <summary>
        /// SmartSign: the signing server at SSServer:SSPort signs with its card SSName, without a
        /// PIN, in the DS* box, page and image.
        /// </summary>
        private static bool SignSmartSign(string file, CompanyData data, out string sErr)
        {
            sErr = "";
            string url = data.SSServer.Contains("://") ? data.SSServer : "http://" + data.SSServer;
            url = url.TrimEnd('/') + (data.SSPort.Length > 0 ? ":" + data.SSPort : "") + "/signature/signature.svc";
            byte[] image = File.Exists(data.DSPath) ? File.ReadAllBytes(data.DSPath) : null;
            PDFNet.ComsignSignService service = new PDFNet.ComsignSignService(url);
            PDFNet.SignResponse res = service.SignPDF_NOPIN(data.SSName, File.ReadAllBytes(file), ToInt(data.DSPage, 1),
                ToInt(data.DSLeft, 0), ToInt(data.DSTop, 0), ToInt(data.DSWidth, 50), ToInt(data.DSHeight, 50), image, null);
            if (res == null || res.Result != PDFNet.ResCode.SUCCESS || res.SignedBytes == null)
            {
                sErr = "The signing server failed" + (res == null ? "." : ": " + res.Result);
                return false;
            }
            File.WriteAllBytes(file, res.SignedBytes);
            return true;
        }

        /// <summary>
        /// Image Only: DSPath drawn in the box on the page(s), no certificate.
        /// </summary>
        private static bool StampImage(string file, CompanyData data, out string sErr)
        {
            if (!File.Exists(data.DSPath))
            {
                sErr = "Image not found: " + data.DSPath;
                return false;
            }
            PdfDocument doc = Open(file);
            List<int> pages = GetPages(doc, data.DSPage, out sErr);
            if (pages == null)
                return false;
            using (XImage img = LoadImage(data.DSPath))
                foreach (int i in pages)
                    using (XGraphics gfx = XGraphics.FromPdfPage(doc.Pages[i], XGraphicsPdfPageOptions.Append))
                        gfx.DrawImage(img, PageBox(data));
            Save(doc, file);
            return true;
        }

        private static PdfDocument Open(string file)
        {
            return PdfReader.Open(new MemoryStream(File.ReadAllBytes(file)), PdfDocumentOpenMode.Modify);
        }

        private static void Save(PdfDocument doc, string file)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                doc.Save(ms, false);
                File.WriteAllBytes(file, ms.ToArray());
            }
        }

        /// <summary>
        /// Zero-based indexes of the pages that DSPage names, or null with the reason.
        /// </summary>
        private static List<int> GetPages(PdfDocument doc, string sPage, out string sErr)
        {
            sErr = "";
            int page = ToInt(sPage, 1);
            List<int> pages = new List<int>();
            if (page == 0)
                for (int i = 0; i < doc.PageCount; i++)
                    pages.Add(i);
            else if (page < 0)
                pages.Add(doc.PageCount - 1);
            else if (page <= doc.PageCount)
                pages.Add(page - 1);
            if (pages.Count == 0 || pages[0] < 0)
            {
                sErr = "The document has no page " + sPage + ".";
                return null;
            }
            return pages;
        }

        private static int ToInt(string s, int def)
        {
            int i;
            return int.TryParse(s, out i) ? i : def;
        }

        /// <summary>
        /// The box in drawing coordinates (from the top-left corner).
        /// </summary>
        private static XRect PageBox(CompanyData data)
        {
            return new XRect(ToInt(data.DSLeft, 0), ToInt(data.DSTop, 0), ToInt(data.DSWidth, 50), ToInt(data.DSHeight, 50));
        }

        /// <summary>
        /// The box in PDF coordinates (from the bottom-left corner), as the signature field takes it.
        /// </summary>
        private static XRect PdfBox(PdfPage page, CompanyData data)
        {
            XRect box = PageBox(data);
            return new XRect(box.X, page.Height.Point - box.Y - box.Height, box.Width, box.Height);
        }

        private static XImage LoadImage(string path)
        {
            return XImage.FromStream(new MemoryStream(File.ReadAllBytes(path)));
        }

        /// <summary>
        /// The visible signature: DSType 1 the image with the text beside it, -1 the image alone,
        /// 0 the image as background of the text. DSDirect "True" sets the text right to left.
        /// </summary>
        private static void DrawSignBox(XGraphics gfx, XRect rect, CompanyData data, string signer)
        {
            int type = ToInt(data.DSType, 1);
            bool bRTL = data.DSDirect == "True";
            XImage img = File.Exists(data.DSPath) ? LoadImage(data.DSPath) : null;
            XRect textRect = rect;
            if (img != null)
            {
                XRect imgRect = rect;
                if (type == 1)
                {
                    // Image and text side by side, the image first in reading order.
                    imgRect = new XRect(bRTL ? rect.X + rect.Width / 2 : rect.X, rect.Y, rect.Width / 2, rect.Height);
                    textRect = new XRect(bRTL ? rect.X : rect.X + rect.Width / 2, rect.Y, rect.Width / 2, rect.Height);
                }
                gfx.DrawImage(img, imgRect);
                img.Dispose();
            }
            if (type == -1)
                return;
            List<string> lines = new List<string>();
            if (signer.Length > 0) lines.Add(signer);
            if (data.DSReason.Length > 0) lines.Add(data.DSReason);
            if (data.DSLoc.Length > 0) lines.Add(data.DSLoc);
            if (data.DSInfo.Length > 0) lines.Add(data.DSInfo);
            if (data.DSDate == "True") lines.Add(DateTime.Now.ToString("dd/MM/yyyy HH:mm"));
            if (lines.Count == 0)
                return;
            SetFontResolver();
            double size = Math.Max(1, Math.Min(10, textRect.Height / lines.Count / 1.2));
            XFont font = new XFont("Arial", size);
            XStringFormat format = bRTL ? XStringFormats.TopRight : XStringFormats.TopLeft;
            for (int i = 0; i < lines.Count; i++)
            {
                XRect lineRect = new XRect(textRect.X, textRect.Y + i * size * 1.2, textRect.Width, size * 1.2);
                gfx.DrawString(lines[i], font, XBrushes.Black, lineRect, format);
            }
        }

        /// <summary>
        /// PDFsharp finds no system fonts outside Windows by itself: the text falls back to one
        /// font file of the system.
        /// </summary>
        private static void SetFontResolver()
        {
            if (GlobalFontSettings.FontResolver == null && GlobalFontSettings.FallbackFontResolver == null)
                GlobalFontSettings.FallbackFontResolver = new SignFontResolver();
        }

        private class SignFontResolver : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            {
                return new FontResolverInfo("SignFont");
            }

            public byte[] GetFont(string faceName)
            {
                string[] files = {
                    Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf"),
                    "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf",
                    "/usr/share/fonts/dejavu/DejaVuSans.ttf" };
                foreach (string f in files)
                    if (File.Exists(f))
                        return File.ReadAllBytes(f);
                throw new FileNotFoundException("No font file found for the signature text.");
            }
        }

        /// <summary>
        /// Draws the visible signature. PDFsharp asks for it while it builds the new signature, so
        /// it also completes that signature's dictionary with the contact (DSInfo) and the signer's
        /// name (DSBy), which PDFsharp leaves out.
        /// </summary>
        private class SignAppearance : IAnnotationAppearanceHandler
        {
            private readonly PdfDocument doc;
            private readonly CompanyData data;
            private readonly string signer;
            private readonly string contact;

            public SignAppearance(PdfDocument doc, CompanyData data, string signer, string contact)
            {
                this.doc = doc;
                this.data = data;
                this.signer = signer;
                this.contact = contact;
            }

            public void DrawAppearance(XGraphics gfx, XRect rect)
            {
                // The appearance is a form of the field's size: it is drawn from its own origin.
                if (data != null)
                    DrawSignBox(gfx, new XRect(0, 0, rect.Width, rect.Height), data, signer);
                foreach (PdfObject obj in doc.Internals.GetAllObjects())
                {
                    PdfDictionary sig = obj as PdfDictionary;
                    // The new signature's byte range is still a placeholder.
                    if (sig != null && sig.Elements.GetName("/Type") == "/Sig" && !(sig.Elements["/ByteRange"] is PdfArray))
                    {
                        sig.Elements["/ContactInfo"] = new PdfString(contact);
                        sig.Elements["/Name"] = new PdfString(signer);
                    }
                }
            }
        }

        /// <summary>
        /// A detached CMS (SHA-256) of the signed byte ranges, made with SignedCms.
        /// </summary>
        private class PdfCmsSigner : IDigitalSigner
        {
            private readonly X509Certificate2 cert;
            private readonly string name;

            public PdfCmsSigner(X509Certificate2 cert, string name)
            {
                this.cert = cert;
                this.name = name;
            }

            public string CertificateName
            {
                get { return name; }
            }

            public Task<int> GetSignatureSizeAsync()
            {
                return Task.FromResult(Compute(new byte[1]).Length + 256);
            }

            public Task<byte[]> GetSignatureAsync(Stream stream)
            {
                // PDFsharp's stream of the signed ranges is read in one piece.
                byte[] content = new byte[stream.Length];
                stream.Read(content, 0, content.Length);
                return Task.FromResult(Compute(content));
            }

            private byte[] Compute(byte[] content)
            {
                SignedCms cms = new SignedCms(new ContentInfo(content), true);
                CmsSigner signer = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, cert);
                signer.DigestAlgorithm = new Oid("2.16.840.1.101.3.4.2.1");
                signer.IncludeOption = X509IncludeOption.EndCertOnly;
                cms.ComputeSignature(signer, true);
                return cms.Encode();
            }
        }
    }
}
