/*
 * Every call goes to the one ini path given at construction. Read and Write hold the licence key,
 * while ReadUser and WriteUser hold one user name per slot, with the slot string used as the key
 * name, for example "1". ClearUsers removes the users all at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace SendToERPExLib
{
    /// <summary>
    /// Keeps the licence key ([License] Key) and the licensed users ([Users] 1, 2, ...) in the ini
    /// file the caller names, through KERNEL32's profile functions.
    /// </summary>
    public class RegUtility
    {
        private const string LicenseSection = "License";
        private const string UsersSection = "Users";
        private string iniPath;

        /// <summary>
        /// The W entry points with CharSet.Unicode pass the strings as UTF-16, with no ANSI
        /// conversion.
        /// </summary>
        [DllImport("KERNEL32.DLL", EntryPoint = "WritePrivateProfileStringW", CharSet = CharSet.Unicode, ExactSpelling = true)]
        private static extern int WritePrivateProfileString(string lpAppName, string lpKeyName, string lpString, string lpFileName);

        [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringW", CharSet = CharSet.Unicode, ExactSpelling = true)]
        private static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, int nSize, string lpFileName);

        public RegUtility(string iniPath)
        {
            this.iniPath = iniPath;
        }

        /// <summary>
        /// A missing file, section or key gives the "" default, so callers can't tell an absent
        /// value from an empty one. A value longer than the buffer comes back cut short.
        /// </summary>
        private string Get(string section, string key)
        {
            StringBuilder sb = new StringBuilder(4096);
            GetPrivateProfileString(section, key, "", sb, sb.Capacity, iniPath);
            return sb.ToString();
        }

        public string Read()
        {
            return Get(LicenseSection, "Key");
        }

        public bool Write(string key)
        {
            // WritePrivateProfileString returns zero on failure, so a false result means the file
            // could not be written.
            return WritePrivateProfileString(LicenseSection, "Key", key, iniPath) != 0;
        }

        public string ReadUser(string slot)
        {
            return Get(UsersSection, slot);
        }

        public bool WriteUser(string slot, string name)
        {
            return WritePrivateProfileString(UsersSection, slot, name, iniPath) != 0;
        }

        public bool ClearUsers()
        {
            // A null key name deletes the whole [Users] section, which clears every slot in one
            // call.
            return WritePrivateProfileString(UsersSection, null, null, iniPath) != 0;
        }
    }
}
