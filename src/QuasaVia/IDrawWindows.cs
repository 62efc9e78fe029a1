/*
 * Wraps a COM collection of windows that foreach can walk and that can be acted on as a whole:
 * close all, arrange by a style value, refresh, or look up one window by caption.
 */
namespace QuasaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("398C006D-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawWindows : System.Collections.IEnumerable {
        
        /// <summary>
        /// Same enumerator pattern as the other collections: dispatch id -4 plus the enumerator
        /// marshaler turn the native IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseAll();
        
        [DispId(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Arrange([In()] cdrWindowArrangeStyle Style);
        
        [DispId(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// The caption crosses as a BSTR, and the match comes back typed as the Window alias of
        /// IDrawWindow.
        /// </summary>
        [DispId(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Window FindWindow([In()] [MarshalAs(UnmanagedType.BStr)] string Caption);
    }
}
