/*
 * Exposes a creatable COM object that carries Name, Path and FullName strings, all readable and
 * writable, plus a Parent whose type is the VGCore.IVGRecentFiles collection. The RecentFile
 * interface links through CoClass to RecentFileClass, so new RecentFile() activates that COM
 * class. Delete and Open are declared twice, once as public members with DispIds and once as
 * explicit VGCore.IVGRecentFile implementations. Application, Parent, Index, Name, Path and
 * FullName exist only as explicit implementations, so they are reached through a RecentFile or
 * VGCore.IVGRecentFile reference.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;

    
    [ComImport, Guid("7A00004C-8012-4257-B144-A4FA512BA689"), CoClass(typeof(RecentFileClass))]
    public interface RecentFile : VGCore.IVGRecentFile {}

    /// <summary>
    /// RecentFileClass Coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7A00004C-8012-4257-B144-A4FA512BA689")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RecentFileClass : IDrawRecentFile, RecentFile, VGCore.IVGRecentFile {
        
        /// <summary>
        /// Takes no arguments and returns nothing; the call is forwarded to the COM object the
        /// wrapper holds, and a failure HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The result comes back as an IDispatch pointer in a plain object, so its type is not
        /// fixed here; callers have to cast it or use late binding to reach its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Open();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGRecentFile.Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object VGCore.IVGRecentFile.Open();
        
        /// <summary>
        /// Application is returned as IDispatch in an untyped object, unlike Parent below, which is
        /// typed as VGCore.IVGRecentFiles and marshaled as that specific interface.
        /// </summary>
        extern object VGCore.IVGRecentFile.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        extern VGCore.IVGRecentFiles VGCore.IVGRecentFile.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only, with only a getter, so the wrapper gives no way to change the entry's Index.
        /// </summary>
        extern int VGCore.IVGRecentFile.Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name, Path and FullName each have a getter and a setter, with strings sent and received
        /// as BSTRs; a null managed string is sent as a null BSTR.
        /// </summary>
        extern string VGCore.IVGRecentFile.Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string VGCore.IVGRecentFile.Path {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FullName can be set independently of Name and Path; the wrapper does nothing to keep the
        /// three consistent, so any link between them is left to the COM object.
        /// </summary>
        extern string VGCore.IVGRecentFile.FullName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
