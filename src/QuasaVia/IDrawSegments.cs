/*
 * Binds to a dispatch-only COM segment collection. A foreach loop walks it through the standard
 * enumerator at DispId -4, and each of the three selectors returns a SegmentRange: every segment,
 * the listed indices, or every segment except them.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport, Guid("398C004E-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawSegments : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// IndexArray is passed by reference as an object array, which COM interop marshals as a
        /// SAFEARRAY of VARIANT. AllExcluding below takes an argument of the same shape.
        /// </summary>
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SegmentRange Range([In] ref object[] IndexArray);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020006)]
        SegmentRange All();

        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SegmentRange AllExcluding([In] ref object[] IndexArray);
    }
}
