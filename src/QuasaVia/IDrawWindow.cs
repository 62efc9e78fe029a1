/*
 * Declares the COM window interface and a Window alias with the same id, so NewWindow's result
 * exposes these same members. Besides activation and refresh calls, it converts between integer
 * screen coordinates and double document coordinates.
 */
namespace QuasaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport, Guid("398C006C-8583-4382-B9A1-4BDF347594AC")]
    public interface Window : IDrawWindow {}

    /// <summary>
    /// FHidden only hides the interface from type-library browsers; calls through it are
    /// unaffected.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("398C006C-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawWindow {
        
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        
        [DispId(1610743830)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Window NewWindow();
        
        [DispId(1610743831)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// Results come back through out parameters that the native call fills: integer screen
        /// input yields double document values, and DocumentToScreen goes the other way with
        /// integer outputs.
        /// </summary>
        [DispId(1610743834)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScreenToDocument([In()] int XScreen, [In()] int YScreen, out double XDoc, out double YDoc);
        
        [DispId(1610743835)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DocumentToScreen([In()] double XDoc, [In()] double YDoc, out int XScreen, out int YScreen);
    }
}
