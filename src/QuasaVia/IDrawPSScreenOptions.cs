/*
 * Selects and configures screen options by name or index through a dual COM interface; NameByIndex
 * returns a name string for an index, the same kind of string that Select takes.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{

    [ComImport]
    [Guid("398C0088-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Index")]
    public interface IDrawPSScreenOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        bool Select([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// IndexOrName marshals as a VARIANT, so the same call accepts either an int or a string
        /// alongside a double Angle and an int Frequency.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        bool SetProperties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] double Angle, [In] int Frequency);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        string NameByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        bool UserAssign([In] [Optional][DefaultParameterValue(0)] int ParentWindowHandle);
    }
}
