using System;
using System.IO;

namespace SendToERPExLib
{
    /// <summary>
    /// Library-wide helpers: the log, the program's folder and the licence check.
    /// </summary>
    public class Global
    {
        private const string prodName = "SendToERP";

        public static void Write2Log(string msg)
        {
            Logger.Write2Log(msg);
        }

        /// <summary>
        /// The running program's folder, without a trailing separator.
        /// </summary>
        public static string GetAppExeFolder()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }

        /// <summary>
        /// True when the stored key loads, has not expired and the current Windows user holds one
        /// of the licensed user slots (slots 1 to Devices of the ini file).
        /// </summary>
        public static bool CheckLicense()
        {
            try
            {
                RegUtility reg = new RegUtility(GetAppExeFolder() + "\\" + prodName + ".ini");
                string key = reg.Read();
                if (key == "")
                {
                    Write2Log("CheckLicense: no license key");
                    return false;
                }
                LicenseUtility license = new LicenseUtility();
                if (!license.Load(key))
                {
                    Write2Log("CheckLicense: the license key is not valid");
                    return false;
                }
                if (license.ExpiredDate != LicenseUtility.UnlimitedTime && license.ExpiredDate < DateTime.Now)
                {
                    Write2Log("CheckLicense: the license expired on " + license.ExpiredDate.ToShortDateString());
                    return false;
                }
                for (int i = 1; i <= license.Devices; i++)
                {
                    string user = reg.ReadUser(i.ToString());
                    if (user == "")
                        break;
                    if (user.ToUpper() == Environment.UserName.ToUpper())
                        return true;
                }
                Write2Log("CheckLicense: the user " + Environment.UserName + " is not a licensed user");
                return false;
            }
            catch (Exception e)
            {
                Write2Log("CheckLicense failed with error : " + e.Message);
                return false;
            }
        }
    }
}
