/*
 * Declares a dual COM interface that exposes a document collection for enumeration only, with
 * every attribute written out by its full name.
 */
namespace QuasaVia {


    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C0018-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawDocuments : System.Collections.IEnumerable {
        
        /// <summary>
        /// The marshaler type string is split into two literals joined with +. The compiler
        /// concatenates them into one constant, so the assembly name still reaches the runtime
        /// unbroken.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Cult" +
            "ure=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
