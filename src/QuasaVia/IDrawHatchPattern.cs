/*
 * Edits one line pattern inside a hatch fill. The pattern can be deleted, have its origin set or
 * read as a pair of doubles, have its line properties changed in one SetProperties call, or be
 * reset.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("398C008E-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawHatchPattern {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        void SetOrigin([System.Runtime.InteropServices.InAttribute()] double OriginX, [System.Runtime.InteropServices.InAttribute()] double OriginY);
        
        /// <summary>
        /// Both coordinates come back through out parameters, in the order SetOrigin takes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        void GetOrigin([System.Runtime.InteropServices.OutAttribute()] out double OriginX, [System.Runtime.InteropServices.OutAttribute()] out double OriginY);
        
        /// <summary>
        /// Angle, Shift, OriginX and OriginY are optional VARIANTs, so when omitted the C# compiler
        /// passes Type.Missing rather than zero. Spacing is a double whose omitted value is 0.0.
        /// The last five default at the call site to Width -1, null Color and Style, DashDotLength
        /// -1 and PenWidth 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        void SetProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] object Angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0.0)] [System.Runtime.InteropServices.OptionalAttribute()] double Spacing, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] object Shift, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] object OriginX, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] object OriginY, [System.Runtime.InteropServices.InAttribute()] double Width = -1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color Color = null, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] OutlineStyle Style = null, [System.Runtime.InteropServices.InAttribute()] double DashDotLength = -1, [System.Runtime.InteropServices.InAttribute()] double PenWidth = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        void Reset();
    }
}
