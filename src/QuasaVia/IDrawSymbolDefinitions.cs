using System.Runtime.InteropServices;
using System.Collections;

namespace QuasaVia
{
    /// <summary>
    /// Represents a collection of SymbolDefinition objects.
    /// </summary>
    [Guid("398C0059-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawSymbolDefinitions : IEnumerable
    {
        /// <summary>
        /// Enumerates over the collection.
        /// </summary>
        /// <returns>An enumerator.</returns>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [DispId(-4)]
        IEnumerator GetEnumerator();
    }
}
