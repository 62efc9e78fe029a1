/*
 * Declares a hidden dual COM interface with calls to begin, advance, relabel and end a progress
 * display.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("398C007F-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawAppStatus
    {
        /// <summary>
        /// Both arguments are optional. Message is sent as a BSTR, and CanAbort becomes false when
        /// omitted.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginProgress([MarshalAs(UnmanagedType.BStr), In, Optional] string Message, [DefaultParameterValue(false), In, Optional] bool CanAbort);
        /// <summary>
        /// Step becomes 1 when omitted, so a bare UpdateProgress() advances by one.
        /// </summary>
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateProgress([In, Optional, DefaultParameterValue(1)] int Step);
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProgressMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndProgress();
    }
}
