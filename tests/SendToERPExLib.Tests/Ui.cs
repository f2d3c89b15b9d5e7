using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SendToERPExLib;
using Xunit;

// The tests share the program folder's SendToERP.xml and SendToERP.ini.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Ui
{
    /// <summary>
    /// Runs action while a timer answers the dialogs it opens: message boxes are closed with OK
    /// and their texts returned; any other new dialog goes to answer.
    /// </summary>
    public static List<string> Run(Action action, Action<Form> answer = null)
    {
        var texts = new List<string>();
        var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (seen.Contains(f) || !f.Visible || !f.Modal)
                    continue;
                seen.Add(f);
                if (f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                {
                    texts.Add((string)Field(f, "msgbox_text"));
                    f.DialogResult = DialogResult.OK;
                }
                else if (answer != null)
                    answer(f);
            }
        };
        timer.Start();
        try { action(); }
        finally { timer.Stop(); timer.Dispose(); }
        return texts;
    }

    public static object Field(object o, string name)
    {
        return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }

    public static void SetField(object o, string name, object value)
    {
        o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
    }

    public static object Call(object o, string name, params object[] args)
    {
        return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
    }

    public static T Control<T>(Control parent, string name) where T : Control
    {
        return (T)parent.Controls.Find(name, true).Single();
    }

    public static string NewTempDir()
    {
        string dir = Path.Combine(Path.GetTempPath(), "stelib-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    public static string IniPath { get { return Path.Combine(Global.GetAppExeFolder(), "SendToERP.ini"); } }

    /// <summary>
    /// A configuration in the program's folder and no licence ini.
    /// </summary>
    public static SerializableData FreshProgramFolder(string supportEmail = "help@customer.test")
    {
        var config = new SerializableData();
        config.App.AddCompany("default", "01");
        config.App.SupportEmail = supportEmail;
        SerializableData.SerializeToXML(config, frmMain.GetConfigFileName());
        File.Delete(IniPath);
        return config;
    }
}
