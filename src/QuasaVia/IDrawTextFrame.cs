/*
 * Declares the COM interface for one text frame. It reads a column gutter by index, sets the
 * column count together with widths and gutters in a single call, and links the frame to another
 * Shape or unlinks it. Every call goes directly to the COM object and returns nothing beyond what
 * is declared.
 */
namespace QuasaVia {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("398C005F-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawTextFrame {
        
        /// <summary>
        /// Only a getter is declared. Index picks the gutter to read, and the width comes back as a
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_ColumnGutter([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// All column settings go in one call. WidthsAndGutters is passed by reference as an object
        /// array, marshalled as a SAFEARRAY of VARIANT, together with NumColumns and the
        /// EqualColumns flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColumns([System.Runtime.InteropServices.InAttribute()] int NumColumns, [System.Runtime.InteropServices.InAttribute()] bool EqualColumns, [System.Runtime.InteropServices.InAttribute()] ref object[] WidthsAndGutters);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LinkTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Shape);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnLink();
    }
}
