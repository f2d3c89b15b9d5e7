/*
 * Holds helper types nested in the frmConfig form: an item class for combo boxes that pairs a path
 * with an ID and profile, and an enum of name-resolution choices with fixed numeric values.
 */
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;

namespace Properties
{
    public partial class frmConfig : Form
    {
        public class ComboboxPathItem
        {
            public int ID { get; set; }
            public string Profile { get; set; }
            public string Path { get; set; }
            public object Value { get; set; }
            public override string ToString()
            {
                // Combo boxes display an item through ToString, so only the path is shown while ID
                // and Profile travel with it.
                return Path;
            }
        
            public ComboboxPathItem(int nID, string sProfile, string sPath)
            {
                ID = nID;
                Profile = sProfile;
                Path = sPath;
            }

            /// <summary>
            /// Profile is set to an empty string rather than left null. Value is not set by either
            /// constructor.
            /// </summary>
            public ComboboxPathItem(int nID, string sPath)
            {
                ID = nID;
                Profile = "";
                Path = sPath;
            }
        }

        private enum pjNameResolving
        {
            /// <summary>
            /// The values are explicit, so converting to or from int gives 0 through 6 whatever the
            /// declaration order.
            /// </summary>
            pjnrReplace = 0,
            pjnrDiscard = 1,
            pjnrAddPrefix = 2,
            pjnrAddPostfix = 3,
            pjnrIncPostfix = 4,
            pjnrSetError = 5,
            pjnrAppend = 6
        }
    }

}
