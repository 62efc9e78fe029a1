/*
 * Adjusts an existing fountain fill by setting its angle, translating it by x and y, and setting
 * its edge pad. The FountainFill alias shares IDrawFountainFill's GUID and is the type that
 * IDrawFill.ApplyFountainFill returns.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport, Guid("398C002F-8583-4382-B9A1-4BDF347594AC")]
    public interface FountainFill : IDrawFountainFill {}

    [System.Runtime.InteropServices.GuidAttribute("398C002F-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawFountainFill {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void SetAngle([System.Runtime.InteropServices.InAttribute()] double Angle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        void Translate([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// The DispId jumps from 1610743820 to 1610743834. It must match the object's type
        /// information, so it is not renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        void SetEdgePad([System.Runtime.InteropServices.InAttribute()] int EdgePad);
    }
}
