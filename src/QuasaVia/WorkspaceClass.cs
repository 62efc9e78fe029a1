/*
 * Wraps one workspace from the VGCore type library, exposing its name, description, default and
 * active flags, its owning collection and a way to activate it. As with the windows wrapper, every
 * member is an InternalCall extern that the runtime forwards to the COM object.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;
    
    
    /// <summary>
    /// The CoClass link lets new Workspace() create a WorkspaceClass instance.
    /// </summary>
    [ComImport, Guid("7A00007E-8012-4257-B144-A4FA512BA689"), CoClass(typeof(WorkspaceClass))]
    public interface Workspace : VGCore.IVGWorkspace {}

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A00007E-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkspaceClass : IDrawWorkspace, Workspace, IVGWorkspace {
        
        /// <summary>
        /// This public Activate and the explicit IVGWorkspace.Activate below both reach the same
        /// COM object.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        extern object IVGWorkspace.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike Application, Parent is typed as the IVGWorkspaces collection interface rather
        /// than IDispatch.
        /// </summary>
        extern IVGWorkspaces IVGWorkspace.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name and Description are returned as BSTRs and marshaled into managed strings.
        /// </summary>
        extern string IVGWorkspace.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IVGWorkspace.Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern bool IVGWorkspace.Default {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGWorkspace.Activate();
        
        extern bool IVGWorkspace.Active {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
