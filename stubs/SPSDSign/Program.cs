// Stand-in for SPSDSign.exe, the signing tool of "SPSDirect Multicard", which drives a smart card
// and is not served. Its card is a test certificate beside the program: SPSDSign.cer (public) and
// SPSDSign.pfx (with the key, opened by the card PIN 1234).
//   SPSDSign.exe                      prints the card's certificate id as "serial|name"
//                                     (the configuration screen shows it as "name-serial").
//   SPSDSign.exe FILE CERT PAGE LEFT TOP WIDTH HEIGHT IMAGE REASON LOCATION CONTACT
//                                     reads the PIN from standard input and signs the PDF FILE in
//                                     place (PDFsharp, detached CMS with SHA-256) when CERT is the
//                                     card's id; the box is in points from the page's top-left
//                                     corner, PAGE a number, -1 the last page, 0 the first; a zero
//                                     WIDTH or HEIGHT makes the signature invisible.
// Exit code 0 on success; otherwise the reason goes to standard error.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Signatures;

namespace SPSDSign
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                X509Certificate2 card = new X509Certificate2(Path.Combine(dir, "SPSDSign.cer"));
                if (args.Length == 0)
                {
                    Console.Write(card.SerialNumber + "|" + card.GetNameInfo(X509NameType.SimpleName, false));
                    return 0;
                }
                if (args.Length < 11)
                {
                    Console.Error.WriteLine("Usage: SPSDSign.exe FILE CERT PAGE LEFT TOP WIDTH HEIGHT IMAGE REASON LOCATION CONTACT");
                    return 1;
                }
                if (args[1] != card.GetNameInfo(X509NameType.SimpleName, false) + "-" + card.SerialNumber)
                {
                    Console.Error.WriteLine("The certificate " + args[1] + " is not on the card.");
                    return 2;
                }
                string pin = Console.In.ReadLine() ?? "";
                X509Certificate2 cert;
                try
                {
                    cert = new X509Certificate2(Path.Combine(dir, "SPSDSign.pfx"), pin);
                }
                catch (CryptographicException)
                {
                    Console.Error.WriteLine("Wrong PIN.");
                    return 3;
                }
                Sign(args, cert);
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 4;
            }
        }

        private static void Sign(string[] args, X509Certificate2 cert)
        {
            PdfDocument doc = PdfReader.Open(new MemoryStream(File.ReadAllBytes(args[0])), PdfDocumentOpenMode.Modify);
            int page = int.Parse(args[2]);
            int index = page < 0 ? doc.PageCount - 1 : Math.Max(page, 1) - 1;
            if (index >= doc.PageCount)
                throw new ArgumentException("The document has no page " + page + ".");
            double left = double.Parse(args[3]), top = double.Parse(args[4]);
            double width = double.Parse(args[5]), height = double.Parse(args[6]);
            bool bVisible = width > 0 && height > 0;
            DigitalSignatureOptions options = new DigitalSignatureOptions
            {
                PageIndex = index,
                Reason = args[8],
                Location = args[9],
                ContactInfo = args[10],
                AppName = "SPSDSign",
                Rectangle = bVisible ? new XRect(left, doc.Pages[index].Height.Point - top - height, width, height) : new XRect(0, 0, 0, 0),
                AppearanceHandler = new ImageAppearance(bVisible && File.Exists(args[7]) ? File.ReadAllBytes(args[7]) : null)
            };
            DigitalSignatureHandler.ForDocument(doc, new CardSigner(cert), options);
            using (MemoryStream ms = new MemoryStream())
            {
                doc.Save(ms, false);
                File.WriteAllBytes(args[0], ms.ToArray());
            }
        }

        private class ImageAppearance : IAnnotationAppearanceHandler
        {
            private readonly byte[] image;

            public ImageAppearance(byte[] image)
            {
                this.image = image;
            }

            public void DrawAppearance(XGraphics gfx, XRect rect)
            {
                if (image != null && rect.Width > 0 && rect.Height > 0)
                    using (XImage img = XImage.FromStream(new MemoryStream(image)))
                        gfx.DrawImage(img, rect);
            }
        }

        private class CardSigner : IDigitalSigner
        {
            private readonly X509Certificate2 cert;

            public CardSigner(X509Certificate2 cert)
            {
                this.cert = cert;
            }

            public string CertificateName
            {
                get { return cert.GetNameInfo(X509NameType.SimpleName, false); }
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
