// Stand-in for the signing work of the remote signing service and PDF package service (see
// StandInServer.cs): detached CMS signatures (SignedCms) and PDF signature fields (PDFsharp 6.2.4).
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Signatures;

namespace SignServer
{
    public static class PdfSigning
    {
        // Room kept in the signature field for the CMS signature (bytes).
        const int SignatureRoom = 8192;

        /// <summary>Detached CMS signature of data; digest is the name of the requested algorithm (SHA1, SHA256...).</summary>
        public static byte[] SignCms(X509Certificate2 cert, byte[] data, string digest)
        {
            string oid = CryptoConfig.MapNameToOID(string.IsNullOrEmpty(digest) ? "SHA256" : digest);
            if (oid == null) throw new ArgumentException("Unknown digest " + digest);
            var cms = new SignedCms(new ContentInfo(data ?? new byte[0]), true);
            var signer = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, cert)
            {
                DigestAlgorithm = new Oid(oid),
                IncludeOption = X509IncludeOption.EndCertOnly
            };
            cms.ComputeSignature(signer, true);
            return cms.Encode();
        }

        /// <summary>PrepareSignature: the PDF with a signature field in the box (points from the page's
        /// top left) on page (1-based) showing the image, its Contents left blank; hash gets the bytes
        /// that must be signed for that field (the whole file but the Contents).</summary>
        public static byte[] Prepare(byte[] pdf, int page, int left, int top, int width, int height, byte[] image, out byte[] hash)
        {
            var signer = new CapturingSigner();
            byte[] prepared = AddSignatureField(pdf, page, left, top, width, height, image, signer);
            hash = signer.Captured;
            return prepared;
        }

        /// <summary>SetSignature: writes the CMS signature into the blank Contents of the prepared PDF's
        /// last signature field; null when the PDF holds no such field or the signature doesn't fit.</summary>
        public static byte[] SetSignature(byte[] pdf, byte[] signature)
        {
            if (pdf == null || signature == null) return null;
            string text = Encoding.GetEncoding("ISO-8859-1").GetString(pdf);
            int at = text.LastIndexOf("/ByteRange", StringComparison.Ordinal);
            if (at < 0) return null;
            int open = text.IndexOf('[', at), close = text.IndexOf(']', open);
            string[] range = text.Substring(open + 1, close - open - 1).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int start = int.Parse(range[1]), end = int.Parse(range[2]);
            string hex = BitConverter.ToString(signature).Replace("-", "");
            if (pdf[start] != '<' || pdf[end - 1] != '>' || hex.Length > end - start - 2) return null;
            byte[] result = (byte[])pdf.Clone();
            Encoding.ASCII.GetBytes(hex, 0, hex.Length, result, start + 1);
            return result;
        }

        /// <summary>SignPDF_NOPIN: the PDF signed with the user's (card's) certificate in one step.</summary>
        public static byte[] SignPdf(SignUser user, byte[] pdf, int page, int left, int top, int width, int height, byte[] image)
        {
            return AddSignatureField(pdf, page, left, top, width, height, image, new CmsSigner2(user));
        }

        static byte[] AddSignatureField(byte[] pdf, int page, int left, int top, int width, int height, byte[] image, IDigitalSigner signer)
        {
            PdfDocument doc = PdfReader.Open(new MemoryStream(pdf), PdfDocumentOpenMode.Modify);
            // page is 1-based; -1 (or past the end) is the last page, 0 the first.
            int index = page >= 1 && page <= doc.PageCount ? page - 1 : page == 0 ? 0 : doc.PageCount - 1;
            double pageHeight = doc.Pages[index].Height.Point;
            var options = new DigitalSignatureOptions
            {
                PageIndex = index,
                Rectangle = new XRect(left, pageHeight - top - height, width, height),
                AppearanceHandler = new ImageAppearance { Image = image },
                Reason = "",
                Location = ""
            };
            DigitalSignatureHandler.ForDocument(doc, signer, options);
            var output = new MemoryStream();
            doc.Save(output, false);
            return output.ToArray();
        }

        static byte[] ReadAll(Stream stream)
        {
            // PDFsharp's ranged stream reads all its ranges in one call asking for its whole length.
            var bytes = new byte[stream.Length];
            int read = stream.Read(bytes, 0, bytes.Length);
            if (read != bytes.Length) throw new IOException("Short read of the bytes to sign.");
            return bytes;
        }

        /// <summary>Keeps the bytes to be signed and leaves the signature blank (PrepareSignature).</summary>
        class CapturingSigner : IDigitalSigner
        {
            public byte[] Captured;
            public string CertificateName { get { return ""; } }
            public Task<byte[]> GetSignatureAsync(Stream stream) { Captured = ReadAll(stream); return Task.FromResult(new byte[0]); }
            public Task<int> GetSignatureSizeAsync() { return Task.FromResult(SignatureRoom); }
        }

        /// <summary>Signs the bytes with the user's certificate, SHA-256 (SignPDF_NOPIN).</summary>
        class CmsSigner2 : IDigitalSigner
        {
            readonly SignUser user;
            public CmsSigner2(SignUser user) { this.user = user; }
            public string CertificateName { get { return user.Certificate.GetNameInfo(X509NameType.SimpleName, false); } }
            public Task<byte[]> GetSignatureAsync(Stream stream) { return Task.FromResult(SignCms(user.Certificate, ReadAll(stream), "SHA256")); }
            public Task<int> GetSignatureSizeAsync() { return Task.FromResult(SignatureRoom); }
        }

        /// <summary>Draws the request's image over the signature box.</summary>
        class ImageAppearance : IAnnotationAppearanceHandler
        {
            public byte[] Image;
            public void DrawAppearance(XGraphics gfx, XRect rect)
            {
                if (Image == null || Image.Length == 0) return;
                using (XImage img = XImage.FromStream(new MemoryStream(Image)))
                    gfx.DrawImage(img, 0, 0, rect.Width, rect.Height);
            }
        }
    }
}
