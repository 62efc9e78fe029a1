/*
 * Declares IDrawTextureFillProperties, a hidden dual COM collection whose single member is the
 * enumerator, so its entries are read by iterating it and receiving each one as object.
 */
namespace QuasaVia
{
    using System.Collections;

    [System.Runtime.InteropServices.Guid("398c0065-8583-4382-b9a1-4bdf347594ac")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawTextureFillProperties : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Standard enumerator id -4. The named custom marshaler wraps the COM IEnumVARIANT so it
        /// behaves as an IEnumerator, and new replaces the inherited IEnumerable method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
