/*
 * Declares a non-extensible dual COM interface for clearing the clipboard and asking whether data
 * in a named format is present.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [Guid("398C0007-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDrawClipboard
    {
        [DispId(1610743812)]
        void Clear();
        [DispId(1610743813)]
        bool DataPresent([In][MarshalAs(UnmanagedType.BStr)] string FormatName);
    }
}
