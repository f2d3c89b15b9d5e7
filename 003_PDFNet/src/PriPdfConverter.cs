/*
 * Turns an HTML file into a PDF, or opens an existing PDF, and optionally signs it. Local signing
 * uses a certificate loaded from a file or from the current user's store. Remote signing makes a
 * prepare, sign and set round trip through two SOAP services. The converter is built once in the
 * constructor, and its options are exposed as properties. A certificate chosen by SetCertificate
 * is kept in m_cert until conversion. convertFromHtml saves the document first, then overwrites
 * that file with the remotely signed bytes when service credentials are set.
 */
using System;
using Winnovative;
using System.Drawing;
using System.IO;
using System.Globalization;
using System.Diagnostics;
using System.Net;

namespace PDFNet
{
    class PriPdfConverter
    {
        /// <summary>
        /// Certificate for local signing, set by either SetCertificate overload; while null, no
        /// local signature element is added.
        /// </summary>
        private DigitalCertificate m_cert = null;
        /// <summary>
        /// Document currently being built; each convertFromHtml or checkSignature call replaces it,
        /// and appendSignature works on whatever it holds at that moment.
        /// </summary>
        private Document m_doc = null;
        private HtmlToPdfConverter m_pdfConverter = null;
        /// <summary>
        /// Endpoints handed to the service client constructors when remote signing runs; set
        /// through the properties below.
        /// </summary>
        private string comsignSignSvcEndpoint;
        private string comsignCPDFSvcEndpoint;

        public bool EmbedFonts
        {
            get { return m_pdfConverter.PdfDocumentOptions.EmbedFonts; }
            set { m_pdfConverter.PdfDocumentOptions.EmbedFonts = value; }
        }

        /// <summary>
        /// Forwarded to the converter's NavigationTimeout; the constructor sets it to 600.
        /// </summary>
        public int ConvertTimeout
        {
            get { return m_pdfConverter.NavigationTimeout; }
            set { m_pdfConverter.NavigationTimeout = value; }
        }

        public string UserPassword
        {
            get { return m_pdfConverter.PdfSecurityOptions.UserPassword; }
            set { m_pdfConverter.PdfSecurityOptions.UserPassword = value; }
        }

        /// <summary>
        /// Message plus stack trace of the last exception caught by checkSignature or
        /// convertFromHtml; a later success does not clear it.
        /// </summary>
        public string LastError { get; set; }

        /// <summary>
        /// When both user and password are non-empty, checkSignature and convertFromHtml take the
        /// remote-signing path.
        /// </summary>
        public string ComsignUser { get; set; }
        public string ComsignPass { get; set; }
        public string ComsignSignSvcEndpoint { get => comsignSignSvcEndpoint; set => comsignSignSvcEndpoint = value; }
        public string ComsignCPDFSvcEndpoint { get => comsignCPDFSvcEndpoint; set => comsignCPDFSvcEndpoint = value; }

        public PriPdfConverter()
        {
            m_cert = null;
            // The converter must exist before the property setters below run, because they write
            // straight into its options.
            m_pdfConverter = preparePdfConverter();
            this.EmbedFonts = true;
            this.ConvertTimeout = 600;
        }

        /// <summary>
        /// When the file holds several certificates, the last one in the collection is taken; with
        /// none, m_cert keeps its previous value.
        /// </summary>
        public void SetCertificate(string FileName, string Password)
        {
            DigitalCertificatesCollection certificateCollection = DigitalCertificatesStore.GetCertificates(FileName, Password);
            if (certificateCollection.Count > 0)
                m_cert = certificateCollection[certificateCollection.Count - 1];
        }

