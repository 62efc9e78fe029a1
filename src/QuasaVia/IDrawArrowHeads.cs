/*
 * Declares the COM collection interface for arrow heads, which supports enumeration along with
 * Remove, Add and Replace; these take integer indexes or ArrowHead objects passed across COM.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("398C0005-8583-4382-B9A1-4BDF347594AC")]
    [ComImport]
    public interface IDrawArrowHeads : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and the new modifier hides IEnumerable.GetEnumerator, so
        /// foreach over this collection uses this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead Add([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }
}
