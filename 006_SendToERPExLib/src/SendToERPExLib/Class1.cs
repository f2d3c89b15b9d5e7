/*
 * Holds the application's configuration as an object tree that XmlSerializer writes to and reads
 * from an XML file. SerializableData is the root and owns one App, which keeps lists of companies,
 * users and per-code document defaults plus a few scalar settings. On reading, the file is first
 * checked for the legacy root; if it has one, the legacy data is converted into a fresh App
 * instead of being deserialized directly. The App methods are linear, in-memory searches and edits
 * over these lists, and nothing reaches disk until SerializeToXML is called with the whole root.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;


namespace SendToERPExLib
{
    public class Class1
    {
        public Class1()
        {
        }

    }

    ///////////////////////////////////////
    /// serializer
    /// ///////////////////////////////////
    /// 
    [Serializable]
    public class SerializableData
    {
        /// <summary>
        /// Created eagerly, so a new configuration starts with empty lists rather than null ones;
        /// XmlSerializer writes it as a child element of the root.
        /// </summary>
        public App App = new App();

        public SerializableData()
        {
        }

        // Serialize
        public static void SerializeToXML(SerializableData obj, string sFilePath)
        {
            // StreamWriter overwrites any existing file at the path, and the using block closes it
            // even when Serialize throws.
            XmlSerializer s = new XmlSerializer(typeof(SerializableData));
            using (TextWriter w = new StreamWriter(sFilePath))
            {
                s.Serialize(w, obj);
            }
        }

        // Deserialize
        public static SerializableData DeserializeFromXML(string sFilePath)
        {
            try
            {
                // A legacy file is upgraded here, so every reader of the configuration gets the same data.
                if (IsOldConfig(sFilePath))
                {
                    // The converted object is returned without being saved, so the file stays in
                    // legacy form until SerializeToXML is called with this result.
                    SerializableOldData oldConfig = SerializableOldData.DeserializeFromXML(sFilePath);
                    SerializableData config = new SerializableData();
                    foreach (OldCompanyData oldCompany in oldConfig.OldCompaniesData)
                    {
                        config.App.AddCompanyData(new CompanyData(oldCompany));
                    }
                    config.App.UpgradeApp(oldConfig.OldApp);
                    return config;
                }
                XmlSerializer s = new XmlSerializer(typeof(SerializableData));
                using (StreamReader r = new StreamReader(sFilePath))
                {
                    return (SerializableData)s.Deserialize(r);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a missing file or malformed XML met in IsOldConfig, shows
                // a message box and then rethrows the same exception with its stack, so callers
                // still have to handle it.
                MessageBox.Show("CompanyConfigSection :: DeserializeFromXML failed " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// True when the file holds the legacy configuration (SerializableOldData root).
        /// </summary>
        public static bool IsOldConfig(string sFilePath)
        {
            using (XmlReader reader = XmlReader.Create(sFilePath))
            {
                // CanDeserialize only checks that the reader is positioned on the root element the
                // legacy type expects; the rest of the document is not validated here.
                return new XmlSerializer(typeof(SerializableOldData)).CanDeserialize(reader);
            }
        }
    }

    [Serializable]
    public class App
    {
        public List<CompanyData> CompaniesData = new List<CompanyData>();
        public List<UserData> UsersData = new List<UserData>();
        /// <summary>
        /// Entries are separated by '|' and each is a one-letter code, a comma, then a label.
        /// </summary>
        public string DocTypes = "D,תעודות משלוח|O,הזמנות|I,חשבוניות מס קבלה|J,חשבוניות מס זיכוי|H,החזרות|L,הצעות מחיר|M,תעודת משלוח רכש|N,זיכוי רכש|R,הזמנת רכש|T,קריאת שירות|Q,תעודת רכש|U,החזרת רכש|E,הפקדות|K,קבלות|C,כרטיס לקוחות|F,תנועות יומן|X,תיק יבוא|P,ניהול עובדים|B,דפי בנק|W,העברה בין מחסנים|G,כרטיס פריט";
        public List<DocTypeDefaults> DocTypesDefaults = new List<DocTypeDefaults>();

        public string Version = "1";
        public string SupportEmail = "support@vendor.example";
        public string DefaultCompany = "";
        public string RootFolderBrowserDlg = "";

        public bool NoType = false;
        public bool SecDescMandatory = false;

        /// <summary>
        /// Takes the legacy users ("name,erpuser|..."), each on the legacy current company, the
        /// support e-mail and the current company as the default one.
        /// </summary>
        public void UpgradeApp(OldApp oldApp)
        {
            // For example, Users "u1,e1|u2" yields u1 with EprUser e1 and u2 with an empty
            // EprUser; empty segments such as those from "||" are dropped, fields past the second
            // comma are ignored, and users are appended without a duplicate check.
            foreach (string usr in oldApp.Users.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] usrp = usr.Split(',');
                UserData user = new UserData();
                user.WinUser = usrp[0];
                user.EprUser = usrp.Length > 1 ? usrp[1] : "";
                user.CurrentCompany = oldApp.CurrentCompany;
                AddUser(user);
            }
            SupportEmail = oldApp.SupportEmail;
            DefaultCompany = oldApp.CurrentCompany;
        }

        public void AddDocTypeDefault(DocTypeDefaults def)
        {
            DocTypesDefaults.Add(def);
        }

        public DocTypeDefaults GetDefaultByCode(string defCode)
        {
            for (int i = 0; i < DocTypesDefaults.Count; i++)
            {
                if (DocTypesDefaults[i].Code == defCode)
                {
                    return DocTypesDefaults[i];
                }
            }
            return null;
        }


        public void AddUser(UserData userData)
        {
            UsersData.Add(userData);
        }

        /// <summary>
        /// Unlike the overload above, this builds the user itself with the literal company
        /// "default"; it is added even if a user with the same name already exists.
        /// </summary>
        public UserData AddUser(string winUser)
        {
            UserData user = new UserData();
            user.WinUser = winUser;
            user.EprUser = "";
            user.CurrentCompany = "default";
            user.CurrentType = "";

            UsersData.Add(user);
            return user;
        }

        public UserData GetUserDataByName(string sName)
        {
            for (int i = 0; i < UsersData.Count; i++)
            {
                // Matching is case-insensitive through ToUpper and the first match wins; a null
                // name throws NullReferenceException.
                if (UsersData[i].WinUser.ToUpper() == sName.ToUpper())
                {
                    return UsersData[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Returns "" both for an unknown user and for a known user with no ERP user, so callers
        /// cannot tell the two apart.
        /// </summary>
        public string GetERPUser(string sUserName)
        {
            foreach (UserData u in UsersData)
            {
                if (u.WinUser.ToUpper() == sUserName.ToUpper())
                {
                    return u.EprUser;
                }
            }
            return "";
        }

        /////////////////////////// Compnay data /////////////////
        /// 
        public void AddCompany(string sCompanyName, string sCompanyCode)
        {
            CompaniesData.Add(new CompanyData(sCompanyName, sCompanyCode));
        }

        public void AddCompanyData(CompanyData oCompanyData)
        {
            CompaniesData.Add(oCompanyData);
        }

        public CompanyData GetCompanyDataByName(string sName)
        {
            for (int i = 0; i < CompaniesData.Count; i++)
            {
                if (CompaniesData[i].Name.ToUpper() == sName.ToUpper())
                {
                    return CompaniesData[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike the lookups, this keeps looping and updates every company with a matching name,
        /// not just the first.
        /// </summary>
        public void SetCompanyCodeByName(string sName, string sCode)
        {
            for (int i = 0; i < CompaniesData.Count; i++)
            {
                if (CompaniesData[i].Name.ToUpper() == sName.ToUpper())
                {
                    CompaniesData[i].Code = sCode;
                }
            }
        }

        /// <summary>
        /// Codes are compared case-sensitively, while names elsewhere are compared
        /// case-insensitively.
        /// </summary>
        public CompanyData GetCompanyDataByCode(string sCode)
        {
            for (int i = 0; i < CompaniesData.Count; i++)
            {
                if (CompaniesData[i].Code == sCode)
                {
                    return CompaniesData[i];
                }
            }
            return null;
        }

        public CompanyData GetCompanyData(string sCompany)
        {
            // sCompany must have the form "name,code": with no comma, splitted[1] throws
            // IndexOutOfRangeException, and anything after a second comma is ignored.
            string[] splitted = sCompany.Split(new Char[] { ',' });
            string sName = splitted[0];
            string sCode = splitted[1];

            for (int i = 0; i < CompaniesData.Count; i++)
            {
                if (CompaniesData[i].Name.ToUpper() == sName.ToUpper() && CompaniesData[i].Code == sCode)
                {
                    return CompaniesData[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Builds and returns a filtered copy without changing CompaniesData, so the caller has to
        /// assign the result back; every company whose name matches case-insensitively is left out.
        /// </summary>
        public List<CompanyData> RemoveCompanyData(string sCompany)
        {
            List<CompanyData> newCompaniesData = new List<CompanyData>();

            for (int i = 0; i < CompaniesData.Count; i++)
            {
                if (CompaniesData[i].Name.ToUpper() != sCompany.ToUpper())
                {
                    newCompaniesData.Add(CompaniesData[i]);
                }

            }
            return newCompaniesData;
        }

    }

    [Serializable]
    public class UserData
    {
        public string WinUser = "";
        public string EprUser = "";
        public string CurrentType = "";
        public string CurrentCompany = "";
    }

    [Serializable]
    public class DocTypeDefault
    {
        public string Number = "";
        public string Description = "";

        public DocTypeDefault()
        {
            Number = "";
            Description = "";
        }

        public DocTypeDefault(string num, string desc)
        {
            Number = num;
            Description = desc;
        }

    }

    [Serializable]
    public class DocTypeDefaults
    {
        public string Code = "";
        public List<DocTypeDefault> defaults = new List<DocTypeDefault>();

        public DocTypeDefaults()
        {

        }

        public DocTypeDefaults(string sCode)
        {
            Code = sCode;
            // The list is freshly created by its initializer, so Clear leaves it empty here.
            defaults.Clear();
        }

        /// <summary>
        /// Each call overwrites Code with sCode, so the whole list carries whatever code the most
        /// recent call passed.
        /// </summary>
        public void AddDefault(string sCode, DocTypeDefault def)
        {
            Code = sCode;
            defaults.Add(def);
        }
    }

}
