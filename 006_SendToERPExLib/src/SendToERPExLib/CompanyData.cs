/*
 * Holds one company's settings as public string fields, with flags stored as "True"/"False" text
 * and numbers as digit strings, so anything reading them must parse the text. Four constructors
 * build an instance. One converts an OldCompanyData record, carrying over the fields both types
 * share and leaving the newer ones at their defaults. The others copy another CompanyData, take a
 * name and code, or take no arguments. Field initializers run before every constructor body, so
 * any field a constructor does not assign keeps the default written beside it.
 */
using System;

using System.Xml.Serialization;

namespace SendToERPExLib
{
    /// <summary>
    /// The attribute serves runtime serialization; XmlSerializer ignores it and relies on the
    /// public fields and the public parameterless constructor at the end of the class.
    /// </summary>
    [Serializable]
    public class CompanyData
    {
        /// <summary>
        /// Name and Code are set by the conversion constructor and the name-and-code constructor,
        /// while the copy constructor leaves them at these defaults.
        /// </summary>
        public string Name = "default";
        public string Code = "";
        public string DBStoredProcedure = "False";
        public string DBTrust = "False";
        public string DBNone = "False";
        public string UserName = "";
        public string WithUserName = "False";
        public string DBType = "0";
        public string DBServer = "(local)";
        public string DBUseraname = "";
        public string Driver64 = "{HDBODBC}";
        public string Driver32 = "{HDBODBC32}";
        public string DBPassword = "";
        public string DBDatabase = "sap_smadar";
        public string DBInstance = "";
        public string DBAuthentication = "";
        public string DBSPName = "";
        public string AddCompanyCode = "False";
        public string DBExternalSoftware = "False";
        public string DBCmdLine = "";
        public string DBRenameFile = "True";
        public string FileName = "";
        public string DBDataField = "";
        public string DBDataField2 = "";
        public string SignTemp = "False";
        public string SignTempFolder = "";
        public string FileCopy = "True";
        public string FileMove = "False";
        public string FileNone = "False";
        public string Category = "";
        public string Mark = "False";
        public string Filter = "";
        public string Log = "True";
        public string NoSignWarning = "False";
        /// <summary>
        /// The escaped backslashes give the path C:\Temp\SendToERP.
        /// </summary>
        public string OutlookTempFldr = "C:\\Temp\\SendToERP";
        public string Rule = "4";
        public string Prefix = "new_";
        public string Postfix = "_new";
        public string IncFormat = "_00";
        public string AddNew = "True";
        public string Default = "";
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
        public string Replace = "False";
        public string From = "";
        public string To = "";
        public string XMLPath = "";
        public string EXEPath = "";
        public string RunEXE = "False";
        public string XMLLogical = "False";
        public string SignType = "SPSDirect";
        public string DNoSign = "True";
        public string SignDef = "False";
        public string SSName = "";
        public string SSServer = "";
        public string SSPort = "";
        public string DSCertificate = "";
        public string DSSN = "";
        public string DSName = "";
        public string DSPassword = "";
        /// <summary>
        /// DSLeft, DSTop, DSWidth, DSHeight and DSPage are numeric values kept as text, so code
        /// converting them has to cope with non-numeric input.
        /// </summary>
        public string DSLeft = "0";
        public string DSTop = "0";
        public string DSWidth = "50";
        public string DSHeight = "50";
        public string DSPage = "1";
        public string DSReason = "";
        public string DSLoc = "";
        public string DSInfo = "";
        public string DSBy = "";
        public string DSDate = "False";
        public string DSDirect = "False";
        public string DSVisible = "True";
        public string DSType = "1";
        public string DSPath = "";
        /// <summary>
        /// Fields ending in 2 repeat the first signing group with the same defaults; DSSN and
        /// SignDef have no such counterpart.
        /// </summary>
        public string SignType2 = "SPSDirect";
        public string DNoSign2 = "True";
        public string SSName2 = "";
        public string SSServer2 = "";
        public string SSPort2 = "";
        public string DSCertificate2 = "";
        public string DSName2 = "";
        public string DSPassword2 = "";
        public string DSLeft2 = "0";
        public string DSTop2 = "0";
        public string DSWidth2 = "50";
        public string DSHeight2 = "50";
        public string DSPage2 = "1";
        public string DSReason2 = "";
        public string DSLoc2 = "";
        public string DSInfo2 = "";
        public string DSBy2 = "";
        public string DSDate2 = "False";
        public string DSDirect2 = "False";
        public string DSVisible2 = "True";
        public string DSType2 = "1";
        public string DSPath2 = "";
        /// <summary>
        /// No constructor here assigns the Smad fields or FullDocNum, so they hold these defaults
        /// unless set directly or filled by deserialization.
        /// </summary>
        public string Smadar = "False";
        public string SmadServer = "";
        public string SmadDB = "";
        public string SmadInstance = "";
        public string SmadAuth = "SQL Server";
        public string SmadUser = "";
        public string SmadPass = "";
        public string SmadDocType = "";
        public string SmadCompCode = "";
        public string SmadRootPath = "";
        public string SmadRootPathID = "";
        public string FullDocNum = "False";


