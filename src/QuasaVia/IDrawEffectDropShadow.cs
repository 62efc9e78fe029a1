/*
 * Declares the COM interface for a drop shadow effect, whose single method takes an X and a Y
 * offset.
 */
namespace QuasaVia {


    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C001E-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawEffectDropShadow {
        
        /// <summary>
        /// Both offsets are set in one call, so changing only one axis still requires passing the
        /// other value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        void SetOffset([System.Runtime.InteropServices.InAttribute()] double OffsetX, [System.Runtime.InteropServices.InAttribute()] double OffsetY);
    }
}
