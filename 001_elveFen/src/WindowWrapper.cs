using System;
using System.Windows.Forms;

namespace elveFen
{
    // Native window wrapper for the modal dialog
    public class WindowWrapper : IWin32Window
    {
        private IntPtr _hwnd;
        /// <summary>
        /// Lets a raw window handle act as a dialog owner.
        /// </summary>
        public WindowWrapper(IntPtr handle)
        {
            _hwnd = handle;
        }
        public IntPtr Handle
        {
            get { return _hwnd; }
        }
    }
}
