// Stand-in for the Winnovative HTML to PDF converter, which is commercial and not served: only the
// members PDFNet calls. The HTML is not rendered; its text goes on plain pages made with PDFsharp.
using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace Winnovative
{
    public class HtmlToPdfConverter
    {
        const double Margin = 36, FontSize = 11;

        static HtmlToPdfConverter()
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new DejaVuFontResolver();
        }

        public PdfDocumentOptions PdfDocumentOptions { get; } = new PdfDocumentOptions();
        public PdfSecurityOptions PdfSecurityOptions { get; } = new PdfSecurityOptions();
        /// <summary>
        /// In this stub NavigationTimeout, WnvInternalFileName, MediaType, XPSupplementalLanguages,
        /// SvgFontsEnabled and ConversionDelay are only stored and never read, unlike the library,
        /// whose converter applies settings such as the navigation timeout and the conversion
        /// delay.
        /// </summary>
        public int NavigationTimeout { get; set; }
        public string WnvInternalFileName { get; set; }
        // No key is ever accepted: as in the unlicensed library, every page made is marked as an
        // evaluation copy.
        public string LicenseKey { get; set; }
        public string MediaType { get; set; }
        public bool XPSupplementalLanguages { get; set; }
        public bool SvgFontsEnabled { get; set; }
        public int ConversionDelay { get; set; }

        public Document ConvertHtmlFileToPdfDocumentObject(string htmlFile)
        {
            Document doc = new Document();
            XFont font = new XFont("DejaVu Sans", FontSize, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode,
                PdfDocumentOptions.EmbedFonts ? PdfFontEmbedding.EmbedCompleteFontFile : PdfFontEmbedding.TryComputeSubset));
            XGraphics gfx = null;
            double y = 0, width = 0, bottom = 0;

            void NewPage()
            {
                gfx?.Dispose();
                PdfSharp.Pdf.PdfPage page = doc.PdfDocument.AddPage();
                gfx = XGraphics.FromPdfPage(page);
                gfx.DrawString("Evaluation copy - unlicensed HTML to PDF converter", font, XBrushes.Gray, Margin, Margin);
                y = Margin + 2 * font.GetHeight();
                width = page.Width.Point - 2 * Margin;
                bottom = page.Height.Point - PdfDocumentOptions.BottomMargin;
            }

            void WriteLine(string line)
            {
                if (y + font.GetHeight() > bottom)
                    NewPage();
                gfx.DrawString(line, font, XBrushes.Black, Margin, y);
                y += font.GetHeight();
            }

            NewPage();
            foreach (string paragraph in HtmlText(File.ReadAllText(htmlFile)).Split('\n'))
            {
                string line = null;
                foreach (string word in paragraph.Split(' '))
                {
                    if (line != null && gfx.MeasureString(line + " " + word, font).Width > width)
                    {
                        WriteLine(line);
                        line = null;
                    }
                    line = line == null ? word : line + " " + word;
                }
                WriteLine(line);
            }
            gfx.Dispose();

            if (!String.IsNullOrEmpty(PdfSecurityOptions.UserPassword))
                doc.PdfDocument.SecuritySettings.UserPassword = PdfSecurityOptions.UserPassword;
            return doc;
        }

        // The text a reader sees: no head, scripts or styles; block ends (table cells too) become line breaks.
        static string HtmlText(string html)
        {
            html = Regex.Replace(html, @"<(head|script|style)\b.*?</\1\s*>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"\s+", " ");
            html = Regex.Replace(html, @"<(br|/p|/div|/h\d|/li|/t[dhr]|/table)\b[^>]*>", "\n", RegexOptions.IgnoreCase);
            html = WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", ""));
            return Regex.Replace(html.Replace('\u00A0', ' '), @" *\n *", "\n").Trim();
        }

        // PDFsharp's core build finds no system fonts by itself on Linux.
        class DejaVuFontResolver : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            {
                return new FontResolverInfo("DejaVuSans");
            }

            public byte[] GetFont(string faceName)
            {
                return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/" + faceName + ".ttf");
            }
        }
    }

    public class PdfDocumentOptions
    {
        public bool EmbedFonts { get; set; }
        public float BottomMargin { get; set; }
        /// <summary>
        /// AutoSizePdfPage and FitWidth are never read in this stub; pages keep PDFsharp's default
        /// size and the text is not fitted to the width of any rendered HTML.
        /// </summary>
        public bool AutoSizePdfPage { get; set; }
        public bool FitWidth { get; set; }
    }

    public class PdfSecurityOptions
    {
        public string UserPassword { get; set; }
    }
}
