/*
 * Declares the pattern-fill COM interface, together with a PatternFill alias that shares its GUID.
 * Its one method, Load, passes a file name to the native object as a BSTR and returns that
 * object's bool result.
 */
namespace QuasaVia
{
    
    
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398C0043-8583-4382-B9A1-4BDF347594AC")]
    public interface PatternFill : IDrawPatternFill {}

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C0043-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawPatternFill
    {
        
        /// <summary>
        /// The bool is the native method's direct return value, not an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
