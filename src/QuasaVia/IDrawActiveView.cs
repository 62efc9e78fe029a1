/*
 * Declares a dual COM interface for controlling the visible area of a drawing view. It can fit the
 * view to the page, a shape, a shape range, the selection, a rectangle or all objects, zoom in or
 * out, and read or set the view area directly. GetViewArea and SetViewArea take the same four
 * values in the same order, so a saved area can be written back to restore the view.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Early-bound calls on a ComImport dual interface go by vtable slot in declaration order, so
    /// reordering these members would send calls to the wrong methods.
    /// </summary>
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
        /// <summary>
        /// The rectangle is given by its four edges in Left, Top, Right, Bottom order. This differs
        /// from SetViewArea, which takes a position plus a width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743823)]
        void ToFitArea([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743824)]
        void ToFitAllObjects();
        [DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToFitShapeRange([MarshalAs(UnmanagedType.Interface), In] ShapeRange ShapeRange);
        /// <summary>
        /// Zoom is optional, and 0.0 is passed when it is omitted.
        /// </summary>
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
        /// <summary>
        /// Reports the area as x, y, width and height through out parameters.
        /// </summary>
        [DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetViewArea(out double x, out double y, out double Width, out double Height);
        [DispId(1610743832), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewArea([In] double x, [In] double y, [In] double Width, [In] double Height);
    }
}
