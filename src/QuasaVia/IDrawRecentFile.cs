/*
 * Declares a recent-file entry's COM methods. Open returns its result as an IDispatch pointer
 * typed as object, so the caller must cast it or use late binding.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport, Guid("398C0048-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawRecentFile
    {
        [DispId(0x60020000)]
        void Delete();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60020001)]
        object Open();
    }
}
