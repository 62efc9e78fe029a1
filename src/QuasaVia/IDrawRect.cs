/*
 * Exposes a COM rectangle set by x, y, Width and Height, with copying, intersection, union,
 * offset, inflation, hit testing, clearing and moving between documents. Rect repeats IDrawRect's
 * Guid so these methods can take and return rectangles typed as Rect.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// Shares IDrawRect's Guid, so a QueryInterface for either name returns the same native
    /// interface.
    /// </summary>
    [ComImport, Guid("398C0095-8583-4382-B9A1-4BDF347594AC")]
    public interface Rect : IDrawRect {}

    [ComImport, Guid("398C0095-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawRect
    {
        [DispId(0x60020008)]
        void SetRect([In] double x, [In] double y, [In] double Width, [In] double Height);

        /// <summary>
        /// Returns all four values through out parameters, in the same order SetRect takes them.
        /// </summary>
        [DispId(0x60020009)]
        void GetRect(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// CopyAssign takes a source Rect and returns nothing, whereas GetCopy takes nothing and
        /// returns a Rect.
        /// </summary>
        [DispId(0x6002000a)]
        void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] Rect Source);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000b)]
        Rect GetCopy();

        /// <summary>
        /// Intersect and Union each take a Rect and return a Rect; the parameter shares its name
        /// with its type, which C# allows.
        /// </summary>
        [DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect Intersect([In] [MarshalAs(UnmanagedType.Interface)] Rect Rect);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000e)]
        Rect Union([In] [MarshalAs(UnmanagedType.Interface)] Rect Rect);

        [DispId(0x6002000f)]
        void Offset([In] double OffsetX, [In] double OffsetY);

        /// <summary>
        /// Takes a separate amount for each of the four edges and returns a bool.
        /// </summary>
        [DispId(0x60020010)]
        bool Inflate([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

        [DispId(0x60020011)]
        bool IsPointInside([In] double x, [In] double y);

        [DispId(0x60020012)]
        void Clear();

        /// <summary>
        /// Takes a source Document and a destination Document and returns a Rect.
        /// </summary>
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect ChangeContext([In] [MarshalAs(UnmanagedType.Interface)] Document SrcDoc, [In] [MarshalAs(UnmanagedType.Interface)] Document DestDoc);
    }
}
