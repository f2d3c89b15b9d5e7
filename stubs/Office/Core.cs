// Stand-in for the Office core interop (office.dll, Microsoft.Office.Core), which comes with Office
// and is not served. Only what the add-in calls: the Save As file dialog (a Windows Forms
// SaveFileDialog here) and the enums it passes.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.Office.Core
{
    public enum MsoFileDialogType
    {
        msoFileDialogSaveAs = 2
    }

    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0,
        msoTriStateMixed = -2
    }

    public interface FileDialogSelectedItems
    {
        int Count { get; }
        string Item(int Index);
    }

    public interface FileDialog
    {
        FileDialogSelectedItems SelectedItems { get; }
        int Show();
    }

    /// <summary>Office's Save As dialog: Show returns -1 when a name was chosen, 0 when cancelled.</summary>
    internal class SaveAsFileDialog : FileDialog, FileDialogSelectedItems
    {
        readonly List<string> selected = new List<string>();
        readonly string initialName;

        internal SaveAsFileDialog(string initialName)
        {
            this.initialName = initialName;
        }

        public FileDialogSelectedItems SelectedItems { get { return this; } }

        public int Show()
        {
            selected.Clear();
            using (var dialog = new SaveFileDialog { FileName = initialName })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                    return 0;
                selected.Add(dialog.FileName);
                return -1;
            }
        }

        public int Count { get { return selected.Count; } }

        /// <summary>Items are numbered from 1, as in Office.</summary>
        public string Item(int Index)
        {
            if (Index < 1 || Index > selected.Count)
                throw new ArgumentException("The index is out of range", "Index");
            return selected[Index - 1];
        }
    }
}

namespace OfficeStandIn
{
    /// <summary>
    /// An Office document kept in memory: unsaved it has only a name ("Book1"), saved it is the file
    /// at FullName. Saving writes its content where it is told.
    /// </summary>
    public class StandInDocument
    {
        readonly byte[] content;

        /// <summary>A new, never saved document with the given content.</summary>
        public StandInDocument(string untitledName, byte[] content)
        {
            Name = untitledName;
            FullName = untitledName;
            this.content = content;
        }

        /// <summary>A document opened from its file.</summary>
        public StandInDocument(string path)
        {
            FullName = System.IO.Path.GetFullPath(path);
            Name = System.IO.Path.GetFileName(FullName);
            content = System.IO.File.ReadAllBytes(FullName);
        }

        public string Name { get; private set; }
        public string FullName { get; private set; }
        public bool IsDirty { get; set; }

        /// <summary>Writes the document to path; the open document becomes that file.</summary>
        public void SaveAs(object path)
        {
            SaveCopyAs(path);
            FullName = System.IO.Path.GetFullPath(path.ToString());
            Name = System.IO.Path.GetFileName(FullName);
            IsDirty = false;
        }

        /// <summary>Writes the document to path and leaves the open document as it is.</summary>
        public void SaveCopyAs(object path)
        {
            System.IO.File.WriteAllBytes(path.ToString(), content);
        }
    }
}
