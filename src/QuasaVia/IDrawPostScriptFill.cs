/*
 * Declares a hidden COM interface for a PostScript fill: a caller selects an entry by index or by
 * name and sets up to five integer properties, and the runtime forwards each call to the native
 * object.
 */
namespace QuasaVia
{
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C0045-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawPostScriptFill
    {
        
        /// <summary>
        /// UnmanagedType.Struct marshals IndexOrName as a VARIANT, so a caller may pass either an
        /// int or a string in this one argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Select([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Only Param1 is required, so SetProperties(3) sends 3, 0, 0, 0, 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetProperties([System.Runtime.InteropServices.InAttribute()] int Param1, [System.Runtime.InteropServices.InAttribute()] int Param2 = 0, [System.Runtime.InteropServices.InAttribute()] int Param3 = 0, [System.Runtime.InteropServices.InAttribute()] int Param4 = 0, [System.Runtime.InteropServices.InAttribute()] int Param5 = 0);
    }
}
