/*
 * Tests the elveFen installer's configuration step, and the window-handle wrapper used as a dialog
 * owner. Install runs InstallerHost into a folder and reads back the appSettings of the
 * iBSWSClient.exe configuration there. Each test gets a new GUID-named folder, so it sees only
 * what its own install wrote. WindowWrapperTests checks that a bare handle wrapped this way
 * becomes a real owner for a modal form.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using elveFen;
using Xunit;

// libgdiplus measures text through pango, which is not safe on two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class InstallerTests
{
    /// <summary>
    /// allUsr selects the install mode, as the asserts show: null leaves DatabaseLocation at ".\\"
    /// and the service off, while "1" clears DatabaseLocation and turns the service on.
    /// </summary>
    static KeyValueConfigurationCollection Install(string dir, string allUsr)
    {
        InstallerHost.Install(dir, allUsr);
        return ConfigurationManager.OpenExeConfiguration(Path.Combine(dir, "iBSWSClient.exe")).AppSettings.Settings;
    }

    [Fact]
    public void AfterInstall_SingleUserBindsDatabaseToExeFolder()
    {
        var settings = Install((Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))), null);
        Assert.Equal(".\\", settings["DatabaseLocation"].Value);
        Assert.Equal("false", settings["ServiceEnabled"].Value);
    }

    [Fact]
    public void AfterInstall_AllUsersEnablesService()
    {
        var settings = Install((Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))), "1");
        Assert.Equal("true", settings["ServiceEnabled"].Value);
        Assert.Equal("", settings["DatabaseLocation"].Value);
    }

    [Fact]
    public void BeforeInstall_AllUsersIntoLocalAppDataAskedAndNoCancels()
    {
        // Installing for all users into a folder under LocalApplicationData must raise a
        // confirmation box. The random name keeps separate runs apart.
        string dir = (Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Guid.NewGuid().ToString("N")));
        string asked = null;
        // Install blocks inside the modal box, so a WinForms timer on this thread polls every 200
        // ms. It finds the box by its title "Potrditev", keeps the text of the first control
        // starting with "Pozor!" (or "" if there is none), and answers No.
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Potrditev");
            if (box == null) return;
            timer.Stop();
            asked = box.Controls.Cast<Control>().Select(c => c.Text).FirstOrDefault(t => t.StartsWith("Pozor!")) ?? "";
            box.DialogResult = DialogResult.No;
        };
        timer.Start();
        // Answering No must make Install throw InstallException with this message. A non-null
        // asked proves the box was actually seen before the throw.
        var ex = Assert.Throws<InstallException>(() => Install(dir, "1"));
        Assert.Equal("Namestitev preklicana.", ex.Message);
        Assert.NotNull(asked);
    }
}

public class WindowWrapperTests
{
    [Fact]
    public void WrappedHandleOwnsDialog()
    {
        using (var main = new Form())
        using (var dialog = new Form())
        {
            main.Show();
            Form owner = null;
            dialog.Shown += (s, e) => { owner = dialog.Owner; dialog.Close(); };
            // The Shown handler records the owner and then closes the dialog, so ShowDialog
            // returns. The owner must resolve from the raw handle back to the main form itself.
            dialog.ShowDialog(new WindowWrapper(main.Handle));
            Assert.Same(main, owner);
        }
    }
}
