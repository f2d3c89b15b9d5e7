/*
 * Runs a test body on a new STA thread. A WinForms timer on that thread sweeps the open forms
 * every 100 ms, so modal dialogs opened by the body are answered instead of blocking the test.
 * Message box text comes from the private field msgbox_text when that field exists, and from the
 * window title otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Runs a test body on its own UI thread and answers the dialogs it opens: message boxes are
/// recorded and closed, other dialogs go to the handler the test gives.
/// </summary>
static class Ui
{
    public static List<string> Run(Action body, Func<Form, bool> handle = null)
    {
        var messages = new List<string>();
        Exception failure = null;
        var thread = new Thread(() =>
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot because closing forms changes OpenForms during the loop.
                // A handler that returns false leaves its form open, for example when it has
                // already acted on the form itself.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        messages.Add(text == null ? f.Text : (string)text.GetValue(f));
                        f.Close();
                    }
                    else if (handle != null && handle(f))
                    {
                        f.Close();
                    }
                }
            };
            timer.Start();
            // The timer only ticks while the body pumps messages, such as inside a modal dialog or
            // Application.Run.
            try { body(); }
            catch (Exception ex) { failure = ex; }
            timer.Stop();
            timer.Dispose();
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        thread.Join();
        // The failure is rethrown on the calling thread with its original stack trace, so xUnit
        // reports the real assertion.
        if (failure != null)
            ExceptionDispatchInfo.Capture(failure).Throw();
        return messages;
    }

    public static T Find<T>(Control parent, string name) where T : Control
    {
        // Searches all nested controls. Single throws when no control, or more than one, has the
        // name.
        return (T)parent.Controls.Find(name, true).Single();
    }
}
