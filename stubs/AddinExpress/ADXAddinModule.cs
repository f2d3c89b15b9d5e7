// Stand-in for Add-in Express's ADXAddinModule (AddinExpress.MSO), which is commercial and not
// served. It is no Office host: it keeps the host application that a host connects, the module's
// designer container, and the add-in registration keys that ADXRegister writes for Office.
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace AddinExpress.MSO
{
    [Flags]
    public enum ADXOfficeHostApp
    {
        ohaNone = 0,
        ohaExcel = 1,
        ohaWord = 2,
        ohaOutlook = 4,
        ohaPowerPoint = 8
    }

    public class ADXAddinModule : Component
    {
        static ADXAddinModule currentInstance;

        public ADXAddinModule()
        {
            currentInstance = this;
        }

        public static ADXAddinModule CurrentInstance
        {
            get { return currentInstance; }
        }

        /// <summary>The Office application that loaded the add-in (the object the host connected).</summary>
        public object HostApplication { get; private set; }

        public string AddinName { get; set; }

        public bool RegisterForAllUsers { get; set; }

        public ADXOfficeHostApp SupportedApps { get; set; }

        public virtual IContainer GetContainer()
        {
            return null;
        }

        public virtual void UninstallControls()
        {
        }

        /// <summary>
        /// The host's part: Office hands the add-in its application object when it loads the add-in.
        /// </summary>
        public void ConnectHost(object hostApplication)
        {
            HostApplication = hostApplication;
            currentInstance = this;
        }

        /// <summary>Office's load keys for the add-in's ProgId under each supported application.</summary>
        public static void ADXRegister(Type t)
        {
            var module = (ADXAddinModule)Activator.CreateInstance(t);
            foreach (string app in HostNames(module.SupportedApps))
            {
                using (RegistryKey key = Root(module).CreateSubKey(AddinsKey(app, t)))
                {
                    key.SetValue("FriendlyName", module.AddinName ?? t.Name);
                    key.SetValue("LoadBehavior", 3);
                }
            }
            module.Dispose();
        }

        public static void ADXUnregister(Type t)
        {
            var module = (ADXAddinModule)Activator.CreateInstance(t);
            foreach (string app in HostNames(module.SupportedApps))
                Root(module).DeleteSubKeyTree(AddinsKey(app, t), false);
            module.Dispose();
        }

        static RegistryKey Root(ADXAddinModule module)
        {
            return module.RegisterForAllUsers ? Registry.LocalMachine : Registry.CurrentUser;
        }

        static string AddinsKey(string app, Type t)
        {
            var progId = (ProgIdAttribute)Attribute.GetCustomAttribute(t, typeof(ProgIdAttribute));
            return @"Software\Microsoft\Office\" + app + @"\Addins\" + (progId != null ? progId.Value : t.FullName);
        }

        static string[] HostNames(ADXOfficeHostApp apps)
        {
            var names = new System.Collections.Generic.List<string>();
            foreach (ADXOfficeHostApp app in new[] { ADXOfficeHostApp.ohaExcel, ADXOfficeHostApp.ohaWord, ADXOfficeHostApp.ohaOutlook, ADXOfficeHostApp.ohaPowerPoint })
                if ((apps & app) != 0)
                    names.Add(app.ToString().Substring(3));
            return names.ToArray();
        }
    }
}