        /// <summary>
        /// The serial number is hex, either space-separated ("01 A2 FF") or contiguous ("01A2FF").
        /// Both forms give the bytes in reverse order, {0xFF, 0xA2, 0x01}, which is the order the
        /// store lookup is given. Stray U+200E marks are trimmed from each pair, or dropped from a
        /// contiguous number before it is paired.
        /// </summary>
        public void SetCertificate(string SerialNumber)
        {
            byte[] b;
            if (SerialNumber.Contains(" "))
            {
                string[] ss = SerialNumber.Split(' ');
                b = new byte[ss.Length];
                for (int i = 0, j = ss.Length - 1; i < ss.Length; i++, j--)
                {
                    // A token that is not hex or does not fit a byte makes Convert.ToByte throw,
                    // and the exception reaches the caller; an empty token from doubled spaces
                    // also throws.
                    b[j] = Convert.ToByte(ss[i].Trim(' ', '\u200E'), 16);
                }
            }
            else
            {
                SerialNumber = SerialNumber.Replace("\u200E", "");
                // An odd-length number throws, because the last Substring(i, 2) would run past the
                // end of the string.
                b = new byte[SerialNumber.Length / 2];
                for (int i = 0, j = SerialNumber.Length / 2 - 1; i < SerialNumber.Length; i += 2, j--)
                {
                    b[j] = Convert.ToByte(SerialNumber.Substring(i, 2).Trim(' ', '\u200E'), 16);
                }
            }

            // The lookup covers only the current user's personal store.
            DigitalCertificatesCollection certificateCollection = DigitalCertificatesStore.GetCertificates(CertSystemStore.CurrentUserMyStore);
            m_cert = certificateCollection.GetCertBySerialNumber(b);

            if (m_cert == null)
            {
                // Throws instead of returning false, so Main's catch reports the message.
                throw new Exception( "The certificate was not found in certificate store!" );
            }
            else if (m_cert.EndDate <= DateTime.Today || m_cert.StartDate >= DateTime.Today)
            {
                throw new Exception("The certificate was expired.");
            }
        }

        /// <summary>
        /// Verifies the stored user and password with the signing service; returns true only if the
        /// result code is SUCCESS and the valid flag is set.
        /// </summary>
        private bool checkComsignSignature()
        {
            ComsignSignService comsignSvc = new ComsignSignService(comsignSignSvcEndpoint);

            // The OR adds TLS 1.2 to the process-wide protocols while keeping those already
            // enabled.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12; //needed for comsign api
            PDFNet.ResCode res;
            bool valid;
            comsignSvc.Cred_Verify(ComsignUser, ComsignPass, null, out res, out valid);
            return (valid && res == PDFNet.ResCode.SUCCESS);
        }

        /// <summary>
        /// Remote credentials take precedence over a certificate. On the local path, a one-page
        /// in-memory document is signed to prove the certificate works, and nothing is written to
        /// disk.
        /// </summary>
        public bool checkSignature()
        {
            if (!String.IsNullOrEmpty(this.ComsignUser) && !String.IsNullOrEmpty(this.ComsignPass))
            {
                return checkComsignSignature();
            }
            else
            {
                if (m_cert == null)
                    return false;
                try
                {
                    m_doc = new Document();
                    m_doc.AddPage();
                    appendSignature();
                    // Saving runs inside the try, so an exception from signing or saving becomes a
                    // false return with LastError set.
                    m_doc.Save();
                }
                catch (Exception ex)
                {
                    this.LastError = ex.Message + "\n" + ex.StackTrace;
                    return false;
                }
                return true;
            }
        }

        public bool convertFromHtml(string HtmlFileName, string PdfFileName)
        {
            try
            {
                //enable TLS1.2 for comsign api
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;

                // An input name ending in ".pdf" (case-insensitive, invariant culture) is opened
                // as an existing PDF instead of being converted; a null name goes to the
                // converter.
                if (HtmlFileName != null && HtmlFileName.EndsWith(".pdf", true, CultureInfo.InvariantCulture))
                    m_doc = new Document(HtmlFileName);
                else
                {
                    m_doc = m_pdfConverter.ConvertHtmlFileToPdfDocumentObject(HtmlFileName);
                }
                // The local signature is added before the save so that it is part of the written
                // file.
                if(m_cert != null)
                    appendSignature();
                m_doc.Save(PdfFileName);
                // Remote signing reads the saved file back, so it has to come after Save.
                if (!String.IsNullOrEmpty( this.ComsignUser ) && !String.IsNullOrEmpty(this.ComsignPass))
                {
                    appendComsignSignature(PdfFileName);
                }
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message + "\n" + ex.StackTrace;
                return false;
            }
            return true;
        }

