// Stand-in for the Winnovative PDF document classes (commercial, not served): only the members PDFNet
// calls. The document is a PDFsharp document; a digital signature element signs it through PDFsharp's
// signature support, with the CMS made by SignedCms.
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using PdfSharp.Drawing;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Signatures;

namespace Winnovative
{
    public class Document
    {
        internal readonly PdfSharp.Pdf.PdfDocument PdfDocument;

        public Document()
        {
            PdfDocument = new PdfSharp.Pdf.PdfDocument();
        }

        // A PDF file is loaded as it is.
        public Document(string fileName)
        {
            PdfDocument = PdfReader.Open(fileName, PdfDocumentOpenMode.Modify);
        }

        public PdfPageCollection Pages
        {
            get { return new PdfPageCollection(this); }
        }

        public PdfPage AddPage()
        {
            PdfDocument.AddPage();
            return Pages[PdfDocument.PageCount - 1];
        }

        public byte[] Save()
        {
            MemoryStream stream = new MemoryStream();
            PdfDocument.Save(stream, false);
            return stream.ToArray();
        }

        public void Save(string fileName)
        {
            PdfDocument.Save(fileName);
        }
    }

    public class PdfPageCollection
    {
        readonly Document document;

        internal PdfPageCollection(Document document)
        {
            this.document = document;
        }

        public int Count
        {
            get { return document.PdfDocument.PageCount; }
        }

        public PdfPage this[int index]
        {
            get { return new PdfPage(document, index); }
        }
    }

    public class PdfPage
    {
        readonly Document document;
        readonly int index;

        internal PdfPage(Document document, int index)
        {
            this.document = document;
            this.index = index;
        }

        public void AddElement(DigitalSignatureElement element)
        {
            DigitalSignatureHandler.ForDocument(document.PdfDocument, new SignedCmsSigner(element.Certificate.Certificate), new DigitalSignatureOptions
            {
                Reason = element.Reason,
                Rectangle = new XRect(element.Bounds.X, element.Bounds.Y, element.Bounds.Width, element.Bounds.Height),
                PageIndex = index
            });
        }
    }

    public class DigitalSignatureElement
    {
        internal readonly RectangleF Bounds;
        internal readonly DigitalCertificate Certificate;

        public DigitalSignatureElement(RectangleF bounds, DigitalCertificate certificate)
        {
            Bounds = bounds;
            Certificate = certificate;
        }

        public string Reason { get; set; }
    }

    // Detached CMS over the signed byte ranges, SHA-256, made by SignedCms.
    class SignedCmsSigner : IDigitalSigner
    {
        readonly X509Certificate2 certificate;

        public SignedCmsSigner(X509Certificate2 certificate)
        {
            this.certificate = certificate;
        }

        public string CertificateName
        {
            get { return certificate.GetNameInfo(X509NameType.SimpleName, false); }
        }

        public Task<int> GetSignatureSizeAsync()
        {
            return Task.FromResult(Sign(new byte[1]).Length + 64);
        }

        public Task<byte[]> GetSignatureAsync(Stream stream)
        {
            // One read of the whole length: PDFsharp's ranged stream then reads each range from its start.
            byte[] data = new byte[stream.Length];
            stream.Read(data, 0, data.Length);
            return Task.FromResult(Sign(data));
        }

        byte[] Sign(byte[] data)
        {
            SignedCms cms = new SignedCms(new ContentInfo(data), true);
            cms.ComputeSignature(new CmsSigner(certificate) { DigestAlgorithm = new Oid("2.16.840.1.101.3.4.2.1") });
            return cms.Encode();
        }
    }
}
