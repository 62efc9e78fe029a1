/*
 * Binds the COM collection of page sizes to .NET so it can be counted, indexed, enumerated with
 * foreach and extended with Add. Enumeration requests the native member with DispId -4, the
 * standard new-enum member. A custom marshaler then turns the returned IEnumVARIANT into a .NET
 * IEnumerator. Add returns the new entry typed as the local PageSize interface on the public
 * method and as VGCore.IVGPageSize on the explicit one.
 */
namespace QuasaVia {
    /// <summary>
    /// The interface also extends IEnumerable, so foreach works on a PageSizes reference without
    /// casting to the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7A000042-8012-4257-B144-A4FA512BA689"), System.Runtime.InteropServices.CoClass(typeof(PageSizesClass))]
    public interface PageSizes : VGCore.IVGPageSizes, System.Collections.IEnumerable {}
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7A000042-8012-4257-B144-A4FA512BA689")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PageSizesClass : IDrawPageSizes, PageSizes, VGCore.IVGPageSizes, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler adapts the native
        /// enumerator so foreach over the collection works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Name is sent as a BSTR and Width and Height as doubles. The new size comes back as an
        /// interface pointer typed PageSize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PageSize Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
        /// <summary>
        /// Parent returns the application object as an interface pointer.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGPageSizes.Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Count and the indexer are read-only.
        /// </summary>
        extern int VGCore.IVGPageSizes.Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The indexer takes a VARIANT, so an entry can be looked up by an int position or by a
        /// string name.
        /// </summary>
        extern VGCore.IVGPageSize VGCore.IVGPageSizes.this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The same native enumerator as the public GetEnumerator, reached through
        /// VGCore.IVGPageSizes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGPageSizes.GetEnumerator();
        /// <summary>
        /// Same native Add, but the result is typed as VGCore.IVGPageSize for callers holding the
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGPageSize VGCore.IVGPageSizes.Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
    }
}
