/*
 * Binds a document's COM page collection to .NET, read-only from this side. It offers Count, an
 * int indexer, First, Last, the owning document and application, and foreach enumeration. No
 * member here adds or removes pages. Every member forwards to the native object through
 * InternalCall. Only GetEnumerator is public; the rest are reachable only through VGCore.IVGPages.
 */
namespace QuasaVia {
    /// <summary>
    /// CoClass ties the Pages interface to PagesClass, and IEnumerable lets foreach run on a Pages
    /// reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7A000040-8012-4257-B144-A4FA512BA689"), System.Runtime.InteropServices.CoClass(typeof(PagesClass))]
    public interface Pages : VGCore.IVGPages, System.Collections.IEnumerable {}
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7A000040-8012-4257-B144-A4FA512BA689")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PagesClass : IDrawPages, Pages, VGCore.IVGPages, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 marks the standard new-enum member. The custom marshaler wraps the native
        /// enumerator so the collection works with foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Application returns the top-level application object as an interface pointer.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGPages.Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent is the document that owns these pages.
        /// </summary>
        extern VGCore.IVGDocument VGCore.IVGPages.Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This indexer takes a plain int, unlike the VARIANT indexer of the page-size collection,
        /// so pages cannot be looked up by name through it.
        /// </summary>
        extern VGCore.IVGPage VGCore.IVGPages.this[[System.Runtime.InteropServices.In] int Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The same native enumerator as the public GetEnumerator, reached through VGCore.IVGPages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGPages.GetEnumerator();
        /// <summary>
        /// Count is read-only.
        /// </summary>
        extern int VGCore.IVGPages.Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// First and Last return the ends of the collection directly, so callers need not compute
        /// an index from Count.
        /// </summary>
        extern VGCore.IVGPage VGCore.IVGPages.First {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGPage VGCore.IVGPages.Last {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

    }
}
