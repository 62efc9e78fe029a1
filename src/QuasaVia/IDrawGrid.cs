/*
 * Sets a grid's X and Y frequency in one call; this is the interface's only member.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("398C0031-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawGrid {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void SetFrequency([System.Runtime.InteropServices.InAttribute()] double GridX, [System.Runtime.InteropServices.InAttribute()] double GridY);
    }
}
