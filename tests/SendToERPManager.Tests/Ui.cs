/*
 * Helpers that let tests drive Windows Forms screens on Mono without a person at the keyboard.
 * RunSta runs a test body on its own STA thread. Get, Set and Call reach private fields and
 * methods by reflection, and Click and ClickOn press buttons. A call that opens a modal dialog
 * blocks until the dialog closes, so an Autopilot must be created first, on the same thread; its
 * timer then offers each visible form to the next queued step, built by FileDialog, MessageBox,
 * Dialog or a custom function. RunSta's own guard timer closes any message box left unanswered and
 * fails the test with that box's text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SendToERPManager.Tests
{
    /// <summary>
    /// Drives Windows Forms from the tests: private members of the screen, clicks through the
    /// wired events, and an autopilot that answers the modal dialogs a handler opens.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Lets the reflection helpers find public and private, instance and static members alike.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Runs the body on a new STA thread and waits for it. An exception from the body is
        /// rethrown here with the same message, carrying the original as its inner exception.
        /// Afterwards the test fails if the guard had to close any message box.
        /// </summary>
        public static void RunSta(Action action)
        {
            Exception error = null;
            List<string> unexpected = new List<string>();
            Thread t = new Thread(() =>
            {
                // A message box no step answers is closed after a while and fails the test.
                System.Windows.Forms.Timer guard = new System.Windows.Forms.Timer();
                // A message box is closed only on the second tick that finds it still visible, so
                // an Autopilot ticking every 100 ms has well over a second to answer it first.
                HashSet<Form> seen = new HashSet<Form>();
                guard.Interval = 1500;
                guard.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (!f.Visible || f.GetType().Name != "MessageBoxForm")
                            continue;
                        if (seen.Add(f))
                            continue;
                        // The recorded text makes Assert.Empty below fail and show what the
                        // unanswered box said.
                        unexpected.Add(Get<string>(f, "msgbox_text"));
                        Get<Button[]>(f, "buttons").First(b => b != null).PerformClick();
                    }
                };
                guard.Start();
                try { action(); }
                catch (Exception ex) { error = ex; }
                guard.Dispose();
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null)
                throw new Exception(error.Message, error);
            Assert.Empty(unexpected);
        }

        public static T Get<T>(object o, string name)
        {
            // GetField searches the runtime type: a name that is not found yields null and so a
            // NullReferenceException here, and private fields declared only in a base class are
            // not seen.
            return (T)o.GetType().GetField(name, All).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, All).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            try
            {
                // Catching TargetInvocationException lets the test see, and assert on, the
                // exception the invoked method itself threw.
                return o.GetType().GetMethod(name, All).Invoke(o, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Raises the control's Click event, whatever is wired to it runs.</summary>
        public static void Click(Control c)
        {
            // Control has no public way to raise Click, so the protected OnClick is invoked
            // directly; this works for any control type, not only buttons.
            typeof(Control).GetMethod("OnClick", All).Invoke(c, new object[] { EventArgs.Empty });
        }

        public static IEnumerable<Control> Descendants(Control c)
        {
            // Depth-first and lazy: each child is yielded before its own children.
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Descendants(child))
                    yield return d;
            }
        }

        /// <summary>Answers a Mono file dialog with a path and its Open/Save button.</summary>
        public static Func<Form, bool> FileDialog(string path)
        {
            return f =>
            {
                // Matches Mono's file dialog by its full type name; any other form is left for a
                // later tick.
                if (f.GetType().FullName != "System.Windows.Forms.CommonDialog+DialogForm")
                    return false;
                // The file-name box is the editable drop-down whose type is exactly ComboBox;
                // First throws if the dialog has none.
                ComboBox name = Descendants(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = path;
                Descendants(f).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                return true;
            };
        }

        /// <summary>Closes a message box with its first button, keeping its text.</summary>
        public static Func<Form, bool> MessageBox(List<string> seen)
        {
            return f =>
            {
                // Any other form is left alone, so the step stays at the front of the queue.
                if (f.GetType().Name != "MessageBoxForm")
                    return false;
                seen.Add(Get<string>(f, "msgbox_text"));
                Get<Button[]>(f, "buttons").First(b => b != null).PerformClick();
                return true;
            };
        }

        public static Func<Form, bool> Dialog<T>(Action<T> answer) where T : Form
        {
            return f =>
            {
                // The as cast also accepts subclasses of T; the answer must close the dialog
                // itself, for example by clicking OK.
                T dlg = f as T;
                if (dlg == null)
                    return false;
                answer(dlg);
                return true;
            };
        }

        public static void ClickOn(Form f, string buttonName)
        {
            Descendants(f).OfType<Button>().First(b => b.Name == buttonName).PerformClick();
        }

        public static void Type(Form f, string controlName, string text)
        {
            // Sets Text on any control type, so it also fills the editable part of a combo box.
            Descendants(f).First(c => c.Name == controlName).Text = text;
        }
    }

    /// <summary>
    /// Answers the dialogs that show up, one step after the other, from a timer on the test's
    /// thread (Mono's modal loops keep running its ticks).
    /// </summary>
    internal sealed class Autopilot : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks on the thread that created it, and keeps ticking while a
        /// modal dialog's loop runs there.
        /// </summary>
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        readonly Queue<Func<Form, bool>> steps;

        public Autopilot(params Func<Form, bool>[] steps)
        {
            this.steps = new Queue<Func<Form, bool>>(steps);
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                // Stopping first keeps later ticks from re-entering while a step opens another
                // modal dialog; the timer restarts only if steps remain.
                timer.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Only the front step is tried, against each visible form in turn, and at most
                    // one step is used per tick; a second dialog is therefore answered on a
                    // following tick.
                    if (this.steps.Count > 0 && f.Visible && this.steps.Peek()(f))
                    {
                        this.steps.Dequeue();
                        break;
                    }
                }
                if (this.steps.Count > 0)
                    timer.Start();
            };
            timer.Start();
        }

        /// <summary>
        /// Steps not yet used; zero after the call shows every expected dialog appeared and was
        /// answered.
        /// </summary>
        public int Pending
        {
            get { return steps.Count; }
        }

        public void Dispose()
        {
            // Unused steps are simply dropped without failing anything, which is why tests check
            // Pending.
            timer.Stop();
            timer.Dispose();
        }
    }
}