        /// <summary>
        /// Converts a record of the older settings layout. Fields that exist only in this class
        /// keep their defaults: DBTrust, Driver64, Driver32, AddCompanyCode, NoSignWarning,
        /// Replace, From, To, EXEPath, RunEXE, the signing fields and the Smad fields. FileName is
        /// not carried over either, and the old DocTypes has nowhere to go. Example: an old record
        /// named "Acme" with Rule "2" yields Name "Acme", Rule "2", SignType "SPSDirect" and DBType
        /// "0".
        /// </summary>
        public CompanyData(OldCompanyData source)
        {
            // Filter ends up empty after this constructor whether or not source is null.
            Filter = "";
            // A null source returns here with every field at its default, including Name "default"
            // and Code "".
            if (source == null) return;
            Name = source.Name;
            Code = source.Code;
            DBStoredProcedure = source.DBStoredProcedure;
            DBNone = source.DBNone;
            // DBType is set to "0" rather than read, since the old layout has no such field.
            DBType = "0";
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
            // DBDataField2 likewise has no old counterpart and is set empty.
            DBDataField2 = "";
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
        /// Copies every setting field except Name, Code, FileName, DSSN, the Smad fields and
        /// FullDocNum, which keep their defaults, so a copy is named "default" with an empty code.
        /// Strings are immutable, so sharing them leaves the two instances independent. There is no
        /// null check, and a null source throws NullReferenceException on the first read.
        /// </summary>
        public CompanyData(CompanyData source)
        {
            DBStoredProcedure = source.DBStoredProcedure;
            DBNone = source.DBNone;
            DBType = source.DBType;
            DBTrust = source.DBTrust;
            DBServer = source.DBServer;
            DBUseraname = source.DBUseraname;
            Driver32 = source.Driver32;
            Driver64 = source.Driver64;
            DBPassword = source.DBPassword;
            DBDatabase = source.DBDatabase;
            DBInstance = source.DBInstance;
            DBAuthentication = source.DBAuthentication;
            DBSPName = source.DBSPName;
            AddCompanyCode = source.AddCompanyCode;
            DBExternalSoftware = source.DBExternalSoftware;
            DBCmdLine = source.DBCmdLine;
            DBRenameFile = source.DBRenameFile;
            DBDataField = source.DBDataField;
            DBDataField2 = source.DBDataField2;
            FileCopy = source.FileCopy;
            FileMove = source.FileMove;
            FileNone = source.FileNone;
            Category = source.Category;
            Mark = source.Mark;
            NoSignWarning = source.NoSignWarning;
            Filter = source.Filter;
            Log = source.Log;
            OutlookTempFldr = source.OutlookTempFldr;
            Rule = source.Rule;
            Prefix = source.Prefix;
            Postfix = source.Postfix;
            IncFormat = source.IncFormat;
            AddNew = source.AddNew;
            Default = source.Default;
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
            Replace = source.Replace;
            From = source.From;
            To = source.To;
            XMLPath = source.XMLPath;
            EXEPath = source.EXEPath;
            RunEXE = source.RunEXE;
            XMLLogical = source.XMLLogical;
            SignType = source.SignType;
            DNoSign = source.DNoSign;
            SignDef = source.SignDef;
            SSName = source.SSName;
            SSServer = source.SSServer;
            SSPort = source.SSPort;
            DSCertificate = source.DSCertificate;
            DSName = source.DSName;
            DSPassword = source.DSPassword;
            DSLeft = source.DSLeft;
            DSTop = source.DSTop;
            DSWidth = source.DSWidth;
            DSHeight = source.DSHeight;
            DSPage = source.DSPage;
            DSReason = source.DSReason;
            DSLoc = source.DSLoc;
            DSInfo = source.DSInfo;
            DSBy = source.DSBy;
            DSDate = source.DSDate;
            DSDirect = source.DSDirect;
            DSVisible = source.DSVisible;
            DSType = source.DSType;
            DSPath = source.DSPath;
            SignType2 = source.SignType2;
            DNoSign2 = source.DNoSign2;
            SSName2 = source.SSName2;
            SSServer2 = source.SSServer2;
            SSPort2 = source.SSPort2;
            DSCertificate2 = source.DSCertificate2;
            DSName2 = source.DSName2;
            DSPassword2 = source.DSPassword2;
            DSLeft2 = source.DSLeft2;
            DSTop2 = source.DSTop2;
            DSWidth2 = source.DSWidth2;
            DSHeight2 = source.DSHeight2;
            DSPage2 = source.DSPage2;
            DSReason2 = source.DSReason2;
            DSLoc2 = source.DSLoc2;
            DSInfo2 = source.DSInfo2;
            DSBy2 = source.DSBy2;
            DSDate2 = source.DSDate2;
            DSDirect2 = source.DSDirect2;
            DSVisible2 = source.DSVisible2;
            DSType2 = source.DSType2;
            DSPath2 = source.DSPath2;
        }

        /// <summary>
        /// Only Name and Code are set, stored exactly as given even when null or empty; all other
        /// fields keep their defaults.
        /// </summary>
        public CompanyData(string sName, string sCode)
        {
            Name = sName;
            Code = sCode;
        }

        /// <summary>
        /// Assigns the same values the initializers already gave, so the result equals the
        /// defaults; XmlSerializer needs a public parameterless constructor like this one to create
        /// the type.
        /// </summary>
        public CompanyData()
        {
            Name = "default";
            Code = "";
        }
    }
}
