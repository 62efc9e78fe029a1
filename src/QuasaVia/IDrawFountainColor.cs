/*
 * Represents one color entry in a fountain's color list, with two operations on the entry itself:
 * moving it to a new position and deleting it.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("398C002D-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawFountainColor {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void Move([System.Runtime.InteropServices.InAttribute()] int NewPosition);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void Delete();
    }
}
