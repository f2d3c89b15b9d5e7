using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// The TypeIdentifier GUID and name let this local copy be treated as equivalent to the real
    /// Outlook type, so the numeric values must match Outlook's.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlBodyFormat")]
    public enum OlBodyFormat
    {
        olFormatUnspecified = 0,
        olFormatPlain = 1,
        olFormatHTML = 2,
        olFormatRichText = 3
    }

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlItemType")]
    public enum OlItemType
    {
        olMailItem = 0,
        olAppointmentItem = 1,
        olContactItem = 2,
        olTaskItem = 3,
        olJournalItem = 4,
        olNoteItem = 5,
        olPostItem = 6,
        olDistributionListItem = 7,
        /// <summary>
        /// Values 8 to 10 are not defined; the numbers are fixed by Outlook, not sequential.
        /// </summary>
        olMobileItemSMS = 11,
        olMobileItemMMS = 12
    }

    [ComImport, Guid("0006303B-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Item")]
    public interface Recipients : IEnumerable
    {
        /// <summary>
        /// The dispatch id must match Outlook's Recipients.Add.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recipient Add([MarshalAs(UnmanagedType.BStr), In] string Name);
     }
}
