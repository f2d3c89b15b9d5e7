// Stand-in for the PowerPoint interop (Microsoft.Office.Interop.PowerPoint), which comes with Office
// and is not served. PowerPoint is not rebuilt: a host gives the application an active
// presentation, and the presentation saves its content where it is told.
using System.Runtime.InteropServices;
using Microsoft.Office.Core;
using OfficeStandIn;

namespace Microsoft.Office.Interop.PowerPoint
{
    public enum PpSaveAsFileType
    {
        ppSaveAsPresentation = 1,
        ppSaveAsDefault = 11
    }

    [ComImport, Guid("91493444-5A91-11CF-8700-00AA0060263B")]
    public interface Presentation
    {
        string Name { get; }
        string FullName { get; }
        MsoTriState Saved { get; set; }
        void SaveAs([In] string FileName, [In] PpSaveAsFileType FileFormat = PpSaveAsFileType.ppSaveAsDefault,
            [In] MsoTriState EmbedTrueTypeFonts = MsoTriState.msoTriStateMixed);
    }

    public interface _Application
    {
        Presentation ActivePresentation { get; }
        FileDialog get_FileDialog(MsoFileDialogType Type);
    }

    public class PresentationClass : StandInDocument, Presentation
    {
        /// <summary>A new presentation ("Presentation1") that has never been saved.</summary>
        public PresentationClass(string untitledName, byte[] content) : base(untitledName, content) { }

        /// <summary>A presentation opened from its file.</summary>
        public PresentationClass(string path) : base(path) { }

        public MsoTriState Saved
        {
            get { return IsDirty ? MsoTriState.msoFalse : MsoTriState.msoTrue; }
            set { IsDirty = value != MsoTriState.msoTrue; }
        }

        /// <summary>Only the file name counts here; the format and the font embedding are PowerPoint's.</summary>
        public void SaveAs(string FileName, PpSaveAsFileType FileFormat, MsoTriState EmbedTrueTypeFonts)
        {
            SaveAs((object)FileName);
        }
    }

    public class ApplicationClass : _Application
    {
        public Presentation ActivePresentation { get; set; }

        public FileDialog get_FileDialog(MsoFileDialogType Type)
        {
            return new SaveAsFileDialog(ActivePresentation == null ? "" : ActivePresentation.Name);
        }
    }
}
