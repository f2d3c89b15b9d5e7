// Stand-in for the Excel interop (Microsoft.Office.Interop.Excel), which comes with Office and is
// not served. Excel is not rebuilt: a host gives the application an active workbook, and the
// workbook saves its content where it is told.
using System.Runtime.InteropServices;
using Microsoft.Office.Core;
using OfficeStandIn;

namespace Microsoft.Office.Interop.Excel
{
    [ComImport, Guid("000208DA-0000-0000-C000-000000000046")]
    public interface Workbook
    {
        string Name { get; }
        string FullName { get; }
        void SaveAs([In, Optional] object Filename);
        void SaveCopyAs([In, Optional] object Filename);
    }

    public interface _Application
    {
        Workbook ActiveWorkbook { get; }
        FileDialog get_FileDialog(MsoFileDialogType fileDialogType);
    }

    public class WorkbookClass : StandInDocument, Workbook
    {
        /// <summary>A new workbook ("Book1") that has never been saved.</summary>
        public WorkbookClass(string untitledName, byte[] content) : base(untitledName, content) { }

        /// <summary>A workbook opened from its file.</summary>
        public WorkbookClass(string path) : base(path) { }
    }

    public class ApplicationClass : _Application
    {
        public Workbook ActiveWorkbook { get; set; }

        public FileDialog get_FileDialog(MsoFileDialogType fileDialogType)
        {
            return new SaveAsFileDialog(ActiveWorkbook == null ? "" : ActiveWorkbook.Name);
        }
    }
}
