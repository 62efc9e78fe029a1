/*
 * Declares a dual COM interface for a script file object that can be played or translated against
 * an optional document, and then deleted.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("398C0000-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICyrofenScriptFile
    {
        /// <summary>
        /// Document is optional and is passed as an IDispatch pointer. Translate takes the same
        /// argument.
        /// </summary>
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Play([MarshalAs(UnmanagedType.IDispatch), IDispatchConstant, Optional, In] object Document);
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Translate([MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object Document);
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
