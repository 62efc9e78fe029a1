/*
 * Declares the COM interop interface for tracing settings, plus a TraceSettings alias sharing its
 * GUID. Callers set a colour count and a colour mode, can show a dialog owned by a given window
 * handle, can apply changes, and obtain a ShapeRange from Finish.
 */
namespace QuasaVia
{
    using System.Collections;

    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398c0093-8583-4382-b9a1-4bdf347594ac")]
    public interface TraceSettings : IDrawTraceSettings {}

    [System.Runtime.InteropServices.Guid("398c0093-8583-4382-b9a1-4bdf347594ac")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawTraceSettings
    {
        
        /// <summary>
        /// Unlike SetColorMode, this setter returns an int rather than void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743831)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetColorCount([System.Runtime.InteropServices.In()] int ColorCount);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper and typed as
        /// ShapeRange.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743832)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.ShapeRange Finish();
        
        /// <summary>
        /// ParentWindowHandle is a plain int and defaults to 0 when omitted. The bool result is
        /// whatever the COM side reports for the dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743833)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int ParentWindowHandle);
        
        [System.Runtime.InteropServices.DispId(1610743834)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyChanges();
        
        /// <summary>
        /// PaletteID is optional and defaults to cdrCustom, so SetColorMode(mode) is the same call
        /// as SetColorMode(mode, cdrPaletteID.cdrCustom).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743835)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColorMode([System.Runtime.InteropServices.In()] QuasaVia.cdrColorType ColorMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrPaletteID.cdrCustom)] QuasaVia.cdrPaletteID PaletteID);
    }
}
