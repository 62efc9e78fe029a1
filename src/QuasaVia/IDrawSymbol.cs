using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// Represents a symbol in the document. The main purpose of this interface is to allow converting symbols back into component curves.
    /// </summary>
    [Guid("398C0057-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawSymbol
    {
        /// <summary>
        /// Converts a symbol instance (reference) to the shapes (unreferenced objects) that comprise the symbol.
        /// </summary>
        /// <returns>[retval] Returns one or more shapes comprising a symbol. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        ShapeRange RevertToShapes();
    }
}
