/*
 * Binds a creatable COM class for a single page size to .NET. Managed code can reach its name,
 * width, height, index, unit and owning collection. Every member is extern InternalCall, so the
 * class holds no managed state. Only Delete is public; every property is reachable only through
 * VGCore.IVGPageSize.
 */
namespace QuasaVia {
    /// <summary>
    /// CoClass ties the PageSize interface to PageSizeClass, so constructing the interface creates
    /// the class. Both share one Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7A000041-8012-4257-B144-A4FA512BA689"), System.Runtime.InteropServices.CoClass(typeof(PageSizeClass))]
    public interface PageSize : VGCore.IVGPageSize {}
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("7A000041-8012-4257-B144-A4FA512BA689")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PageSizeClass : IDrawPageSize, PageSize, VGCore.IVGPageSize {
        /// <summary>
        /// The public Delete and the explicit IVGPageSize.Delete below both forward to the native
        /// Delete member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern void Delete();
        /// <summary>
        /// Parent returns the owning page-size collection as an interface pointer.
        /// </summary>
        extern VGCore.IVGPageSizes VGCore.IVGPageSize.Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// BuiltIn, Name, Index, FixedOrientation and DefaultUnit are read-only; only Width and
        /// Height have setters.
        /// </summary>
        extern bool VGCore.IVGPageSize.BuiltIn {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern string VGCore.IVGPageSize.Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Width and Height are doubles with setters. DefaultUnit below reports this size's
        /// cdrUnit.
        /// </summary>
        extern double VGCore.IVGPageSize.Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        extern double VGCore.IVGPageSize.Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Index is a read-only int giving this entry's position as the native side reports it.
        /// </summary>
        extern int VGCore.IVGPageSize.Index {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPageSize.Delete();
        extern bool VGCore.IVGPageSize.FixedOrientation {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DefaultUnit returns a VGCore.cdrUnit enum value.
        /// </summary>
        extern VGCore.cdrUnit VGCore.IVGPageSize.DefaultUnit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

    }
}
