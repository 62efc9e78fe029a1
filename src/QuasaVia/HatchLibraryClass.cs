/*
 * Wraps a hatch library object for COM interop: HatchLibrary maps to HatchLibraryClass through
 * CoClass, and both carry the same GUID. Every member is extern with runtime-supplied code, so
 * calls go straight to the COM object.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("7A000098-8012-4257-B144-A4FA512BA689"), CoClass(typeof(HatchLibraryClass))]
    public interface HatchLibrary : VGCore.IVGHatchLibrary {}

    [ComImport, Guid("7A000098-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HatchLibraryClass : IDrawHatchLibrary, HatchLibrary, VGCore.IVGHatchLibrary
    {
        /// <summary>
        /// Activate exists twice, as this public method with a DispId and as the explicit VGCore
        /// one below; a call through a HatchLibraryClass variable binds to this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchLibrary.Activate();
        /// <summary>
        /// These read-only properties are explicit, so they can be reached only through a
        /// VGCore.IVGHatchLibrary or HatchLibrary reference.
        /// </summary>
        extern string VGCore.IVGHatchLibrary.DisplayName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern VGCore.IVGHatchFills VGCore.IVGHatchLibrary.Fills { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string VGCore.IVGHatchLibrary.Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool VGCore.IVGHatchLibrary.Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int VGCore.IVGHatchLibrary.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
