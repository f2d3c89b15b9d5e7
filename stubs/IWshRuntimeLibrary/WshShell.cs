// Stand-in for the Windows Script Host object model (IWshRuntimeLibrary, wshom.ocx), which is part
// of Windows and not served here. Only the members SendToERPManager calls: a shell that resolves
// special folders and creates shortcuts, and a shortcut whose Save writes a small text file at the
// asked path holding its target, description and hotkey. No type named File is defined, so code
// that imports this namespace keeps System.IO.File.
using System;
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshCollection
    {
        /// <summary>Folder path of a special folder name such as "Desktop" or "SendTo".</summary>
        object Item(ref object Index);
    }

    public interface IWshShell
    {
        IWshCollection SpecialFolders { get; }
        object CreateShortcut(string PathLink);
    }

    public interface WshShell : IWshShell
    {
    }

    public interface IWshShortcut
    {
        string Description { get; set; }
        string TargetPath { get; set; }
        string Hotkey { get; set; }
        void Save();
    }

    public class WshShellClass : WshShell
    {
        private readonly IWshCollection specialFolders = new WshSpecialFolders();

        public IWshCollection SpecialFolders
        {
            get { return specialFolders; }
        }

        /// <summary>
        /// A new shortcut to be saved at PathLink. A backslash is a folder separator, as it is for
        /// Windows Script Host.
        /// </summary>
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink.Replace('\\', Path.DirectorySeparatorChar));
        }
    }

    internal class WshSpecialFolders : IWshCollection
    {
        public object Item(ref object Index)
        {
            string name = Convert.ToString(Index);
            Environment.SpecialFolder folder;
            if (!Enum.TryParse(name, true, out folder))
                return "";
            string path = Environment.GetFolderPath(folder);
            if (path == "" && folder == Environment.SpecialFolder.Desktop)
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Desktop");
            return path;
        }
    }

    internal class WshShortcut : IWshShortcut
    {
        private readonly string fullName;

        public WshShortcut(string pathLink)
        {
            fullName = pathLink;
            Description = "";
            TargetPath = "";
            Hotkey = "";
        }

        public string Description { get; set; }
        public string TargetPath { get; set; }
        public string Hotkey { get; set; }

        /// <summary>
        /// Writes the shortcut file, creating its folder when missing.
        /// </summary>
        public void Save()
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(fullName));
            if (!Directory.Exists(dir))
                Directory.CreateDirectory(dir);
            System.IO.File.WriteAllLines(fullName, new string[] {
                "[Shortcut]",
                "TargetPath=" + TargetPath,
                "Description=" + Description,
                "Hotkey=" + Hotkey });
        }
    }
}
