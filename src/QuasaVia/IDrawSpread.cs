using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// Provides methods and properties that relate to a single page in a QuasaVia drawing.
    /// </summary>
    [Guid("398C0097-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawSpread
    {
        /// <summary>
        /// Returns the bounding box of a page.
        /// </summary>
        /// <param name="x">[out] The x location of the start corner of the bounding box. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="y">[out] The y location of the start corner of the bounding box. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="Width">[out] The horizontal dimension, in document units, of the bounding box. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="Height">[out] The vertical dimension, in document units, of the bounding box. [MarshalAs(UnmanagedType.R8)]</param>
        [DispId(1610743818)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
    
        /// <summary>
        /// Returns the specified layer object from the collection
        /// </summary>
        /// <param name="LayerName">[in] A valid layer name. [MarshalAs(UnmanagedType.BStr)]</param>
        /// <returns>[retval] Calls the Layer::CreateLayer command and returns the specified layer object from the collection. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743827)]
        Layer CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
    }
}
