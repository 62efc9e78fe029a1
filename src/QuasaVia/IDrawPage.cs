/*
 * Lets managed code drive a native page object through COM. ComImport with the GUID makes the
 * runtime query the wrapped object for this interface. No method has a managed body, so each call
 * is forwarded to the native implementation with its arguments marshalled as the attributes say:
 * strings go as BSTRs, object results come back as interface pointers wrapped for managed use, and
 * out parameters are filled in by the native side. The calls cover activation and deletion, layer
 * creation, text search and replace, shape selection and lookup, and size and geometry queries.
 * Page is an empty interface that shares IDrawPage's GUID, so other declarations can name the page
 * by that type.
 */
namespace QuasaVia
{
    
    
    /// <summary>
    /// Page adds no members of its own; because it carries the same GUID, a cast to Page queries
    /// the native object for the same interface as IDrawPage.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398C003B-8583-4382-B9A1-4BDF347594AC")]
    public interface Page : IDrawPage {}

    /// <summary>
    /// FDual and FDispatchable mark the interface as dual, so it can be reached through its vtable
    /// and also through IDispatch by each member's DispId. With vtable binding the runtime maps
    /// methods to slots in declaration order, so reordering or inserting members here changes which
    /// native method a call reaches.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C003B-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawPage
    {
        
        /// <summary>
        /// A late-bound caller dispatches by this DispId, not by the method name, so the number
        /// must equal the one the server publishes for the member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Activate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// LayerName is marshalled as a BSTR, and the new layer comes back as a Layer interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.Layer CreateLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Both arguments are required, and the match comes back as a Shape interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.Shape TextFind([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] bool CaseSensitive);
        
        /// <summary>
        /// Leaving out ReplaceSelectedOnly sends true, so a caller who wants the other behaviour
        /// must pass false explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TextReplace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewText, [System.Runtime.InteropServices.InAttribute()] bool CaseSensitive, [System.Runtime.InteropServices.InAttribute()] bool ReplaceSelectedOnly = true);
        
        /// <summary>
        /// Leaving out HotArea sends -1; for example, SelectShapesAtPoint(10, 20, false) makes the
        /// native call with x = 10, y = 20, SelectUnfilled = false and HotArea = -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.Shape SelectShapesAtPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] bool SelectUnfilled, [System.Runtime.InteropServices.InAttribute()] double HotArea = -1);
        
        /// <summary>
        /// The area is passed as four doubles, and Touch has no default, so all five arguments must
        /// be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.Shape SelectShapesFromRectangle([System.Runtime.InteropServices.InAttribute()] double x1, [System.Runtime.InteropServices.InAttribute()] double y1, [System.Runtime.InteropServices.InAttribute()] double x2, [System.Runtime.InteropServices.InAttribute()] double y2, [System.Runtime.InteropServices.InAttribute()] bool Touch);
        
        /// <summary>
        /// Name is marked Optional with no default value, so C# callers may leave it out; the other
        /// filters default to cdrNoShape, 0 and true. For example, FindShape("Logo") sends Type =
        /// cdrNoShape, StaticID = 0 and Recursive = true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.Shape FindShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] string Name, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrShapeType Type = QuasaVia.cdrShapeType.cdrNoShape, [System.Runtime.InteropServices.InAttribute()] int StaticID = 0, [System.Runtime.InteropServices.InAttribute()] bool Recursive = true);
        
        /// <summary>
        /// Takes the same filter arguments as FindShape except StaticID, but returns a ShapeRange
        /// rather than a single Shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.ShapeRange FindShapes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] string Name, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrShapeType Type = QuasaVia.cdrShapeType.cdrNoShape, [System.Runtime.InteropServices.InAttribute()] bool Recursive = true);
        
        /// <summary>
        /// Index goes straight to the native call; nothing on the managed side checks its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MoveTo([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UnlockAllShapes();
        
        /// <summary>
        /// Both values come back through out parameters written by the native call, so the caller's
        /// variables need no starting values; SetSize takes the same pair in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetSize(out double Width, out double Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetSize([System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);

        /// <summary>
        /// UnmanagedType.Struct marshals the object return as a VARIANT, so the caller must cast
        /// the result. Parameters is passed by ref, so after the call the caller's variable can
        /// point to an array the server put there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CustomCommand([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ComponentID, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandID, [System.Runtime.InteropServices.In()] ref object[] Parameters);

        /// <summary>
        /// Like GetSize, this returns its pair through out parameters, because the method's own
        /// return type is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetCenterPosition(out double CenterX, out double CenterY);

        /// <summary>
        /// Landscape uses Optional with DefaultParameterValue(false) instead of a C# default value;
        /// for C# callers the effect is the same, and leaving it out sends false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SelectSize([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PageSizeName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(false)] bool Landscape);

        /// <summary>
        /// Returns four out values in the order x, y, Width, Height, so a call needs four
        /// variables, e.g. page.GetBoundingBox(out var x, out var y, out var w, out var h).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
    }
}
