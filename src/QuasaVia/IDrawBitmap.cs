/*
 * Declares a non-extensible dual COM interface for editing a bitmap object. It covers the bitmap's
 * link, inflating and resampling, conversion between image modes, bitmap effects, cropping and
 * tracing. Many parameters carry C# defaults, so callers can pass only the leading arguments they
 * need and the compiler fills in the rest. As a dual interface, its members are called by vtable
 * slot in declaration order.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [Guid("398C0006-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDrawBitmap
    {
        [DispId(1610743813)]
        void ResolveLink();
        [DispId(1610743814)]
        void UpdateLink();
        [DispId(1610743815)]
        void Inflate([In] int Width, [In] int Height);
        /// <summary>
        /// Returns a VGCore.ICyrofenExportFilter interface. Compression becomes cdrCompressionNone
        /// when omitted.
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.ICyrofenExportFilter SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] cdrCompressionType Compression = cdrCompressionType.cdrCompressionNone);
        /// <summary>
        /// Every argument has a default, so Resample() with no arguments passes Width 0, Height 0,
        /// AntiAlias true and both resolutions 0.0.
        /// </summary>
        [DispId(1610743819)]
        void Resample([In] int Width = 0, [In] int Height = 0, [In] bool AntiAlias = true, [In] double ResolutionX = 0.0, [In] double ResolutionY = 0.0);
        [DispId(1610743820)]
        void ConvertTo([In] cdrImageType Mode);
        [DispId(1610743821)]
        void ApplyBitmapEffect([In][MarshalAs(UnmanagedType.BStr)] string UndoString, [In][MarshalAs(UnmanagedType.BStr)] string Command);
        [DispId(1610743822)]
        void Crop();
        /// <summary>
        /// Only PaletteType is required, and each other argument takes its listed default when
        /// omitted. Palette is a VARIANT passed by reference.
        /// </summary>
        [DispId(1610743828)]
        void ConvertToPaletted([In] cdrImagePaletteType PaletteType, [In][Optional][DefaultParameterValue(cdrDitherType.cdrDitherNone)] cdrDitherType DitherType, [In][Optional][DefaultParameterValue(100)] int DitherIntensity, [In][Optional][DefaultParameterValue(0)] int Smoothing, [In][Optional][DefaultParameterValue(256)] int NumColors, [In][Optional][DefaultParameterValue(false)] bool ColorSensitive, [In][Optional][DefaultParameterValue(16777215)] int TargetColor, [In][Optional][DefaultParameterValue(500)] int Importance, [In][Optional][DefaultParameterValue(300)] int Lightness, [In][Optional][DefaultParameterValue(300)] int ToleranceA, [In][Optional][DefaultParameterValue(100)] int ToleranceB, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Palette);
        /// <summary>
        /// Takes its settings as one StructPaletteOptions object, which is null by default.
        /// </summary>
        [DispId(1610743829)]
        void ConvertToPaletted2([In][MarshalAs(UnmanagedType.Interface)] StructPaletteOptions Options = null);
        [DispId(1610743830)]
        void ConvertToBW([In] cdrRenderType RenderType, [In] int Intensity = 100, [In] int Threshold = 128, [In] cdrHalftoneType Halftone = cdrHalftoneType.cdrHalftoneSquare, [In] int HalftoneAngle = 45, [In] int HalftoneSize = 0);
        [DispId(1610743831)]
        void ResetCropEnvelope();
        [DispId(1610743837)]
        void ConvertToDuotone([In][MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        /// <summary>
        /// Returns a TraceSettings object, and only TraceType is required. By default
        /// DeleteOriginalObject is false and RemoveBackground is true.
        /// </summary>
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TraceSettings Trace([In] cdrTraceType TraceType, [In] short Smoothing = -1, [In] short DetailLevelPercent = 0, [In] cdrColorType ColorMode = cdrColorType.cdrColorMixed, [In] cdrPaletteID PaletteID = cdrPaletteID.cdrCustom, [In] int ColorCount = 0, [In] bool DeleteOriginalObject = false, [In] bool RemoveBackground = true, [In] bool RemoveEntireBackColor = false);
    }
}
