/*
 * Declares a COM-imported outline style whose interface and class share one GUID. Every member is
 * an extern internal call that the runtime forwards to the underlying COM object, so no logic runs
 * in managed code. Dash and gap lengths are read and written per index, and DashCount can be both
 * read and set.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and CoClass, writing new OutlineStyle() activates OutlineStyleClass under
    /// this GUID and hands it back through this interface.
    /// </summary>
    [ComImport, Guid("7A00003D-8012-4257-B144-A4FA512BA689"), CoClass(typeof(OutlineStyleClass))]
    public interface OutlineStyle : VGCore.IVGOutlineStyle {}

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7A00003D-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OutlineStyleClass : IDrawOutlineStyle, OutlineStyle, VGCore.IVGOutlineStyle
    {
        /// <summary>
        /// The get and set accessors share DispId 0x60020005, which marks them as the get and put
        /// halves of one indexed dispatch property.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_GapLength([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void set_GapLength([In] int Index, [In] int pVal);
        /// <summary>
        /// Explicit implementations can be reached only through a VGCore.IVGOutlineStyle reference,
        /// and Index and Enhanced are read-only here.
        /// </summary>
        extern int VGCore.IVGOutlineStyle.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int VGCore.IVGOutlineStyle.DashCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int VGCore.IVGOutlineStyle.get_DashLength([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOutlineStyle.set_DashLength([In] int Index, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int VGCore.IVGOutlineStyle.get_GapLength([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOutlineStyle.set_GapLength([In] int Index, [In] int pVal);
        extern bool VGCore.IVGOutlineStyle.Enhanced { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

}
