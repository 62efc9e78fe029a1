/*
 * Describes an outline as a hidden dual COM interface that can be set in one call, copied,
 * compared, edited through a dialog, or turned into a string and back. GetCopy, CopyAssign and
 * CompareWith exchange the Outline type, so an outline taken from one object can be assigned to
 * another.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{

    /// <summary>
    /// Outline adds no members; sharing IDrawOutline's Guid makes a cast to either name reach the
    /// same native interface.
    /// </summary>
    [ComImport, Guid("398C0038-8583-4382-B9A1-4BDF347594AC")]
    public interface Outline : IDrawOutline {}

    [ComImport]
    [Guid("398C0038-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawOutline
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        Shape ConvertToObject();
        /// <summary>
        /// All fourteen parameters are optional: SetProperties(0.5) sends Width 0.5; null Style,
        /// Color and both arrows; the undefined enum values shown for BehindFill, ScaleWithShape,
        /// LineCaps and LineJoin; NibAngle -9999.0; NibStretch 0; DashDotLength -1.0; and 0.0 for
        /// PenWidth and MiterLimit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        void SetProperties([In] [Optional][DefaultParameterValue(-1.0)] double Width, [In] [Optional][MarshalAs(UnmanagedType.Interface)][DefaultParameterValue(null)] OutlineStyle Style, [In] [Optional][MarshalAs(UnmanagedType.Interface)][DefaultParameterValue(null)] Color Color, [In] [Optional][MarshalAs(UnmanagedType.Interface)][DefaultParameterValue(null)] ArrowHead StartArrow, [In] [Optional][MarshalAs(UnmanagedType.Interface)][DefaultParameterValue(null)] ArrowHead EndArrow, [In] [Optional][DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState BehindFill, [In] [Optional][DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState ScaleWithShape, [In] [Optional][DefaultParameterValue(cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps)] cdrOutlineLineCaps LineCaps, [In] [Optional][DefaultParameterValue(cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin)] cdrOutlineLineJoin LineJoin, [In] [Optional][DefaultParameterValue(-9999.0)] double NibAngle, [In] [Optional][DefaultParameterValue(0)] int NibStretch, [In] [Optional][DefaultParameterValue(-1.0)] double DashDotLength, [In] [Optional][DefaultParameterValue(0.0)] double PenWidth, [In] [Optional][DefaultParameterValue(0.0)] double MiterLimit);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        Outline GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] Outline SourceOutline);
        /// <summary>
        /// ParentWindowHandle is sent as 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        bool UserAssign([In][Optional][DefaultParameterValue(0)] int ParentWindowHandle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        bool CompareWith([In][MarshalAs(UnmanagedType.Interface)] Outline Outline);
        /// <summary>
        /// The new modifier hides object.ToString, so a call through this interface reaches the
        /// native object, and FRestricted marks it and StringAssign as restricted in the type
        /// library.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743843)]
        new string ToString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743844)]
        bool StringAssign([In][MarshalAs(UnmanagedType.BStr)] string OutlineString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        void SetNoOutline();
    }
}
