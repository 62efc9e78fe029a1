/*
 * Reads and positions a guide line in two forms: as two points, or as one point plus an angle.
 * Each form has a getter that uses out doubles and a setter that takes the same values in the same
 * order. MakeEditable is a separate call with no arguments.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("398C0032-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawGuide {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void MakeEditable();
        
        /// <summary>
        /// All four values come back through out parameters, so the caller must supply variables;
        /// the method itself returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void GetPoints([System.Runtime.InteropServices.OutAttribute()] out double Point1X, [System.Runtime.InteropServices.OutAttribute()] out double Point1Y, [System.Runtime.InteropServices.OutAttribute()] out double Point2X, [System.Runtime.InteropServices.OutAttribute()] out double Point2Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void GetPointAndAngle([System.Runtime.InteropServices.OutAttribute()] out double PointX, [System.Runtime.InteropServices.OutAttribute()] out double PointY, [System.Runtime.InteropServices.OutAttribute()] out double Angle);
        
        /// <summary>
        /// Takes the four values GetPoints yields in the same order, so a line can be read,
        /// adjusted and written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void SetPoints([System.Runtime.InteropServices.InAttribute()] double Point1X, [System.Runtime.InteropServices.InAttribute()] double Point1Y, [System.Runtime.InteropServices.InAttribute()] double Point2X, [System.Runtime.InteropServices.InAttribute()] double Point2Y);
        
        /// <summary>
        /// Mirrors GetPointAndAngle: a point plus an angle, passed in the order that method returns
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void SetPointAndAngle([System.Runtime.InteropServices.InAttribute()] double PointX, [System.Runtime.InteropServices.InAttribute()] double PointY, [System.Runtime.InteropServices.InAttribute()] double Angle);
    }
}
