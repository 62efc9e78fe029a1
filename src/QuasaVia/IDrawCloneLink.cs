/*
 * Declares a non-extensible dual COM interface whose one member restores all links.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport]
    [Guid("398C0008-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawCloneLink
    {
        [DispId(1610743821)]
        void RestoreAllLinks();
    }
}
