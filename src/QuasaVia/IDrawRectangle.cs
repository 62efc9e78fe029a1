/*
 * Declares a rectangle shape's COM setters for corner rounding: one takes an int Roundness and the
 * other a double Radius.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport, Guid("398C004A-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawRectangle
    {
        [DispId(0x6002000a)]
        void SetRoundness([In] int Roundness);

        [DispId(0x6002000b)]
        void SetRadius([In] double Radius);
    }
}
