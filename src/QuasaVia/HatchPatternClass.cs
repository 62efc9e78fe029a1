/*
 * Binds managed code to a COM hatch-pattern object. Through the CoClass link, `new HatchPattern()`
 * constructs a HatchPatternClass, and the runtime forwards each extern member to the underlying
 * COM object. The class has two sets of members: public virtual methods, and explicit
 * VGCore.IVGHatchPattern implementations. This lets the same operations reach the object whether
 * it is held as the class, as HatchPattern or as the VGCore interface. Angle, Spacing, Outline and
 * the other properties are declared only as explicit implementations, so callers must cast to
 * VGCore.IVGHatchPattern to use them.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// CoClass ties this interface to HatchPatternClass, so C# turns `new HatchPattern()` into
    /// construction of that class. The interface adds no members beyond VGCore.IVGHatchPattern.
    /// </summary>
    [ComImport, Guid("7A000096-8012-4257-B144-A4FA512BA689"), CoClass(typeof(HatchPatternClass))]
    public interface HatchPattern : VGCore.IVGHatchPattern {}

    /// <summary>
    /// Because the class is ComImport with ClassInterfaceType.None, no class interface is
    /// generated. Constructing it asks COM for the object registered under this Guid, and no extern
    /// member has a managed body.
    /// </summary>
    [ComImport, Guid("7A000096-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class HatchPatternClass : IDrawHatchPattern, HatchPattern, VGCore.IVGHatchPattern
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime, which
        /// dispatches the call to the COM object. DispId gives the dispatch number that late-bound
        /// callers use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743822)]
        public virtual extern void Delete();
        /// <summary>
        /// Angle, Shift, OriginX and OriginY are marshalled as VARIANTs and are Optional, so each
        /// one can be omitted. When left out, Spacing becomes 0.0, Width and DashDotLength become
        /// -1, PenWidth becomes 0, and Color and Style become null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743825)]
        public virtual extern void SetProperties([MarshalAs(UnmanagedType.Struct), In, Optional] object Angle, [DefaultParameterValue(0.0), In, Optional] double Spacing, [MarshalAs(UnmanagedType.Struct), Optional, In] object Shift, [MarshalAs(UnmanagedType.Struct), In, Optional] object OriginX, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OriginY, [In] double Width = -1, [MarshalAs(UnmanagedType.Interface), In] Color Color = null, [In, MarshalAs(UnmanagedType.Interface)] OutlineStyle Style = null, [In] double DashDotLength = -1, [In] double PenWidth = 0);
        /// <summary>
        /// This explicit implementation takes VGCore colour and outline-style interfaces and
        /// declares no C# defaults from Width onward. Callers holding VGCore.IVGHatchPattern must
        /// therefore pass Width through PenWidth themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchPattern.SetProperties([Optional, In, MarshalAs(UnmanagedType.Struct)] object Angle, [Optional, In, DefaultParameterValue(0.0)] double Spacing, [MarshalAs(UnmanagedType.Struct), In, Optional] object Shift, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OriginX, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OriginY, [In] double Width, [MarshalAs(UnmanagedType.Interface), In] VGCore.IVGColor Color, [MarshalAs(UnmanagedType.Interface), In] VGCore.IVGOutlineStyle Style, [In] double DashDotLength, [In] double PenWidth);
        /// <summary>
        /// Both coordinates come back through out parameters, and SetOrigin takes the same pair in
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743824)]
        public virtual extern void GetOrigin(out double OriginX, out double OriginY);
        [DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOrigin([In] double OriginX, [In] double OriginY);
        [DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchPattern.Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchPattern.GetOrigin(out double OriginX, out double OriginY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchPattern.SetOrigin([In] double OriginX, [In] double OriginY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchPattern.Reset();
        /// <summary>
        /// Each getter and setter of these read-write doubles is a separate runtime-forwarded call,
        /// so reading two properties makes two COM round trips.
        /// </summary>
        extern double VGCore.IVGHatchPattern.Angle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.OriginX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.OriginY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.Spacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.Shift { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.ShiftPercent { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Outline is read-only and returns an interface pointer wrapped as VGCore.IVGOutline.
        /// Index is a read-only int.
        /// </summary>
        extern VGCore.IVGOutline VGCore.IVGHatchPattern.Outline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int VGCore.IVGHatchPattern.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
