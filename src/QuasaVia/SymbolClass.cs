/*
 * Exposes a COM symbol object to managed code through extern InternalCall stubs. The Symbol
 * interface maps to SymbolClass as its coclass, and reading the definition or reverting to shapes
 * goes directly to COM, with no managed state.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    using VGCore;

    [ComImport, Guid("7A000067-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SymbolClass))]
    public interface Symbol : VGCore.IVGSymbol {}

    [ComImport, Guid("7A000067-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SymbolClass : IDrawSymbol, Symbol, IVGSymbol
    {
        /// <summary>
        /// This public RevertToShapes carries its own DispId and returns the concrete ShapeRange
        /// type. The explicit IVGSymbol version below returns IVGShapeRange instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange RevertToShapes();

        extern IVGSymbolDefinition IVGSymbol.Definition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVGShapeRange IVGSymbol.RevertToShapes();
    }
}
