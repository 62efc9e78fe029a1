/*
 * Exposes one hatch library through a single member, Activate, which takes no arguments and
 * returns nothing.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("398C0090-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawHatchLibrary {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void Activate();
    }
}
