using System.Runtime.InteropServices;
using System.Collections;

namespace QuasaVia
{
    /// <summary>
    /// Represents a collection of Spread objects.
    /// </summary>
    [Guid("398C0098-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawSpreads : IEnumerable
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
