/*
 * Registers an Outlook add-in and a "SendToERP" shell command in the Windows registry, and removes
 * them again. IsWin64 and IsOffice64 together decide where machine-wide keys go: when Windows is
 * 64-bit but no 64-bit Outlook is found, Write, DeleteKey, DeleteSubKeyTree and WriteToCU put the
 * key under Wow6432Node, and otherwise under the normal SOFTWARE branch. Per-user add-in keys are
 * written to the current user and to each user hive loaded under HKEY_USERS. Read takes a full
 * HKLM path and is what IsOffice64 uses to find Outlook's bitness.
 */
using System;
using System.Linq;

using Microsoft.Win32;
using System.Windows.Forms;

namespace SendToERPManager
{
    class RegUtil
    {
        public static bool IsWin64()
        {
            // The ProgramFiles(x86) variable is defined only on 64-bit Windows, so a non-null
            // value means a 64-bit OS.
            string is64 = Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            return is64 != null;
        }

        //Read HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Office\14.0\Outlook Bitness value
        public static bool IsOffice64()
        {
            // Versions are tried in the order 14.0, 15.0, 16.0, and the first "x64" found wins. A
            // missing key or value makes Read return null, so the next version is tried.
            string is64 = Read(@"SOFTWARE\Microsoft\Office\14.0\Outlook", "Bitness");
            if (is64 != "x64")
                is64 = Read(@"SOFTWARE\Microsoft\Office\15.0\Outlook", "Bitness");
            if (is64 != "x64")
                is64 = Read(@"SOFTWARE\Microsoft\Office\16.0\Outlook", "Bitness");
            return (is64 == "x64");
        }

        //Remove COM CU part for all users: the add-in key from each user hive WriteToCUForAll writes it to.
        public static bool RemoveForAllUsers()
        {
            bool bRemoved = true;
            RegistryKey root = Registry.Users;
            string[] keyNames = root.GetSubKeyNames();
            foreach (string keyName in keyNames)
            {
                // S-1-5-21 SIDs are the user-account hives. The "_Classes" hives sit beside them
                // and are skipped because the add-in key lives only in the main hive.
                if (keyName.Contains("S-1-5-21") && !keyName.Contains("Classes"))
                {
                    try
                    {
                        RegistryKey user = root.OpenSubKey(keyName, true);
                        // Passing false means a user without the key is not an error. If the hive
                        // can't be opened, user is null, the call throws, and the catch logs it.
                        user.DeleteSubKeyTree(@"Software\Microsoft\Office\Outlook\Addins\SendToERPEx.AddinModule", false);
                    }
                    catch (Exception ex)
                    {
                        SendToERPExLib.Global.Write2Log("RemoveForAllUsers failed for " + keyName + " : " + ex.Message);
                        // The loop keeps going after a failure, so every other user is still
                        // tried. The method returns false if any single user failed.
                        bRemoved = false;
                    }
                }
            }
            return bRemoved;
        }

        //Write COM CU part for all users. It might not include the current user so you also need to write for the current user.
        public static bool WriteToCUForAll()
        {
            RegistryKey root = Registry.Users;
            string[] keyNames = root.GetSubKeyNames();
            foreach (string keyName in keyNames)
            {
                if (keyName.Contains("S-1-5-21") && !keyName.Contains("Classes"))
                {
                    // There is no try here, so an exception from any hive stops the loop and
                    // reaches the caller. Otherwise the method returns true.
                    RegistryKey user = root.OpenSubKey(keyName, true);
                    RegistryKey key = user.CreateSubKey(@"Software\Microsoft\Office\Outlook\Addins\SendToERPEx.AddinModule");
                    key.SetValue("ADXStartMode", "NORMAL");
                    key.Close();
                    user.Close();
                }
            }
            return true;
        }

        public static bool SetProgPath()
        {
            try
            {
                RegistryKey root = Registry.LocalMachine;
                string s = "";
                // The * class applies the shell verb to every file type. The command key's default
                // value holds the command line.
                s = @"SOFTWARE\Classes\*\shell\SendToERP\command\";
                RegistryKey subkey = root.OpenSubKey(s, true);
                if (subkey != null)
                {
                    // An existing non-empty command is left as it is, so a later install won't
                    // overwrite the path registered earlier.
                    if (!string.IsNullOrEmpty((string)subkey.GetValue("")))
                        return true;
                }
                else 
                {
                    subkey = root.CreateSubKey(@"SOFTWARE\Classes\*\shell\SendToERP");
                    if (subkey == null)
                        return false;

                    // CreateSubKey on the command key also creates any missing parents, so the
                    // earlier SendToERP key only acts as an early failure check.
                    subkey = root.CreateSubKey(@"SOFTWARE\Classes\*\shell\SendToERP\command");
                    if (subkey == null)
                        return false;
                }
                if (subkey == null)
                    return false;

                // Quoting the program and %1 keeps paths that contain spaces whole.
                subkey.SetValue("", "\"" + System.Reflection.Assembly.GetExecutingAssembly().Location + "\" \"%1\"");
                // The value is read back to confirm the write. An empty read-back counts as
                // failure.
                if ((string)subkey.GetValue("") == "")
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                // Failures, such as lacking rights to write under HKLM, are shown to the user
                // instead of being thrown.
                MessageBox.Show("frmMain::SetProgPath failed : " + ex.Message);
                return false;
            }
        }