        /// <summary>
        /// PrepareSignature sends the PDF and a stamp image, and returns a hash plus a prepared
        /// PDF. The second service signs the hash with SHA-256. SetSignature then merges the signed
        /// bytes into the prepared PDF. Any non-success result returns false and leaves the file as
        /// it was saved earlier.
        /// </summary>
        private bool appendComsignSignature( string file )
        {
            ComsignCPDFPackageService comsignCPDFSvc = new ComsignCPDFPackageService(comsignCPDFSvcEndpoint);
            comsignCPDFSvc.AllowAutoRedirect = true;
            comsignCPDFSvc.Credentials = System.Net.CredentialCache.DefaultCredentials;

            byte[] image;
            // Image paths are relative to the working directory; if the JPEG fallback is also
            // missing, ReadAllBytes throws into convertFromHtml's catch.
            if (System.IO.File.Exists("..\\images\\comsign_sign_small.png"))
            {
                image = System.IO.File.ReadAllBytes("..\\images\\comsign_sign_small.png");
            }
            else
            {
                image = System.IO.File.ReadAllBytes("..\\images\\priority_sign_e.jpg");
            }
            // The values are left 200, top 0, width 70, height 70 and page 1, each flagged as
            // specified so the serializer sends it.
            PrepResponse prepres = comsignCPDFSvc.PrepareSignature(200, true, 0, true, 70, true, 70, true, 1, true, image, System.IO.File.ReadAllBytes(file));
            
            if (prepres.Result != CTResult.SUCCESS)
                return false;

            ComsignSignService comsignSvc = new ComsignSignService(comsignSignSvcEndpoint);
            PDFNet.SignResponse signRes = comsignSvc.SignCMS_PIN(ComsignUser, prepres.Hash, this.ComsignPass, PDFNet.CTDigestAlg.SHA256, null, null);
            if (signRes.Result != PDFNet.ResCode.SUCCESS)
                return false;

            // The prepared PDF from the first step is sent back, not the file's original bytes.
            PDFNet.SetResponse setres = comsignCPDFSvc.SetSignature( prepres.PDF, signRes.SignedBytes);
            if (setres.Result != CTResult.SUCCESS)
                return false;
            try
            {
                // The file is overwritten only after all three steps succeed; a write failure
                // returns false.
                System.IO.File.WriteAllBytes(file, setres.PDF);
            }
            catch
            {
                return false;
            }


            return true;

        }

        private bool appendSignature()
        {
            if(m_cert == null)
                return false;
            // The element is given a zero-size rectangle at the origin.
            DigitalSignatureElement signElement = new DigitalSignatureElement(new RectangleF(0, 0, 0, 0), m_cert);
            signElement.Reason = "Automatically signed by Priority/Zoom";

            // The page count is checked after the element is created; a document with no pages
            // gets no signature.
            if (m_doc.Pages.Count < 1)
                return false;
            else
            {
                m_doc.Pages[0].AddElement(signElement);
                return true;
            }
        }

        private HtmlToPdfConverter preparePdfConverter()
        {
            HtmlToPdfConverter pdfConverter = new HtmlToPdfConverter();

            // i is the index of the last separator in the executable's full path.
            string binfile = Process.GetCurrentProcess().MainModule.FileName;
            int i = binfile.LastIndexOfAny(new[]{'\\','/'});
            // wnvinternal.dll must sit beside the executable. The path is split on the last '\\' or '/'.
            if (i >= 0)
            {
                // The directory is joined with '\\' whichever separator was found.
                string wnvinternalfile = binfile.Substring(0, i) + "\\wnvinternal.dll";
                pdfConverter.WnvInternalFileName = wnvinternalfile;
            }
            else
            {
                throw new Exception("Can't find wnvinternal.dll");
            }

            pdfConverter.LicenseKey = "YOUR_WINNOVATIVE_LICENSE_KEY";
            // Renders using the page's print-media CSS rules.
            pdfConverter.MediaType = "print";
            pdfConverter.PdfDocumentOptions.BottomMargin = 30;
            pdfConverter.PdfDocumentOptions.EmbedFonts = true;
            pdfConverter.PdfDocumentOptions.AutoSizePdfPage = true;
            pdfConverter.PdfDocumentOptions.FitWidth = true; 
            pdfConverter.XPSupplementalLanguages = true;
            pdfConverter.SvgFontsEnabled = true;

            // Adds no extra wait after page load before rendering.
            pdfConverter.ConversionDelay = 0;

            return pdfConverter;

        }
    }
}
