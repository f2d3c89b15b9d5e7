/*
 * Keeps settings in the older layout: an OldApp holding the company list and a user mapping, plus
 * a list of OldCompanyData records, which CompanyData's conversion constructor turns into the
 * newer layout. SerializableOldData wraps both, offers lookups by name, by code or by a
 * "name,code" string, and saves or loads the whole object as XML through XmlSerializer. Lookups
 * scan the list in order and return the first match. The list accepts duplicates, so a later
 * record with the same key is never returned by them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace SendToERPExLib
{
    /// <summary>
    /// The attribute serves runtime serialization only; XmlSerializer relies on the public fields
    /// and the public parameterless constructor.
    /// </summary>
    [Serializable]
    public class SerializableOldData
    {
        /// <summary>
        /// Both fields start non-null, so a freshly built instance can be queried and saved at
        /// once, and a loaded file lacking either element still leaves a usable object.
        /// </summary>
        public OldApp OldApp = new OldApp();
        public List<OldCompanyData> OldCompaniesData = new List<OldCompanyData>();

        public SerializableOldData()
        {
        }

        /// <summary>
        /// Users holds "user,erpuser" pairs joined by '|'. The method returns the second part of
        /// the first pair whose first part equals sUserName exactly, case-sensitive, or "" when
        /// none matches. Example: Users "ann,A1|bob,B2" with "bob" returns "B2". Empty pieces are
        /// dropped, so "||bob,B2|" still works, but a matching entry with no comma throws
        /// IndexOutOfRangeException.
        /// </summary>
        public string GetERPUser(string sUserName)
        {
            string[] usrlst = OldApp.Users.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            foreach (string usr in usrlst)
            {
                string[] usrp = usr.Split(",".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                if (usrp[0] == sUserName)
                {
                    return usrp[1];
                }
            }
            return "";
        }

        /// <summary>
        /// No duplicate check: adding an existing name or code appends a second record that the
        /// first-match lookups never return.
        /// </summary>
        public void AddCompany(string sCompanyName, string sCompanyCode)
        {
            OldCompaniesData.Add(new OldCompanyData(sCompanyName, sCompanyCode));
        }

        public void AddCompanyData(OldCompanyData oCompanyData)
        {
            OldCompaniesData.Add(oCompanyData);
        }

        public OldCompanyData GetCompanyDataByName(string sName)
        {
            for (int i = 0; i < OldCompaniesData.Count; i++)
            {
                if (OldCompaniesData[i].Name == sName)
                {
                    return OldCompaniesData[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike the lookups, this changes the code on every record with the name, not just the
        /// first; an unknown name changes nothing.
        /// </summary>
        public void SetCompanyCodeByName(string sName, string sCode)
        {
            for (int i = 0; i < OldCompaniesData.Count; i++)
            {
                if (OldCompaniesData[i].Name == sName)
                {
                    OldCompaniesData[i].Code = sCode;
                }
            }
        }

        public OldCompanyData GetCompanyDataByCode(string sCode)
        {
            for (int i = 0; i < OldCompaniesData.Count; i++)
            {
                if (OldCompaniesData[i].Code == sCode)
                {
                    return OldCompaniesData[i];
                }
            }
            return null;
        }

        /// <summary>
        /// sCompany must contain a comma: "Acme,01" splits into name "Acme" and code "01" and
        /// matches only a record with both. Text after a second comma is ignored, and a string
        /// without a comma throws IndexOutOfRangeException at acompany[1].
        /// </summary>
        public OldCompanyData GetCompanyData(string sCompany)
        {
            string[] acompany = sCompany.Split(',');
            string scmpName = acompany[0];
            string scmpCode = acompany[1];
            for (int i = 0; i < OldCompaniesData.Count; i++)
            {
                if (OldCompaniesData[i].Name == scmpName && OldCompaniesData[i].Code == scmpCode)
                {
                    return OldCompaniesData[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list without the records named sCompany and leaves OldCompaniesData
        /// unchanged. The result holds the same record objects, so the removal takes effect only
        /// where the result is stored.
        /// </summary>
        public List<OldCompanyData> RemoveCompanyData(string sCompany)
        {
            List<OldCompanyData> lCompaniesData = new List<OldCompanyData>();
            for (int i = 0; i < OldCompaniesData.Count; i++)
            {
                if (OldCompaniesData[i].Name != sCompany)
                {
                    lCompaniesData.Add(OldCompaniesData[i]);
                }
            }
            return lCompaniesData;
        }

        /// <summary>
        /// Overwrites sFilePath. The writer is closed even if Serialize throws.
        /// </summary>
        public static void SerializeToXML(SerializableOldData obj, string sFilePath)
        { 
            //This is used to serialize a class object to XML
            XmlSerializer x = new XmlSerializer(typeof(SerializableOldData));
            // StreamWriter opened on a path writes UTF-8 without a byte order mark.
            using (TextWriter w = new StreamWriter(sFilePath))
            {
                x.Serialize(w, obj);
            }
        } 

        /// <summary>
        /// Throws if the file is missing or is not valid XML for this type. The reader is closed
        /// either way.
        /// </summary>
        public static SerializableOldData DeserializeFromXML(string sFilePath)
        { 
            //This is used to Deserialize a XML file to SerializableOldData object
            XmlSerializer x = new XmlSerializer(typeof(SerializableOldData));
            using (StreamReader r = new StreamReader(sFilePath))
            {
                // XmlSerializer first builds the object with the parameterless constructor, so
                // elements absent from the file leave the initializer defaults in place.
                // StreamReader takes the encoding from a byte order mark and otherwise reads
                // UTF-8.
                return (SerializableOldData)x.Deserialize(r);
            }
        }
    }

    [Serializable]
    public class OldApp
    {
        /// <summary>
        /// Companies and CurrentCompany start at "default", the same Name a new OldCompanyData
        /// gets.
        /// </summary>
        public string Companies = "default";
        /// <summary>
        /// Read by GetERPUser in the "user,erpuser|..." layout.
        /// </summary>
        public string Users = "";
        public string CurrentCompany = "default";
        public string SupportEmail = "support@vendor.example";
        public OldApp()
        {
        }
    }

    [Serializable]
    public class OldCompanyData
    {
        public string Name = "default";
        public string Code = "";
        public string DBStoredProcedure = "False";
        public string DBNone = "False";
        public string UserName = "";
        public string WithUserName = "False";
        public string DBServer = "(local)";
        public string DBUseraname = "";
        public string DBPassword = "";
        public string DBDatabase = "sap_smadar";
        public string DBInstance = "";
        public string DBAuthentication = "";
        public string DBSPName = "";
        public string DBExternalSoftware = "False";
        public string DBCmdLine = "";
        public string DBRenameFile = "True";
        public string FileName = "";
        public string DBDataField = "";
        public string FileCopy = "True";
        public string FileMove = "False";
        public string FileNone = "False";
        public string Category = "";
        public string Mark = "False";
        public string Log = "True";
        public string OutlookTempFldr = "C:\\Temp\\SendToERP";
        public string Rule = "4";
        public string Prefix = "new_";
        public string Postfix = "_new";
        public string IncFormat = "_00";
        public string AddNew = "True";
        public string Default = "";
        /// <summary>
        /// Each entry is a one-letter code and a label joined by a comma, with entries separated by
        /// '|', the same layout as OldApp.Users; CompanyData has no such field, so conversion drops
        /// it.
        /// </summary>
        public string DocTypes = "D,תעודות משלוח|O,הזמנות|I,חשבוניות מס קבלה|J,חשבוניות מס זיכוי|H,החזרות|L,הצעות מחיר|M,תעודת משלוח רכש|N,זיכוי רכש|R,הזמנת רכש|T,קריאת שירות|Q,תעודת רכש|U,החזרת רכש|E,הפקדות|K,קבלות|C,כרטיס לקוחות|F,תנועות יומן|X,תיק יבוא|P,ניהול עובדים|B,דפי בנק|W,העברה בין מחסנים|G,כרטיס פריט";
        public string ESWait = "False";
        public string ESRunInvisible = "False";
        public string ESLogical = "True";
        public string ESCheckReturnValue = "False";
        public string MoveFile = "False";
        public string SaveAttachOnly = "False";
        public string SaveBodyOnly = "True";
        public string SaveAll = "False";
        public string SubDirByUser = "False";
        public string SubDirByDate = "False";
        public string ReadXML = "False";
        public string XMLPath = "";
        public string XMLLogical = "False";

        /// <summary>
        /// Copies every field except Name, Code and FileName, which keep their defaults "default",
        /// "" and ""; a null source throws NullReferenceException.
        /// </summary>
        public OldCompanyData(OldCompanyData source)
        {
            DBStoredProcedure = source.DBStoredProcedure;
            DBNone = source.DBNone;
            DBServer = source.DBServer;
            DBUseraname = source.DBUseraname;
            DBPassword = source.DBPassword;
            DBDatabase = source.DBDatabase;
            DBInstance = source.DBInstance;
            DBAuthentication = source.DBAuthentication;
            DBSPName = source.DBSPName;
            DBExternalSoftware = source.DBExternalSoftware;
            DBCmdLine = source.DBCmdLine;
            DBRenameFile = source.DBRenameFile;
            DBDataField = source.DBDataField;
            FileCopy = source.FileCopy;
            FileMove = source.FileMove;
            FileNone = source.FileNone;
            Category = source.Category;
            Mark = source.Mark;
            Log = source.Log;
            OutlookTempFldr = source.OutlookTempFldr;
            Rule = source.Rule;
            Prefix = source.Prefix;
            Postfix = source.Postfix;
            IncFormat = source.IncFormat;
            AddNew = source.AddNew;
            Default = source.Default;
            DocTypes = source.DocTypes;
            ESWait = source.ESWait;
            ESRunInvisible = source.ESRunInvisible;
            ESLogical = source.ESLogical;
            ESCheckReturnValue = source.ESCheckReturnValue;
            MoveFile = source.MoveFile;
            SaveAttachOnly = source.SaveAttachOnly;
            SaveBodyOnly = source.SaveBodyOnly;
            SaveAll = source.SaveAll;
            SubDirByUser = source.SubDirByUser;
            SubDirByDate = source.SubDirByDate;
            UserName = source.UserName;
            WithUserName = source.WithUserName;
            ReadXML = source.ReadXML;
            XMLPath = source.XMLPath;
            XMLLogical = source.XMLLogical;
        }

        /// <summary>
        /// All other fields keep their initializer defaults.
        /// </summary>
        public OldCompanyData(string sName, string sCode)
        {
            Name = sName;
            Code = sCode;
        }
        /// <summary>
        /// Repeats the initializer values; XmlSerializer needs this public parameterless
        /// constructor to create each record while loading the list.
        /// </summary>
        public OldCompanyData()
        {
            Name = "default";
            Code = "";
        }
    }

}
