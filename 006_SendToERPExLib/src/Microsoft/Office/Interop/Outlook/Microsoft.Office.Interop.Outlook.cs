/*
 * Declares the part of Outlook's COM object model needed to compose a mail: an application whose
 * CreateItem makes a new item, the mail item's subject, body format, HTML body, recipient list,
 * Save and Send, and the enums passed across. Each type carries TypeIdentifier, so the runtime
 * matches it to Outlook's own type by GUID, or by scope and name, rather than by assembly. The
 * declarations support one sequence: call CreateItem(olMailItem), cast the returned IDispatch
 * object to MailItem, set its properties and add recipients, then call Save or Send.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// The scope GUID plus full type name is what makes this enum equivalent to Outlook's, so both
    /// strings must stay exactly as written.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlBodyFormat")]
    public enum OlBodyFormat
    {
        /// <summary>
        /// The values cross COM as plain integers and must equal Outlook's; for example,
        /// olFormatHTML is sent as 2.
        /// </summary>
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
        /// The numbers jump from 7 to 11, so each member keeps its explicit value rather than
        /// relying on auto-numbering.
        /// </summary>
        olMobileItemSMS = 11,
        olMobileItemMMS = 12
    }

    [ComImport, Guid("0006303B-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Item")]
    public interface Recipients : IEnumerable
    {
        /// <summary>
        /// DispId 111 names Add on Outlook's side; the string is passed as a BSTR and the new
        /// recipient comes back as an interface pointer.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recipient Add([MarshalAs(UnmanagedType.BStr), In] string Name);
     }
    [ComImport, Guid("00063045-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Recipient
    {
    }

    [ComImport, Guid("00063034-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface _MailItem
    {
        [DispId(55)]
        string Subject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(61512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(61557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Send();

        [DispId(63508)]
        Recipients Recipients
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(62468)]
        string HTMLBody
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(64073)]
        OlBodyFormat BodyFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// MailItem shares _MailItem's GUID and adds no members, so it exists only as the type that
    /// callers cast to.
    /// </summary>
    [ComImport, Guid("00063034-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface MailItem : _MailItem
    {
    }

    [ComImport, Guid("00063001-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface _Application
    {
        /// <summary>
        /// The result is marshalled as a bare IDispatch object, so the caller casts it to the
        /// interface that matches ItemType, e.g. MailItem for olMailItem (0).
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateItem([In] OlItemType ItemType);
    }

    /// <summary>
    /// `new Application()` creates the coclass named here; under Mono that is the Outlook
    /// stand-in in stubs/Outlook, which hands out a proxy castable to these interfaces.
    /// </summary>
    [ComImport, Guid("00063001-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass)), TypeIdentifier]
    public interface Application : _Application
    {
    }
}
