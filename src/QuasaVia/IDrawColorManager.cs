/*
 * Declares a dual COM interface for colour management. It looks up current, installed and generic
 * profiles per device type, loads, saves and deletes named styles, and reads or replaces the
 * default import profile and the custom import and export profiles.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport]
    [Guid("398C0089-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawColorManager
    {
        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so this indexed COM property
        /// appears as a get_ method taking DeviceType.
        /// </summary>
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CurrentProfile([In] clrDeviceType DeviceType);
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfiles get_InstalledProfiles([In] clrDeviceType DeviceType);
        [DispId(1610743836)]
        bool LoadStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(1610743837)]
        bool DeleteStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(1610743838)]
        bool SaveStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GenericProfileName([In] clrDeviceType DeviceType);
        /// <summary>
        /// Each get_/set_ pair shares one DispId because both halves belong to one COM property.
        /// The setter takes its value by ref, so callers must pass a variable.
        /// </summary>
        [DispId(1610743847)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_DefaultImportProfile();
        [DispId(1610743847)]
        void set_DefaultImportProfile([In][MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CustomImportProfile();
        [DispId(1610743849)]
        void set_CustomImportProfile([In][MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        [DispId(1610743851)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CustomExportProfile();
        [DispId(1610743851)]
        void set_CustomExportProfile([In][MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
    }
}
