/*
 * Manages outline styles as a hidden, enumerable dual COM interface. Styles are added with Add or
 * AddStyle, removed with Remove by index, and Save is a separate call with no arguments.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{

    [ComImport]
    [Guid("398C003A-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawOutlineStyles : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes no argument and returns an OutlineStyle, while AddStyle takes an existing
        /// OutlineStyle and also returns one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        OutlineStyle Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void Save();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        OutlineStyle AddStyle([In][MarshalAs(UnmanagedType.Interface)] OutlineStyle Style);
    }
}
