using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    /// <summary>
    /// Carries the same Guid as IDrawStructExportOptions below, so both names query one COM
    /// interface. It declares no members of its own; every call goes through the base's DispIds.
    /// Change both Guids together or casts between them stop matching.
    /// </summary>
    [ComImport, Guid("398C0076-8583-4382-B9A1-4BDF347594AC")]
    public interface StructExportOptions : IDrawStructExportOptions {}
    /// <summary>
    /// Specifies the options used when exporting a drawing or simulating an export.
    /// </summary>
    [Guid("398C0076-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawStructExportOptions
    {
        /// <summary>
        /// Gets a Rect object that specifies the exportable area. Use this property when you export selected objects and you want to export only a portion of the bounding box.
        /// </summary>
        /// <returns>A Rect object that specifies the exportable area. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743834)]
        Rect get_ExportArea();

        /// <summary>
        /// Sets a Rect object that specifies the exportable area. Use this property when you export selected objects and you want to export only a portion of the bounding box.
        /// </summary>
        /// <param name="ppVal">A Rect object that specifies the exportable area. MarshalAs:Interface</param>
        [DispId(1610743834)]
        void set_ExportArea([In, MarshalAs(UnmanagedType.Interface)] ref Rect ppVal);
    }
}
