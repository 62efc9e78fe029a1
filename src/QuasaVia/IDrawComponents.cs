/*
 * Declares a non-extensible dual COM interface for an enumerable component list that can check
 * whether a component ID is installed.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("398C000B-8583-4382-B9A1-4BDF347594AC")]
    [ComImport]
    public interface IDrawComponents : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 together with the custom marshaler adapts the COM enumerator to an
        /// IEnumerator, so foreach works.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743811)]
        bool IsComponentInstalled([In][MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }
}
