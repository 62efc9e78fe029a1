using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    /// <summary>
    /// Represents the options for importing a drawing or for simulating an import.
    /// </summary>
    [Guid("398C007D-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawStructImportOptions
    {
        /// <summary>
        /// Gets the object that provides a crop handler. If you do not define a crop handler for the filter, QuasaVia automatically creates an ImportCropHandler object to use to crop an image.
        /// </summary>
        /// <returns>[retval] Returns the object that provides a crop handler. If you do not define a crop handler for the filter, QuasaVia automatically creates an ImportCropHandler object to use to crop an image. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743828)]
        IImportCropHandler get_CropHandler();

        /// <summary>
        /// Sets the object that provides a crop handler.
        /// </summary>
        /// <param name="ppVal">The object that provides a crop handler. MarshalAs:Interface</param>
        [DispId(1610743828)]
        void set_CropHandler([In, MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);
    
        /// <summary>
        /// Gets the object that provides a resampling handler. If you do not define a resampling handler for the filter, QuasaVia automatically creates an ImportResampleHandler object to use to resample any images that were not cropped.
        /// </summary>
        /// <returns>[retval] Returns the object that provides a resampling handler. If you do not define a resampling handler for the filter, QuasaVia automatically creates an ImportResampleHandler object to use to resample any images that were not cropped. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743830)]
        IImportResampleHandler get_ResampleHandler();

        /// <summary>
        /// Sets the object that provides a resampling handler.
        /// </summary>
        /// <param name="ppVal">The object that provides a resampling handler. MarshalAs:Interface</param>
        [DispId(1610743830)]
        void set_ResampleHandler([In, MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
    }
}
