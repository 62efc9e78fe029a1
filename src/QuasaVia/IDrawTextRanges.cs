/*
 * Declares the COM interop view of a text range collection: a bare TextRanges interface that
 * shares its GUID with IDrawTextRanges, so return types can use that name, and IDrawTextRanges
 * itself, which can be walked with foreach and yields another TextRanges from Reverse.
 */
namespace QuasaVia
{
    using System.Collections;

    /// <summary>
    /// Adds no members of its own. Because it carries the same GUID as IDrawTextRanges, a pointer
    /// returned as TextRanges exposes exactly the IDrawTextRanges methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398c0096-8583-4382-b9a1-4bdf347594ac")]
    public interface TextRanges : IDrawTextRanges {}

    [System.Runtime.InteropServices.Guid("398c0096-8583-4382-b9a1-4bdf347594ac")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawTextRanges : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned COM
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach iterate the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRanges Reverse();
    }
}
