/*
 * Provides a creatable COM collection whose Add returns RecentFile objects. The RecentFiles
 * interface joins VGCore.IVGRecentFiles with IEnumerable and links through CoClass to
 * RecentFilesClass, so new RecentFiles() activates that COM class and foreach works over it. Add
 * and GetEnumerator are public. The indexer, Count, Maximum, Application and Parent are explicit
 * VGCore.IVGRecentFiles implementations only, reached through a RecentFiles or
 * VGCore.IVGRecentFiles reference.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;

    
    [ComImport, Guid("7A00004D-8012-4257-B144-A4FA512BA689"), CoClass(typeof(RecentFilesClass))]
    public interface RecentFiles : VGCore.IVGRecentFiles, System.Collections.IEnumerable {}

    /// <summary>
    /// RecentFilesClass Coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7A00004D-8012-4257-B144-A4FA512BA689")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RecentFilesClass : IDrawRecentFiles, RecentFiles, VGCore.IVGRecentFiles, System.Collections.IEnumerable {
        
        /// <summary>
        /// The public Add is typed to return the RecentFile coclass interface, while the explicit
        /// version returns VGCore.IVGRecentFile; because RecentFile inherits that interface, the
        /// public result can be used wherever the interface type is expected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RecentFile Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// DispId -4 marks the new-enumerator member; the custom marshaler turns the COM enumerator
        /// into an IEnumerator, so foreach yields each item as object, and the item must be cast to
        /// a typed reference to reach its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGRecentFile VGCore.IVGRecentFiles.Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        extern object VGCore.IVGRecentFiles.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Parent here is untyped IDispatch, while a RecentFile's Parent is typed as
        /// VGCore.IVGRecentFiles.
        /// </summary>
        extern object VGCore.IVGRecentFiles.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes an int Index and returns a VGCore.IVGRecentFile; whether numbering starts at 0 or
        /// 1, and what happens on an out-of-range value, are decided by the COM object, because
        /// nothing is checked here.
        /// </summary>
        extern VGCore.IVGRecentFile VGCore.IVGRecentFiles.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGRecentFiles.GetEnumerator();
        
        /// <summary>
        /// Count and Maximum are read-only ints fetched from the COM object on every access, with
        /// no managed caching, so a read after Add reflects whatever the COM side now reports.
        /// </summary>
        extern int VGCore.IVGRecentFiles.Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int VGCore.IVGRecentFiles.Maximum {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
