/*
 * Exposes a COM bitmap object to managed callers as the interface Bitmap and the class
 * BitmapClass, both bound to one COM class identifier. Every member is an extern runtime call, so
 * each method call or property read is forwarded by the runtime to the underlying COM object, and
 * the result or error comes back from there. Each public member carrying a DispId has a
 * VGCore.IVGBitmap counterpart that takes VGCore types in place of QuasaVia ones. That counterpart
 * is either an explicit interface implementation or a public overload that matches the interface
 * by signature. The static type of the reference decides which of the pair a call reaches.
 */
namespace QuasaVia
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring Bitmap with CoClass lets C# code write new Bitmap(), which creates a BitmapClass
    /// instance. The interface adds no members beyond VGCore.IVGBitmap.
    /// </summary>
    [ComImport, Guid("7A000005-8012-4257-B144-A4FA512BA689"), CoClass(typeof(BitmapClass))]
    public interface Bitmap : VGCore.IVGBitmap {}

    /// <summary>
    /// ComImport with the same Guid as Bitmap makes the runtime create the COM object registered
    /// under that identifier. ClassInterfaceType.None exposes no class interface, so COM clients
    /// see only the listed interfaces, and FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7A000005-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None)]
    public class BitmapClass : IDrawBitmap, Bitmap, VGCore.IVGBitmap
    {
        /// <summary>
        /// DispId fixes the dispatch number that late-bound callers use to reach this member. The
        /// explicit VGCore.IVGBitmap.Inflate further down has the same parameters but no DispId,
        /// and calls made through VGCore.IVGBitmap go there instead of here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern void Inflate([In] int Width, [In] int Height);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern void ResolveLink();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern void UpdateLink();

        /// <summary>
        /// FileName crosses as a BSTR and the export filter comes back as a COM interface.
        /// Compression defaults to cdrCompressionNone, so SaveAs(name, filter) sends
        /// cdrCompressionNone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ICyrofenExportFilter SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] QuasaVia.cdrFilter Filter, [In] QuasaVia.cdrCompressionType Compression = QuasaVia.cdrCompressionType.cdrCompressionNone);

        /// <summary>
        /// All five parameters are optional: Resample() sends Width 0, Height 0, AntiAlias true,
        /// ResolutionX 0.0 and ResolutionY 0.0 to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern void Resample([In, Optional, DefaultParameterValue(0)] int Width, [In, Optional, DefaultParameterValue(0)] int Height, [In, Optional, DefaultParameterValue(true)] bool AntiAlias, [In, Optional, DefaultParameterValue(0.0)] double ResolutionX, [In, Optional, DefaultParameterValue(0.0)] double ResolutionY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern void ConvertTo([In] QuasaVia.cdrImageType Mode);

        /// <summary>
        /// Both strings are marshaled as BSTRs and passed on unchanged; nothing on the managed side
        /// parses or checks Command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void ApplyBitmapEffect([In, MarshalAs(UnmanagedType.BStr)] string UndoString, [In, MarshalAs(UnmanagedType.BStr)] string Command);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern void Crop();

        /// <summary>
        /// The defaults written in hex resolve to NumColors 256 and TargetColor 16777215. Palette
        /// is an object marshaled as a VARIANT by reference, so the COM side can write a new value
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020014)]
        public virtual extern void ConvertToPaletted([In] QuasaVia.cdrImagePaletteType PaletteType, [In, Optional, DefaultParameterValue(QuasaVia.cdrDitherType.cdrDitherNone)] QuasaVia.cdrDitherType DitherType, [In, Optional, DefaultParameterValue(100)] int DitherIntensity, [In, Optional, DefaultParameterValue(0)] int Smoothing, [In, Optional, DefaultParameterValue(0x100)] int NumColors, [In, Optional, DefaultParameterValue(false)] bool ColorSensitive, [In, Optional, DefaultParameterValue(0xffffff)] int TargetColor, [In, Optional, DefaultParameterValue(500)] int Importance, [In, Optional, DefaultParameterValue(300)] int Lightness, [In, Optional, DefaultParameterValue(300)] int ToleranceA, [In, Optional, DefaultParameterValue(100)] int ToleranceB, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Palette);

        /// <summary>
        /// Options defaults to null, and in that case a null interface pointer is passed to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)]
        public virtual extern void ConvertToPaletted2([In, MarshalAs(UnmanagedType.Interface)] QuasaVia.StructPaletteOptions Options = null);

        /// <summary>
        /// Only RenderType must be given. Omitted arguments become Intensity 100, Threshold 128
        /// (0x80), Halftone cdrHalftoneSquare, HalftoneAngle 45 (0x2d) and HalftoneSize 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020016)]
        public virtual extern void ConvertToBW([In] QuasaVia.cdrRenderType RenderType, [In, Optional, DefaultParameterValue(100)] int Intensity, [In, Optional, DefaultParameterValue(0x80)] int Threshold, [In, Optional, DefaultParameterValue(QuasaVia.cdrHalftoneType.cdrHalftoneSquare)] QuasaVia.cdrHalftoneType Halftone, [In, Optional, DefaultParameterValue(0x2d)] int HalftoneAngle, [In, Optional, DefaultParameterValue(0)] int HalftoneSize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)]
        public virtual extern void ResetCropEnvelope();

        /// <summary>
        /// Duotone is marshaled as a COM interface pointer, so any object implementing
        /// QuasaVia.Duotone can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001d)]
        public virtual extern void ConvertToDuotone([In, MarshalAs(UnmanagedType.Interface)] QuasaVia.Duotone Duotone);

        /// <summary>
        /// With only TraceType given, this sends Smoothing -1, DetailLevelPercent 0, ColorMode
        /// cdrColorMixed, PaletteID cdrCustom, ColorCount 0, DeleteOriginalObject false,
        /// RemoveBackground true and RemoveEntireBackColor false. The result comes back as a
        /// TraceSettings interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuasaVia.TraceSettings Trace([In] QuasaVia.cdrTraceType TraceType, [In, Optional, DefaultParameterValue((short) -1)] short Smoothing, [In, Optional, DefaultParameterValue((short) 0)] short DetailLevelPercent, [In, Optional, DefaultParameterValue(QuasaVia.cdrColorType.cdrColorMixed)] QuasaVia.cdrColorType ColorMode, [In, Optional, DefaultParameterValue(QuasaVia.cdrPaletteID.cdrCustom)] QuasaVia.cdrPaletteID PaletteID, [In, Optional, DefaultParameterValue(0)] int ColorCount, [In, Optional, DefaultParameterValue(false)] bool DeleteOriginalObject, [In, Optional, DefaultParameterValue(true)] bool RemoveBackground, [In, Optional, DefaultParameterValue(false)] bool RemoveEntireBackColor);

        /// <summary>
        /// Explicit IVGBitmap properties like this one are read-only here. They are reachable only
        /// through a VGCore.IVGBitmap or Bitmap reference, not through a BitmapClass-typed
        /// variable.
        /// </summary>
        extern int VGCore.IVGBitmap.SizeWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern int VGCore.IVGBitmap.SizeHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern int VGCore.IVGBitmap.ResolutionX
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern int VGCore.IVGBitmap.ResolutionY
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool VGCore.IVGBitmap.ExternallyLinked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This is the explicit counterpart of the public ResolveLink above. The two are separate
        /// runtime calls, and which one runs depends on the static type of the reference used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGBitmap.ResolveLink();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGBitmap.UpdateLink();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGBitmap.Inflate([In] int Width, [In] int Height);

        /// <summary>
        /// LinkFileName is the only property in this class with a setter; both the getter and the
        /// setter marshal the string as a BSTR.
        /// </summary>
        extern string VGCore.IVGBitmap.LinkFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        extern VGCore.cdrImageType VGCore.IVGBitmap.Mode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Unlike the explicit members, this VGCore SaveAs is public and implements the interface
        /// by matching its signature. It can therefore also be called on BitmapClass as an overload
        /// of the QuasaVia version, and the enum types passed for Filter and Compression decide
        /// which overload binds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ICyrofenExportFilter SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] VGCore.cdrFilter Filter, [In] VGCore.cdrCompressionType Compression = VGCore.cdrCompressionType.cdrCompressionNone);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGBitmap.Resample([In, Optional, DefaultParameterValue(0)] int Width, [In, Optional, DefaultParameterValue(0)] int Height, [In, Optional, DefaultParameterValue(true)] bool AntiAlias, [In, Optional, DefaultParameterValue(0.0)] double ResolutionX, [In, Optional, DefaultParameterValue(0.0)] double ResolutionY);

        /// <summary>
        /// This overload takes VGCore.cdrImageType; passing a QuasaVia.cdrImageType value binds to
        /// the DispId version instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertTo([In] VGCore.cdrImageType Mode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGBitmap.ApplyBitmapEffect([In, MarshalAs(UnmanagedType.BStr)] string UndoString, [In, MarshalAs(UnmanagedType.BStr)] string Command);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGBitmap.Crop();

        extern bool VGCore.IVGBitmap.Transparent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool VGCore.IVGBitmap.Watermarked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool VGCore.IVGBitmap.OPILinked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool VGCore.IVGBitmap.IsEPS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The COM date value is marshaled to a managed DateTime.
        /// </summary>
        extern DateTime VGCore.IVGBitmap.ExternalLinkTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This has the same parameter list and defaults as the QuasaVia ConvertToPaletted, but
        /// with VGCore enum types and no DispId. The enum type of PaletteType selects between the
        /// two overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertToPaletted([In] VGCore.cdrImagePaletteType PaletteType, [In, Optional, DefaultParameterValue(VGCore.cdrDitherType.cdrDitherNone)] VGCore.cdrDitherType DitherType, [In, Optional, DefaultParameterValue(100)] int DitherIntensity, [In, Optional, DefaultParameterValue(0)] int Smoothing, [In, Optional, DefaultParameterValue(0x100)] int NumColors, [In, Optional, DefaultParameterValue(false)] bool ColorSensitive, [In, Optional, DefaultParameterValue(0xffffff)] int TargetColor, [In, Optional, DefaultParameterValue(500)] int Importance, [In, Optional, DefaultParameterValue(300)] int Lightness, [In, Optional, DefaultParameterValue(300)] int ToleranceA, [In, Optional, DefaultParameterValue(100)] int ToleranceB, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Palette);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertToPaletted2([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGStructPaletteOptions Options = null);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertToBW([In] VGCore.cdrRenderType RenderType, [In, Optional, DefaultParameterValue(100)] int Intensity, [In, Optional, DefaultParameterValue(0x80)] int Threshold, [In, Optional, DefaultParameterValue(VGCore.cdrHalftoneType.cdrHalftoneSquare)] VGCore.cdrHalftoneType Halftone, [In, Optional, DefaultParameterValue(0x2d)] int HalftoneAngle, [In, Optional, DefaultParameterValue(0)] int HalftoneSize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGBitmap.ResetCropEnvelope();

        extern bool VGCore.IVGBitmap.Embedded
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool VGCore.IVGBitmap.Cropped
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool VGCore.IVGBitmap.CropEnvelopeModified
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Returns the crop envelope as a VGCore.IVGCurve interface from the COM object;
        /// BoundingBoxPath below returns the same interface type.
        /// </summary>
        extern VGCore.IVGCurve VGCore.IVGBitmap.CropEnvelope
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGCurve VGCore.IVGBitmap.BoundingBoxPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertToDuotone([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGDuotone Duotone);

        /// <summary>
        /// There is no setter here; the only members that take a duotone are the two
        /// ConvertToDuotone overloads.
        /// </summary>
        extern VGCore.IVGDuotone VGCore.IVGBitmap.Duotone
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGTraceSettings Trace([In] VGCore.cdrTraceType TraceType, [In, Optional, DefaultParameterValue((short) -1)] short Smoothing, [In, Optional, DefaultParameterValue((short) 0)] short DetailLevelPercent, [In, Optional, DefaultParameterValue(VGCore.cdrColorType.cdrColorMixed)] VGCore.cdrColorType ColorMode, [In, Optional, DefaultParameterValue(VGCore.cdrPaletteID.cdrCustom)] VGCore.cdrPaletteID PaletteID, [In, Optional, DefaultParameterValue(0)] int ColorCount, [In, Optional, DefaultParameterValue(false)] bool DeleteOriginalObject, [In, Optional, DefaultParameterValue(true)] bool RemoveBackground, [In, Optional, DefaultParameterValue(false)] bool RemoveEntireBackColor);
    }
}
