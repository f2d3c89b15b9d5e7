using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Runs a click on its own UI thread and answers the dialogs it opens: message boxes are recorded
/// and answered with the button reply gives (OK by default), other forms go to the test's handler.
/// </summary>
static class Ui
{
    public static List<string> Run(Action body, Action<Form> handle = null, Func<string, string> reply = null)
    {
        var messages = new List<string>();
        Exception failure = null;
        var thread = new Thread(() =>
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo field = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        string text = field == null ? f.Text : (string)field.GetValue(f);
                        messages.Add(text);
                        string answer = reply == null ? "OK" : reply(text);
                        Button button = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer);
                        if (button != null)
                            button.PerformClick();
                        else
                            f.Close();
                    }
                    else if (handle != null && f.Visible)
                    {
                        handle(f);
                    }
                }
            };
            timer.Start();
            try
            {
                body();
                // A modeless form (the Office add-ins' frmMain) closes through the message loop.
                for (int i = 0; i < 20 && Application.OpenForms.Count > 0; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }
            }
            catch (Exception ex) { failure = ex; }
            timer.Stop();
            timer.Dispose();
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        thread.Join();
        if (failure != null)
            throw new Exception(failure.Message, failure);
        return messages;
    }
}
