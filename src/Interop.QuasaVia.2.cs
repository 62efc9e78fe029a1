namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("7A000098-8012-4257-B144-A4FA512BA689"), CoClass(typeof(HatchLibraryClass))]
    public interface HatchLibrary : VGCore.IVGHatchLibrary {}

    [ComImport, Guid("7A000098-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HatchLibraryClass : IDrawHatchLibrary, HatchLibrary, VGCore.IVGHatchLibrary
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchLibrary.Activate();
        extern string VGCore.IVGHatchLibrary.DisplayName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern VGCore.IVGHatchFills VGCore.IVGHatchLibrary.Fills { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string VGCore.IVGHatchLibrary.Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool VGCore.IVGHatchLibrary.Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int VGCore.IVGHatchLibrary.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
    
    [ComImport, Guid("7A000096-8012-4257-B144-A4FA512BA689"), CoClass(typeof(HatchPatternClass))]
    public interface HatchPattern : VGCore.IVGHatchPattern {}

    [ComImport, Guid("7A000096-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class HatchPatternClass : IDrawHatchPattern, HatchPattern, VGCore.IVGHatchPattern
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743822)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743825)]
        public virtual extern void SetProperties([MarshalAs(UnmanagedType.Struct), In, Optional] object Angle, [DefaultParameterValue((double) 0.0), In, Optional] double Spacing, [MarshalAs(UnmanagedType.Struct), Optional, In] object Shift, [MarshalAs(UnmanagedType.Struct), In, Optional] object OriginX, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OriginY, [In] double Width = -1, [MarshalAs(UnmanagedType.Interface), In] Color Color = null, [In, MarshalAs(UnmanagedType.Interface)] OutlineStyle Style = null, [In] double DashDotLength = -1, [In] double PenWidth = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchPattern.SetProperties([Optional, In, MarshalAs(UnmanagedType.Struct)] object Angle, [Optional, In, DefaultParameterValue(0.0)] double Spacing, [MarshalAs(UnmanagedType.Struct), In, Optional] object Shift, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OriginX, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OriginY, [In] double Width, [MarshalAs(UnmanagedType.Interface), In] VGCore.IVGColor Color, [MarshalAs(UnmanagedType.Interface), In] VGCore.IVGOutlineStyle Style, [In] double DashDotLength, [In] double PenWidth);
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
        extern double VGCore.IVGHatchPattern.Angle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.OriginX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.OriginY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.Spacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.Shift { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double VGCore.IVGHatchPattern.ShiftPercent { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern VGCore.IVGOutline VGCore.IVGHatchPattern.Outline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int VGCore.IVGHatchPattern.Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
    
    [ComImport, Guid("7A000095-8012-4257-B144-A4FA512BA689"), CoClass(typeof(HatchPatternsClass))]
    public interface HatchPatterns : VGCore.IVGHatchPatterns, System.Collections.IEnumerable {}

    [ComImport, Guid("7A000095-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class HatchPatternsClass : IDrawHatchPatterns, HatchPatterns, VGCore.IVGHatchPatterns, System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGHatchPatterns.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchPatterns.Reset();
        extern int VGCore.IVGHatchPatterns.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern VGCore.IVGHatchPattern VGCore.IVGHatchPatterns.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    [ComImport, Guid("398C0000-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICyrofenScriptFile
    {
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Play([MarshalAs(UnmanagedType.IDispatch), IDispatchConstant, Optional, In] object Document);
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Translate([MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object Document);
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("398C0001-8583-4382-B9A1-4BDF347594AC")]
    public interface IDrawActiveView
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
        void ToFitPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)]
        void ToFitPageWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743820)]
        void ToFitPageHeight();
        [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToFitShape([MarshalAs(UnmanagedType.Interface), In] Shape Shape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743822)]
        void ToFitSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743823)]
        void ToFitArea([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743824)]
        void ToFitAllObjects();
        [DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToFitShapeRange([MarshalAs(UnmanagedType.Interface), In] ShapeRange ShapeRange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743826)]
        void SetViewPoint([In] double x, [In] double y, [In, Optional, DefaultParameterValue(0.0)] double Zoom);
        [DispId(1610743827), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActualSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743828)]
        void ZoomIn();
        [DispId(1610743829), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomInAtPoint([In] double x, [In] double y);
        [DispId(1610743830), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomOut();
        [DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetViewArea(out double x, out double y, out double Width, out double Height);
        [DispId(1610743832), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewArea([In] double x, [In] double y, [In] double Width, [In] double Height);
    }
    
    [ComImport, Guid("398C007F-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawAppStatus
    {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginProgress([MarshalAs(UnmanagedType.BStr), In, Optional] string Message, [DefaultParameterValue(false), In, Optional] bool CanAbort);
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateProgress([In, Optional, DefaultParameterValue(1)] int Step);
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProgressMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndProgress();
    }
    
    [ComImport, Guid("398C0003-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawAppWindow
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
        void Activate();
    }
}
