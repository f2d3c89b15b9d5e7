using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SendToERPExLib
{
    /// <summary>
    /// The send form. Only the statics the library calls are here so far.
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// SendToERP.xml in the program's folder.
        /// </summary>
        public static string GetConfigFileName()
        {
            return Path.Combine(Global.GetAppExeFolder(), "SendToERP.xml");
        }

        /// <summary>
        /// Logs when logging is on for the current user's company (the user's CurrentCompany, else
        /// the default company); logs when there is no configuration to say otherwise.
        /// </summary>
        public static void Write2Log(string msg)
        {
            try
            {
                string path = GetConfigFileName();
                if (File.Exists(path))
                {
                    SerializableData config;
                    using (StreamReader r = new StreamReader(path))
                        config = (SerializableData)new XmlSerializer(typeof(SerializableData)).Deserialize(r);
                    UserData ud = config.App.GetUserDataByName(Environment.UserName);
                    string comp = (ud != null && ud.CurrentCompany != "") ? ud.CurrentCompany : config.App.DefaultCompany;
                    CompanyData cd = comp == "" ? null : config.App.GetCompanyDataByName(comp);
                    if (cd != null && cd.Log != "True")
                        return;
                }
            }
            catch (Exception)
            {
            }
            Global.Write2Log(msg);
        }
    }
}
