// Stand-in for the Word interop (Microsoft.Office.Interop.Word), which comes with Office and is not
// served. Word is not rebuilt: a host gives the application an active document, and the document
// saves its content where it is told. SaveAs2 keeps the real interop's form (every argument
// optional and by reference), so it is called with one argument or with all seventeen.
using System.Runtime.InteropServices;
using Microsoft.Office.Core;
using OfficeStandIn;

namespace Microsoft.Office.Interop.Word
{
    [ComImport, Guid("0002096B-0000-0000-C000-000000000046")]
    public interface Document
    {
        string Name { get; }
        string FullName { get; }
        bool Saved { get; set; }
        void SaveAs2([In, Optional] ref object FileName, [In, Optional] ref object FileFormat, [In, Optional] ref object LockComments,
            [In, Optional] ref object Password, [In, Optional] ref object AddToRecentFiles, [In, Optional] ref object WritePassword,
            [In, Optional] ref object ReadOnlyRecommended, [In, Optional] ref object EmbedTrueTypeFonts, [In, Optional] ref object SaveNativePictureFormat,
            [In, Optional] ref object SaveFormsData, [In, Optional] ref object SaveAsAOCELetter, [In, Optional] ref object Encoding,
            [In, Optional] ref object InsertLineBreaks, [In, Optional] ref object AllowSubstitutions, [In, Optional] ref object LineEnding,
            [In, Optional] ref object AddBiDiMarks, [In, Optional] ref object CompatibilityMode);
    }

    public interface _Application
    {
        Document ActiveDocument { get; }
        FileDialog get_FileDialog(MsoFileDialogType FileDialogType);
    }

    public class DocumentClass : StandInDocument, Document
    {
        /// <summary>A new document ("Document1") that has never been saved.</summary>
        public DocumentClass(string untitledName, byte[] content) : base(untitledName, content) { }

        /// <summary>A document opened from its file.</summary>
        public DocumentClass(string path) : base(path) { }

        public bool Saved
        {
            get { return !IsDirty; }
            set { IsDirty = !value; }
        }

        /// <summary>Only the file name counts here; the format and the other options are Word's.</summary>
        public void SaveAs2(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts,
            ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding,
            ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks,
            ref object CompatibilityMode)
        {
            SaveAs(FileName);
        }
    }

    public class ApplicationClass : _Application
    {
        public Document ActiveDocument { get; set; }

        public FileDialog get_FileDialog(MsoFileDialogType FileDialogType)
        {
            return new SaveAsFileDialog(ActiveDocument == null ? "" : ActiveDocument.Name);
        }
    }
}
