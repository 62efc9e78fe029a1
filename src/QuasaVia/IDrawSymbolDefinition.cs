using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// Provides methods and properties used to manipulate a symbol definition.
    /// </summary>
    [Guid("398C0058-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawSymbolDefinition
    {
        /// <summary>
        /// Puts a symbol into edit mode.
        /// </summary>
        [DispId(1610743824)]
        void EnterEditMode();

        /// <summary>
        /// Takes a symbol out of edit mode.
        /// </summary>
        [DispId(1610743825)]
        void LeaveEditMode();

        /// <summary>
        /// Deletes a symbol.
        /// </summary>
        [DispId(1610743826)]
        void Delete();

        /// <summary>
        /// Copies a symbol's definition.
        /// </summary>
        [DispId(1610743827)]
        void Copy();

        /// <summary>
        /// Duplicates a symbol's definition.
        /// </summary>
        /// <param name="Name">[in,optional,defaultvalue(<null>)] The name you want to give the new symbol. If you do not specify a name, QuasaVia will assign a default name to the object. [MarshalAs(UnmanagedType.BStr)]</param>
        /// <returns>[retval] Duplicates a symbol's definition. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743828)]
        SymbolDefinition Duplicate([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Breaks the connection between a symbol definition and QuasaVia. The symbol definition becomes a shape you can then manipulate as you would any other shape.
        /// </summary>
        [DispId(1610743829)]
        void BreakLink();

        /// <summary>
        /// Updates the symbol definition.
        /// </summary>
        [DispId(1610743830)]
        void UpdateLinks();

        /// <summary>
        /// Fixes links with a specified library.
        /// </summary>
        /// <param name="LibraryPath">[in] The path of the symbol library to fix. [MarshalAs(UnmanagedType.BStr)]</param>
        [DispId(1610743831)]
        void FixLink([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath);
    }
}
