/*
 * Exposes the view collection as a COM enumerable: foreach walks the views through the enumerator,
 * and AddActiveView adds one from a name string.
 */
namespace QuasaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("398C006B-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawViews : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch id -4 is COM's standard id for a collection enumerator. The custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, and new hides the inherited
        /// IEnumerable method so foreach uses this one.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View AddActiveView([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
