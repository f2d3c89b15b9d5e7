// Does the installing host's part for elveFen.iBSWSClient_installer: Mono's installutil passes
// no /Targetdir or /AllUsr and its Installer.Install raises no events, so this host lays out the
// target folder, fills the InstallContext and raises BeforeInstall and AfterInstall around Install.
// Usage: InstallerExample.exe TARGETDIR [ALLUSR]
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using elveFen;

public static class InstallerHost
{
    public static void Install(string targetDir, string allUsr)
    {
        Directory.CreateDirectory(targetDir);
        File.WriteAllBytes(Path.Combine(targetDir, "iBSWSClient.exe"), new byte[0]);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "iBSWSClient.exe.config"), Path.Combine(targetDir, "iBSWSClient.exe.config"), true);

        // Mono's InstallContext keeps the '/' in the names and lowers the values it parses, so the
        // parameters are set as the Windows host passes them.
        var context = new InstallContext();
        context.Parameters["Targetdir"] = targetDir;
        if (allUsr != null)
            context.Parameters["AllUsr"] = allUsr;
        var installer = new iBSWSClient_installer { Context = context };
        var state = new Hashtable();
        try
        {
            Raise(installer, "OnBeforeInstall", state);
            installer.Install(state);
            Raise(installer, "OnAfterInstall", state);
        }
        catch (TargetInvocationException ex)
        {
            throw ex.InnerException;
        }
    }

    static void Raise(Installer installer, string name, IDictionary state)
    {
        typeof(Installer).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(installer, new object[] { state });
    }

    [STAThread]
    static void Main(string[] args)
    {
        string result;
        try
        {
            Install(Path.GetFullPath(args[0]), args.Length > 1 ? args[1] : null);
            result = File.ReadAllText(Path.Combine(Path.GetFullPath(args[0]), "iBSWSClient.exe.config"));
        }
        catch (InstallException ex)
        {
            result = ex.Message;
        }
        Console.WriteLine(result);
        using (var owner = new Form())
        {
            MessageBox.Show(new WindowWrapper(owner.Handle), result, "iBSWSClient");
        }
    }
}
