/*
 * Binds the host's workspace collection to .NET through COM interop. Interface Workspaces and
 * class WorkspacesClass share one GUID, and CoClass lets new Workspaces() create a
 * WorkspacesClass. The runtime forwards every extern member to the native object. The
 * IVGWorkspaces members are implemented explicitly, so Application, Parent, the indexer and Count
 * can be reached only through an IVGWorkspaces or Workspaces reference.
 */
namespace QuasaVia {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;
    
    
    [ComImport, Guid("7A00007F-8012-4257-B144-A4FA512BA689"), CoClass(typeof(WorkspacesClass))]
    public interface Workspaces : VGCore.IVGWorkspaces, IEnumerable {}

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A00007F-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkspacesClass : IDrawWorkspaces, Workspaces, IVGWorkspaces, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// wraps the native IEnumVARIANT as an IEnumerator, so foreach works on the class.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        extern object IVGWorkspaces.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern object IVGWorkspaces.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so the one parameter takes either a numeric
        /// position or a workspace name.
        /// </summary>
        extern IVGWorkspace IVGWorkspaces.this[[In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.Collections.IEnumerator IVGWorkspaces.GetEnumerator();
        
        extern int IVGWorkspaces.Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
