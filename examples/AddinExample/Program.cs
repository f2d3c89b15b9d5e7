// Does an Office host's part for the SendToERPEx add-in: loads the add-in module named by its
// ProgId, connects it to a stand-in host application (Outlook with a mail in an explorer or an
// inspector, or Excel/Word/PowerPoint with an active document), and clicks a ribbon button.
// Usage: AddinExample.exe outlook [BUTTON] [inspector]   (BUTTON: the caption, "Send To ERP" by default)
//        AddinExample.exe excel|word|powerpoint [FILE]  (FILE: a saved document; none: a new one)
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AddinExpress.MSO;
using OutlookStandIn;
using Excel = Microsoft.Office.Interop.Excel;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Word = Microsoft.Office.Interop.Word;

public static class AddinHost
{
    /// <summary>Office creates the module that the add-in's ProgId names and hands it the application.</summary>
    public static ADXAddinModule Load(object hostApplication)
    {
        Type type = Assembly.Load("SendToERPEx").GetTypes().Single(t =>
        {
            var progId = (ProgIdAttribute)Attribute.GetCustomAttribute(t, typeof(ProgIdAttribute));
            return progId != null && progId.Value == "SendToERPEx.AddinModule";
        });
        var module = (ADXAddinModule)Activator.CreateInstance(type);
        module.ConnectHost(hostApplication);
        return module;
    }

    /// <summary>The user presses the button with this caption on the given ribbon, in the window context.</summary>
    public static void Click(ADXAddinModule module, ADXRibbons ribbon, string caption, object context)
    {
        module.GetContainer().Components.OfType<ADXRibbonButton>()
            .Single(b => b.Caption == caption && (b.Ribbons & ribbon) != 0)
            .RaiseClick(context);
    }

    /// <summary>Keeps the host's message loop going while the add-in has forms open (modeless frmMain).</summary>
    public static void RunWhileFormsOpen()
    {
        while (Application.OpenForms.Count > 0)
        {
            Application.DoEvents();
            Thread.Sleep(50);
        }
    }

    /// <summary>A received mail: subject (null for none), sender, and attachments with their bytes.</summary>
    public static StandInMailItem Mail(string subject, string sender, params string[] attachmentNames)
    {
        var mail = new StandInMailItem { Subject = subject, SenderName = sender, Body = "Please file the attached documents." };
        foreach (string name in attachmentNames)
            mail.Attachments.Add(name, Encoding.UTF8.GetBytes("content of " + name));
        return mail;
    }
}

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        string host = args.Length > 0 ? args[0] : "outlook";
        byte[] content = Encoding.UTF8.GetBytes("A document made by the host.");
        switch (host)
        {
            case "outlook":
                var outlook = new StandInApplication();
                var mail = AddinHost.Mail("Invoice 4711: March", "Dana Levi", "invoice.pdf", "delivery.jpg");
                object window = args.Length > 2 && args[2] == "inspector" ? (object)outlook.OpenInspector(mail) : outlook.OpenExplorer(mail);
                var module = AddinHost.Load(outlook);
                AddinHost.Click(module, ADXRibbons.msrOutlookExplorer | ADXRibbons.msrOutlookMailRead, args.Length > 1 ? args[1] : "Send To ERP", window);
                Console.WriteLine("Categories: " + mail.Categories);
                break;
            case "excel":
                var excel = new Excel.ApplicationClass { ActiveWorkbook = args.Length > 1 ? new Excel.WorkbookClass(args[1]) : new Excel.WorkbookClass("Book1", content) };
                AddinHost.Click(AddinHost.Load(excel), ADXRibbons.msrExcelWorkbook, "Send To ERP", null);
                break;
            case "word":
                var word = new Word.ApplicationClass { ActiveDocument = args.Length > 1 ? new Word.DocumentClass(args[1]) : new Word.DocumentClass("Document1", content) { Saved = false } };
                AddinHost.Click(AddinHost.Load(word), ADXRibbons.msrWordDocument, "Send To ERP", null);
                break;
            case "powerpoint":
                var pp = new PowerPoint.ApplicationClass { ActivePresentation = args.Length > 1 ? new PowerPoint.PresentationClass(args[1]) : new PowerPoint.PresentationClass("Presentation1", content) { Saved = Microsoft.Office.Core.MsoTriState.msoFalse } };
                AddinHost.Click(AddinHost.Load(pp), ADXRibbons.msrPowerPointPresentation, "Send To ERP", null);
                break;
        }
        AddinHost.RunWhileFormsOpen();
    }
}
