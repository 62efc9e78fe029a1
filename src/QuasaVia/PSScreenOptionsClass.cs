/*
 * Binds a creatable COM class for screen options, and its interface, to .NET. Managed code reads
 * and sets those options on the native object. Every member is extern with InternalCall, so no
 * managed body runs. The runtime forwards each call to the COM object, marshaling strings as BSTRs
 * and index-or-name arguments as VARIANTs. Most operations appear twice: once as a public virtual
 * method and once as an explicit VGCore.IVGPSScreenOptions implementation. Either route reaches
 * the same native member.
 */
namespace QuasaVia {
    /// <summary>
    /// CoClass lets code write new PSScreenOptions() on this interface, and the runtime then
    /// creates a PSScreenOptionsClass. Both carry the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7A000090-8012-4257-B144-A4FA512BA689"), System.Runtime.InteropServices.CoClass(typeof(PSScreenOptionsClass))]
    public interface PSScreenOptions : VGCore.IVGPSScreenOptions {}
    /// <summary>
    /// DefaultMember makes Index the default for late-bound callers. ClassInterfaceType.None adds
    /// no generated class interface, so calls go through the implemented interfaces, and FCanCreate
    /// marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7A000090-8012-4257-B144-A4FA512BA689")]
    [System.Reflection.DefaultMember("Index")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PSScreenOptionsClass : IDrawPSScreenOptions, PSScreenOptions, VGCore.IVGPSScreenOptions {
        /// <summary>
        /// Name is sent as a BSTR, and the native bool result is returned to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern bool Select([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so either an int or a string can fill the same
        /// slot. Angle and Frequency are then applied in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern bool SetProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] int Frequency);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string NameByIndex([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Reset takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern void Reset();
        /// <summary>
        /// When the argument is omitted, 0 is sent as the parent window handle. The handle travels
        /// as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern bool UserAssign([System.Runtime.InteropServices.In] int ParentWindowHandle = 0);
        /// <summary>
        /// Explicit members like this are reachable only through a VGCore.IVGPSScreenOptions
        /// reference. Index has no setter, so it is read-only.
        /// </summary>
        extern int VGCore.IVGPSScreenOptions.Index {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Name is also read-only and comes back as a BSTR converted to a string.
        /// </summary>
        extern string VGCore.IVGPSScreenOptions.Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Angle and Frequency each have a setter as well as a getter. They can be changed one at a
        /// time here, or together through SetProperties.
        /// </summary>
        extern double VGCore.IVGPSScreenOptions.Angle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        extern int VGCore.IVGPSScreenOptions.Frequency {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The explicit implementations from here on mirror the public methods with identical
        /// signatures. Calls through the interface and through the class therefore reach the same
        /// native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGPSScreenOptions.Select([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGPSScreenOptions.SetProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] int Frequency);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string VGCore.IVGPSScreenOptions.NameByIndex([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPSScreenOptions.Reset();
        /// <summary>
        /// Same default of 0 as the public UserAssign, applied when called through the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGPSScreenOptions.UserAssign([System.Runtime.InteropServices.In] int ParentWindowHandle = 0);
    }
}
