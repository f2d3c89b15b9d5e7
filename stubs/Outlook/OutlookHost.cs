// Stand-in for Microsoft Outlook (a host program, not rebuilt), the add-in's side: the Outlook
// interop interfaces that the SendToERPEx add-in calls, and the windows a host opens on a mail
// (an inspector on one item, an explorer with a selection). A mail item keeps its categories,
// saves itself as a file for SaveAs (this stand-in's plain text form, whatever the type asked)
// and its attachments as their own bytes for SaveAsFile.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Office.Interop.Outlook;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlSaveAsType
    {
        olMSGUnicode = 9
    }

    public interface Attachment
    {
        string FileName { get; }
        void SaveAsFile(string Path);
    }

    /// <summary>Attachment collections are numbered from 1, as in Outlook.</summary>
    public interface Attachments
    {
        int Count { get; }
        Attachment this[int Index] { get; }
    }

    public interface _AttachmentSelection
    {
        int Count { get; }
        Attachment this[int Index] { get; }
    }

    public interface AttachmentSelection : _AttachmentSelection
    {
    }

    public interface _MailItem
    {
        string Subject { get; set; }
        string SenderName { get; }
        string Categories { get; set; }
        Attachments Attachments { get; }
        void Save();
        void SaveAs(string Path, [Optional] object Type);
    }

    public interface MailItem : _MailItem
    {
    }

    public interface _Inspector
    {
        object CurrentItem { get; }
        AttachmentSelection AttachmentSelection { get; }
    }

    public interface Inspector : _Inspector
    {
    }

    public interface Selection
    {
        int Count { get; }
        object this[int Index] { get; }
    }

    public interface _Explorer
    {
        Selection Selection { get; }
        AttachmentSelection AttachmentSelection { get; }
    }

    public interface Explorer : _Explorer
    {
    }

    public interface _Application
    {
        Inspector ActiveInspector();
        Explorer ActiveExplorer();
    }
}

namespace OutlookStandIn
{
    public partial class StandInApplication : _Application
    {
        private Inspector activeInspector;
        private Explorer activeExplorer;

        /// <summary>The host opens the item in its own window; that window becomes the active inspector.</summary>
        public StandInInspector OpenInspector(object item)
        {
            StandInInspector inspector = new StandInInspector(item);
            activeInspector = inspector;
            return inspector;
        }

        /// <summary>The host shows the folder view with items selected; it becomes the active explorer.</summary>
        public StandInExplorer OpenExplorer(params object[] selected)
        {
            StandInExplorer explorer = new StandInExplorer(selected);
            activeExplorer = explorer;
            return explorer;
        }

        public Inspector ActiveInspector()
        {
            return activeInspector;
        }

        public Explorer ActiveExplorer()
        {
            return activeExplorer;
        }
    }

    public partial class StandInMailItem : MailItem
    {
        public string SenderName { get; set; } = "";
        public string Categories { get; set; } = "";
        public StandInAttachments Attachments { get; } = new StandInAttachments();

        Attachments _MailItem.Attachments
        {
            get { return Attachments; }
        }

        /// <summary>Writes the mail (sender, subject, categories, attachment names, body) to Path.</summary>
        public void SaveAs(string Path, object Type)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("From: ").Append(SenderName).Append("\r\n");
            sb.Append("To: ").Append(Recipients.ToString()).Append("\r\n");
            sb.Append("Subject: ").Append(Subject).Append("\r\n");
            sb.Append("Categories: ").Append(Categories).Append("\r\n");
            for (int i = 1; i <= Attachments.Count; i++)
                sb.Append("Attachment: ").Append(Attachments[i].FileName).Append("\r\n");
            sb.Append("\r\n").Append(BodyFormat == 2 ? HTMLBody : Body);
            File.WriteAllText(Path, sb.ToString(), new UTF8Encoding(false));
        }
    }

    public class StandInAttachment : Attachment
    {
        private readonly byte[] content;

        public StandInAttachment(string fileName, byte[] content)
        {
            FileName = fileName;
            this.content = content;
        }

        public string FileName { get; private set; }

        public void SaveAsFile(string Path)
        {
            File.WriteAllBytes(Path, content);
        }
    }

    public class StandInAttachments : Attachments, AttachmentSelection
    {
        private readonly List<Attachment> items = new List<Attachment>();

        public StandInAttachments(params Attachment[] attachments)
        {
            items.AddRange(attachments);
        }

        public int Count { get { return items.Count; } }

        public Attachment this[int Index]
        {
            get
            {
                if (Index < 1 || Index > items.Count)
                    throw new IndexOutOfRangeException("Array index out of bounds.");
                return items[Index - 1];
            }
        }

        public StandInAttachment Add(string fileName, byte[] content)
        {
            StandInAttachment a = new StandInAttachment(fileName, content);
            items.Add(a);
            return a;
        }
    }

    public class StandInInspector : Inspector
    {
        public StandInInspector(object item)
        {
            CurrentItem = item;
            AttachmentSelection = new StandInAttachments();
        }

        public object CurrentItem { get; private set; }

        /// <summary>The attachments the user selected in the item's window (none at first).</summary>
        public AttachmentSelection AttachmentSelection { get; set; }
    }

    public class StandInExplorer : Explorer, Selection
    {
        private readonly object[] selected;

        public StandInExplorer(object[] selected)
        {
            this.selected = selected;
            AttachmentSelection = new StandInAttachments();
        }

        public Selection Selection { get { return this; } }

        /// <summary>The attachments the user selected in the reading pane (none at first).</summary>
        public AttachmentSelection AttachmentSelection { get; set; }

        public int Count { get { return selected.Length; } }

        public object this[int Index]
        {
            get
            {
                if (Index < 1 || Index > selected.Length)
                    throw new IndexOutOfRangeException("Array index out of bounds.");
                return selected[Index - 1];
            }
        }
    }
}
