/*
 * Wraps a COM effect object. Clear and Separate are reached through IDrawEffect, and the empty
 * Effect interface gives other interfaces a type to pass and return for the same native object.
 */
namespace QuasaVia {


    /// <summary>
    /// Shares IDrawEffect's Guid, so a QueryInterface for Effect reaches the same native interface,
    /// and its methods come from IDrawEffect.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398C0019-8583-4382-B9A1-4BDF347594AC")]
    public interface Effect : IDrawEffect {}

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C0019-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawEffect {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        void Clear();
        
        /// <summary>
        /// The result is marshaled as an interface pointer, so the caller receives a wrapper around
        /// the native shape range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.ShapeRange Separate();
    }
}
