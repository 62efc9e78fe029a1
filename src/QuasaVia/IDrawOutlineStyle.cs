/*
 * Reads and writes an outline style's gap lengths by index through a hidden dual COM interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{

    [ComImport]
    [Guid("398C0039-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawOutlineStyle
    {
        /// <summary>
        /// Both accessors share one DispId because together they form one indexed COM property;
        /// pVal is the value written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743813)]
        int get_GapLength([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743813)]
        void set_GapLength([In] int Index, [In] int pVal);
    }
}