        //Write COM CU for current user.
        public static bool WriteToCU()
        {
            RegistryKey root = Registry.CurrentUser;
            string s = "";
            // The user's software branch is shared by 32-bit and 64-bit programs, so the user key
            // always takes the normal path. A 32-bit Outlook on 64-bit Windows reads the machine
            // keys from the Wow6432Node view, so those are written there.
            s = @"SOFTWARE\Microsoft\Office\Outlook\Addins\SendToERPEx.AddinModule";
            RegistryKey subkey = root.CreateSubKey(s);
            if (subkey == null)
                return false;

            subkey.SetValue("ADXStartMode", "NORMAL");
            // Reading the value back confirms that the key is writable before the machine part is
            // attempted.
            if ((string)subkey.GetValue("ADXStartMode") != "NORMAL")
                return false;

            RegistryKey root2 = Registry.LocalMachine;
            if (IsWin64() && !IsOffice64())
                s = @"SOFTWARE\Wow6432Node\Microsoft\Office\Outlook\Addins\SendToERPEx.AddinModule";
            else
                s = @"SOFTWARE\Microsoft\Office\Outlook\Addins\SendToERPEx.AddinModule";
            subkey = root2.CreateSubKey(s);
            if (subkey == null)
                return false;

            subkey.SetValue("FriendlyName", "SendToERPEx");
            subkey.SetValue("Description", "AddinModule");
            subkey.SetValue("CommandLineSafe", 0, RegistryValueKind.DWord);
            // In Office add-in registration, LoadBehavior 3 means the add-in is loaded and starts
            // with Outlook.
            subkey.SetValue("LoadBehavior", 3, RegistryValueKind.DWord);
            if ((string)subkey.GetValue("FriendlyName") != "SendToERPEx")
                return false;
            return true;
        }

        public static bool Write(string KeyPath, string KeyName, Object Value)
        {
            try
            {
                RegistryKey root = Registry.LocalMachine;
                string s = "";
                // This uses the same view rule as WriteToCU, so values written here land in the
                // branch the add-in's Outlook reads.
                if (IsWin64() && !IsOffice64())
                    s = @"SOFTWARE\Wow6432Node\" + KeyPath;
                else
                    s = @"SOFTWARE\" + KeyPath;

                RegistryKey subkey = root.CreateSubKey(s);
                if (subkey == null)
                    return false;

                // The value name is upper-cased, and Read upper-cases too, so a Write and a Read
                // with the same name match. Registry names ignore case anyway.
                subkey.SetValue(KeyName.ToUpper(), Value);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public static String Read(string SubKey, string KeyName)
        {
            // Unlike Write, no SOFTWARE or Wow6432Node prefix is added, so the caller passes the
            // full path under HKLM.
            RegistryKey key = Registry.LocalMachine.OpenSubKey(SubKey);
            if (key == null)
                return null;
            try
            {
                // A missing value gives null. A value that isn't a string makes the cast throw,
                // and the catch turns that into null too.
                string Result = (string)key.GetValue(KeyName.ToUpper());
                return Result;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                // The key is closed on every path after it was opened, including the early returns
                // inside try.
                key.Close();
            }
        }

        public static bool DeleteKey(string KeyPath, string KeyName)
        {
            try
            {
                RegistryKey root = Registry.LocalMachine;
                string s = "";
                if (IsWin64() && !IsOffice64())
                    s = @"SOFTWARE\Wow6432Node\" + KeyPath;
                else
                    s = @"SOFTWARE\" + KeyPath;
                // An absent key has no value to delete and counts as success.
                RegistryKey subkey = root.OpenSubKey(s, true);
                if (subkey == null)
                    return true;

                // This removes one value, not the key. If the value doesn't exist, DeleteValue
                // throws and the method returns false.
                subkey.DeleteValue(KeyName);
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }

        public static bool DeleteSubKeyTree(string KeyPath)
        {
            try
            {
                RegistryKey root = Registry.LocalMachine;
                string s = "";
                if (IsWin64() && !IsOffice64())
                    s = @"SOFTWARE\Wow6432Node\" + KeyPath;
                else
                    s = @"SOFTWARE\" + KeyPath;
                // The read-only open only checks whether the key exists, so an absent tree counts
                // as success rather than an error.
                RegistryKey subkey = root.OpenSubKey(s);
                if (subkey != null)
                    root.DeleteSubKeyTree(s);
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }
    }
}
