// Stand-in for Microsoft Outlook (a host program, not rebuilt): the application's mail items.
// A sent mail is written as a file (To, Subject, then the HTML or plain body) into the outbox
// folder named by the environment variable OUTLOOK_OUTBOX (default: <temp>/OutlookOutbox).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace OutlookStandIn
{
    public partial class StandInApplication
    {
        /// <summary>
        /// Item type 0 (olMailItem) gives a new mail; Outlook's other item kinds are not offered.
        /// </summary>
        public object CreateItem(int itemType)
        {
            if (itemType != 0)
                throw new NotSupportedException("The Outlook stand-in creates mail items only");
            return new StandInMailItem();
        }
    }

    public partial class StandInMailItem
    {
        /// <summary>Outlook's OlBodyFormat value: 1 plain, 2 HTML, 3 rich text.</summary>
        public int BodyFormat { get; set; } = 1;
        public string HTMLBody { get; set; } = "";
        public string Body { get; set; } = "";
        public string Subject { get; set; } = "";
        public StandInRecipients Recipients { get; } = new StandInRecipients();
        public bool Sent { get; private set; }

        public static string OutboxFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("OUTLOOK_OUTBOX");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Path.GetTempPath(), "OutlookOutbox");
                return folder;
            }
        }

        /// <summary>
        /// Outlook keeps the draft; the stand-in has no folders to keep it in.
        /// </summary>
        public void Save()
        {
        }

        /// <summary>
        /// Writes the mail into the outbox folder and returns the file written.
        /// </summary>
        public string Send()
        {
            if (Sent)
                throw new InvalidOperationException("The item has been moved or deleted.");
            if (Recipients.Count == 0)
                throw new InvalidOperationException("Outlook does not recognize one or more names.");
            Directory.CreateDirectory(OutboxFolder);
            string file = Path.Combine(OutboxFolder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml");
            StringBuilder sb = new StringBuilder();
            sb.Append("To: ").Append(Recipients.ToString()).Append("\r\n");
            sb.Append("Subject: ").Append(Subject).Append("\r\n");
            sb.Append("Content-Type: ").Append(BodyFormat == 2 ? "text/html" : "text/plain").Append("; charset=utf-8\r\n\r\n");
            sb.Append(BodyFormat == 2 ? HTMLBody : Body);
            File.WriteAllText(file, sb.ToString(), new UTF8Encoding(false));
            Sent = true;
            return file;
        }
    }

    public class StandInRecipients : IEnumerable
    {
        private readonly List<StandInRecipient> items = new List<StandInRecipient>();

        public int Count { get { return items.Count; } }

        public StandInRecipient Add(string Name)
        {
            StandInRecipient r = new StandInRecipient(Name);
            items.Add(r);
            return r;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public override string ToString()
        {
            List<string> names = new List<string>();
            foreach (StandInRecipient r in items)
                names.Add(r.Name);
            return string.Join("; ", names);
        }
    }

    public class StandInRecipient
    {
        public string Name { get; private set; }

        public StandInRecipient(string name)
        {
            Name = name;
        }
    }
}
