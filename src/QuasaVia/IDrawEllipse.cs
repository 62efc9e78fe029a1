/*
 * Exposes an ellipse's center and radii over COM as setter and getter methods. Each getter returns
 * both coordinates, or both radii, through out parameters in one call.
 */
namespace QuasaVia {


    /// <summary>
    /// FHidden hides the interface from type-library browsers, but code can still use it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C002A-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawEllipse {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        void SetCenterPosition([System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY);
        
        /// <summary>
        /// Both values come back through out parameters, so a caller needs two variables, as in
        /// GetCenterPosition(out var x, out var y).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        void GetCenterPosition(out double PositionX, out double PositionY);

        /// <summary>
        /// VRadius is optional with a default of 0, so SetRadius(5) sends HRadius 5 and VRadius 0;
        /// the native object decides what a zero VRadius means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        void SetRadius([System.Runtime.InteropServices.InAttribute()] double HRadius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double VRadius);

        /// <summary>
        /// Returns both radii through out parameters and is the read counterpart of SetRadius.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        void GetRadius(out double HRadius, out double VRadius);
    }
}
