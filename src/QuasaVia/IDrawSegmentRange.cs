/*
 * Exposes an editable collection of segments over COM. Callers add or remove single segments or
 * whole ranges, set a segment type across the range, and create, extend or reduce a selection from
 * it. SegmentRange repeats IDrawSegmentRange's Guid so that AddRange and RemoveRange can take
 * other ranges.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport, Guid("398C004D-8583-4382-B9A1-4BDF347594AC")]
    public interface SegmentRange : IDrawSegmentRange {}

    [ComImport, Guid("398C004D-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawSegmentRange : System.Collections.IEnumerable
    {
        [DispId(0x60020006)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Segment Segment);

        /// <summary>
        /// Remove takes an int Index while Add takes a Segment, so removing an item requires
        /// knowing its position.
        /// </summary>
        [DispId(0x60020007)]
        void Remove([In] int Index);

        [DispId(0x60020008)]
        void AddNode();

        [DispId(0x60020009)]
        void RemoveAll();

        [DispId(0x6002000a)]
        void SetType([In] cdrSegmentType Type);

        /// <summary>
        /// DispId -4 marks the new-enumerator member, and the custom marshaler converts the native
        /// IEnumVARIANT so that foreach works on the range.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0x6002000c)]
        void AddRange([In] [MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);

        [DispId(0x6002000e)]
        void RemoveRange([In] [MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);

        [DispId(0x60020011)]
        void CreateSelection();

        [DispId(0x60020012)]
        void AddToSelection();

        [DispId(0x60020013)]
        void RemoveFromSelection();
    }
}
