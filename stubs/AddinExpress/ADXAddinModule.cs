// Stand-in for Add-in Express's ADXAddinModule (AddinExpress.MSO), which is commercial and not
// served. It is no Office host: it keeps the host application that a host connects and the module's
// designer container. Registering the add-in with Office (ADXRegister, ADXUnregister) is Office's
// and Add-in Express's part and is not rebuilt.
using System;
using System.ComponentModel;

namespace AddinExpress.MSO
{
    [Flags]
    public enum ADXOfficeHostApp
    {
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

        public static void ADXRegister(Type t)
        {
        }

        public static void ADXUnregister(Type t)
        {
        }
    }
}
