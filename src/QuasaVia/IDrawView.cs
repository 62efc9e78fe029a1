/*
 * Declares the COM view interface, plus a View alias that carries the same interface id so
 * AddActiveView's result can be typed as View.
 */
namespace QuasaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// View shares IDrawView's Guid, so a cast to either one asks the object for the same
    /// interface.
    /// </summary>
    [ComImport, Guid("398C006A-8583-4382-B9A1-4BDF347594AC")]
    public interface View : IDrawView {}

    [ComImportAttribute()]
    [GuidAttribute("398C006A-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawView {
        
        [DispId(1610743824)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        
        [DispId(1610743825)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
