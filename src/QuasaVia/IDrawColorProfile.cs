/*
 * Declares a dual COM interface for a colour profile that can be selected. DefaultMember names
 * Name as its default member.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("398C008A-8583-4382-B9A1-4BDF347594AC")]
    public interface IDrawColorProfile
    {
        [DispId(1610743814)]
        void Select();
    }
}
