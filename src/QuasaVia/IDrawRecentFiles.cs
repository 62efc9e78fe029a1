/*
 * Declares the recent-files collection over COM. Add takes a Name and a Path as BSTRs and returns
 * a RecentFile, and GetEnumerator lets foreach walk the entries.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport, Guid("398C0049-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawRecentFiles : System.Collections.IEnumerable
    {
        // Methods:
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecentFile Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// DispId -4 marks the COM new-enumerator member, and the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
