// Stand-in for Debenu Quick PDF Library 10.16 (commercial, not served): the members DocForm calls.
// The document's page count, page size and rotation are read with PDFsharp 6.2.4; rendering
// draws nothing (the preview stays blank). The library stays locked for every key: UnlockKey
// never succeeds, so DocForm's preview begins behind its unlock check.
using System;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace DebenuPDFLibraryDLL1016
{
    public class PDFLibrary
    {
        private PdfDocument doc;
        private int selectedPage = 1;

        /// <summary>
        /// The real class loads the named native DLL; this managed stand-in needs none.
        /// </summary>
        public PDFLibrary(string dllFileName)
        {
        }

        public bool LibraryLoaded()
        {
            return true;
        }

        /// <summary>
        /// Returns 1 when the key unlocks the library; no key does.
        /// </summary>
        public int UnlockKey(string licenseKey)
        {
            return 0;
        }

        public int Unlocked()
        {
            return 0;
        }

        /// <summary>
        /// Returns 1 when the file opens (selecting its first page), else 0.
        /// </summary>
        public int LoadFromFile(string fileName, string password)
        {
            try
            {
                doc = string.IsNullOrEmpty(password)
                    ? PdfReader.Open(fileName, PdfDocumentOpenMode.Import)
                    : PdfReader.Open(fileName, password, PdfDocumentOpenMode.Import);
                selectedPage = 1;
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int PageCount()
        {
            return doc == null ? 0 : doc.PageCount;
        }

        /// <summary>
        /// Pages are numbered from 1; an out-of-range number keeps the selection and returns 0.
        /// </summary>
        public int SelectPage(int pageNumber)
        {
            if (pageNumber < 1 || pageNumber > PageCount())
                return 0;
            selectedPage = pageNumber;
            return 1;
        }

        public int CombineContentStreams()
        {
            return doc == null ? 0 : 1;
        }

        /// <summary>
        /// Nothing is drawn, so the drawing origin and the render scale change nothing.
        /// </summary>
        public int SetOrigin(int newOrigin)
        {
            return 1;
        }

        /// <summary>
        /// Width of the selected page in points, before rotation.
        /// </summary>
        public double PageWidth()
        {
            return doc == null ? 0 : doc.Pages[selectedPage - 1].MediaBox.Width;
        }

        public double PageHeight()
        {
            return doc == null ? 0 : doc.Pages[selectedPage - 1].MediaBox.Height;
        }

        public int PageRotation()
        {
            return doc == null ? 0 : ((doc.Pages[selectedPage - 1].Rotate % 360) + 360) % 360;
        }

        public int SetRenderScale(double scale)
        {
            return 1;
        }

        /// <summary>
        /// Draws nothing: the stand-in has no renderer. Returns 1 for a page of the document.
        /// </summary>
        public int RenderPageToDC(double dpi, int page, IntPtr dc)
        {
            return (page >= 1 && page <= PageCount()) ? 1 : 0;
        }
    }
}
