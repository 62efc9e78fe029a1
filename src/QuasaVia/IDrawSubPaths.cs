using System.Runtime.InteropServices;
using System.Collections;

namespace QuasaVia
{
    /// <summary>
    /// Contains a set of subpath types that comprises a path.
    /// </summary>
    [Guid("398C0056-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawSubPaths : IEnumerable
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
