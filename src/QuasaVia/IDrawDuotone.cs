/*
 * Declares the dual COM interface for a duotone setting, plus the Duotone alias interface that
 * shares its Guid. A Duotone hands out its inks by index, returns a copy or copies from another
 * Duotone, resets overprints, and loads or saves its settings by file name. Each call is forwarded
 * by the runtime to the COM object.
 */
namespace QuasaVia {


    /// <summary>
    /// Duotone adds no members. It carries the same Guid as IDrawDuotone, so both names denote one
    /// COM interface, and GetCopy, CopyAssign and IDrawBitmap.ConvertToDuotone use it as their
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398C0083-8583-4382-B9A1-4BDF347594AC")]
    public interface Duotone : IDrawDuotone {}

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C0083-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawDuotone {
        
        /// <summary>
        /// C# cannot declare this indexed COM property directly, so it is a get_ method that takes
        /// the ink Index and returns a DuotoneInk.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.DuotoneInk get_Inks([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns a Duotone interface, while CopyAssign takes one as its source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.Duotone GetCopy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void CopyAssign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.Duotone Duotone);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void ResetOverprints();
        
        /// <summary>
        /// Load and Save both take the file name as a BSTR and return a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
