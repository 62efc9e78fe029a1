/*
 * Edits a hatch fill. A caller can clear its back color, read and write its fill and line scales,
 * add a line pattern, store the hatch in a named library, or replace it with a hatch chosen from a
 * library. The HatchFill alias carries IDrawHatchFill's GUID and is what IDrawFill's two hatch
 * methods return. AddPattern returns a HatchPattern for further changes, and Select takes the same
 * arguments as IDrawFill.ApplyHatchFill.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport, Guid("398C008C-8583-4382-B9A1-4BDF347594AC")]
    public interface HatchFill : IDrawHatchFill {}

    [System.Runtime.InteropServices.GuidAttribute("398C008C-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawHatchFill {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        void SetNoBackColor();
        
        /// <summary>
        /// Fill scale and line scale are each a plain setter and getter on separate DispIds, not a
        /// COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        void SetFillScale([System.Runtime.InteropServices.InAttribute()] double FillScale);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        double GetFillScale();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        void SetLineScale([System.Runtime.InteropServices.InAttribute()] double LineScale);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        double GetLineScale();
        
        /// <summary>
        /// Angle and Spacing are required. The rest default at the call site to Shift 0, origin
        /// 0,0, Width -1, null Color and Style, DashDotLength -1 and PenWidth 0, the same as the
        /// last five defaults of IDrawHatchPattern.SetProperties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HatchPattern AddPattern([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Spacing, [System.Runtime.InteropServices.InAttribute()] double Shift = 0, [System.Runtime.InteropServices.InAttribute()] double OriginX = 0, [System.Runtime.InteropServices.InAttribute()] double OriginY = 0, [System.Runtime.InteropServices.InAttribute()] double Width = -1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color Color = null, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] OutlineStyle Style = null, [System.Runtime.InteropServices.InAttribute()] double DashDotLength = -1, [System.Runtime.InteropServices.InAttribute()] double PenWidth = 0);
        
        /// <summary>
        /// LibraryName is required, and HatchName is marked Optional so a caller may leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        void AddToLibrary([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string LibraryName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] string HatchName);
        
        /// <summary>
        /// Same parameters and defaults as IDrawFill.ApplyHatchFill, but nothing is returned.
        /// HatchNameOrIndex is a VARIANT holding either a name or an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        void Select([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string LibraryName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object HatchNameOrIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color BackColor = null, [System.Runtime.InteropServices.InAttribute()] bool TransformWithShape = false, [System.Runtime.InteropServices.InAttribute()] bool ScaleLinesWithShape = false, [System.Runtime.InteropServices.InAttribute()] bool UseWorldCoordinates = false, [System.Runtime.InteropServices.InAttribute()] double FillScale = 0, [System.Runtime.InteropServices.InAttribute()] double LineScale = 0, [System.Runtime.InteropServices.InAttribute()] double FillAngle = 0, [System.Runtime.InteropServices.InAttribute()] double FillSkew = 0);
    }
}
