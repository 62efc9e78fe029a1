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
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.ICyrofenExportFilter SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] cdrCompressionType Compression = cdrCompressionType.cdrCompressionNone);
        [DispId(1610743819)]
        void Resample([In] int Width = 0, [In] int Height = 0, [In] bool AntiAlias = true, [In] double ResolutionX = 0.0, [In] double ResolutionY = 0.0);
        [DispId(1610743820)]
        void ConvertTo([In] cdrImageType Mode);
        [DispId(1610743821)]
        void ApplyBitmapEffect([In][MarshalAs(UnmanagedType.BStr)] string UndoString, [In][MarshalAs(UnmanagedType.BStr)] string Command);
        [DispId(1610743822)]
        void Crop();
        [DispId(1610743828)]
        void ConvertToPaletted([In] cdrImagePaletteType PaletteType, [In][Optional][DefaultParameterValue(cdrDitherType.cdrDitherNone)] cdrDitherType DitherType, [In][Optional][DefaultParameterValue(100)] int DitherIntensity, [In][Optional][DefaultParameterValue(0)] int Smoothing, [In][Optional][DefaultParameterValue(256)] int NumColors, [In][Optional][DefaultParameterValue(false)] bool ColorSensitive, [In][Optional][DefaultParameterValue(16777215)] int TargetColor, [In][Optional][DefaultParameterValue(500)] int Importance, [In][Optional][DefaultParameterValue(300)] int Lightness, [In][Optional][DefaultParameterValue(300)] int ToleranceA, [In][Optional][DefaultParameterValue(100)] int ToleranceB, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Palette);
        [DispId(1610743829)]
        void ConvertToPaletted2([In][MarshalAs(UnmanagedType.Interface)] StructPaletteOptions Options = null);
        [DispId(1610743830)]
        void ConvertToBW([In] cdrRenderType RenderType, [In] int Intensity = 100, [In] int Threshold = 128, [In] cdrHalftoneType Halftone = cdrHalftoneType.cdrHalftoneSquare, [In] int HalftoneAngle = 45, [In] int HalftoneSize = 0);
        [DispId(1610743831)]
        void ResetCropEnvelope();
        [DispId(1610743837)]
        void ConvertToDuotone([In][MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TraceSettings Trace([In] cdrTraceType TraceType, [In] short Smoothing = -1, [In] short DetailLevelPercent = 0, [In] cdrColorType ColorMode = cdrColorType.cdrColorMixed, [In] cdrPaletteID PaletteID = cdrPaletteID.cdrCustom, [In] int ColorCount = 0, [In] bool DeleteOriginalObject = false, [In] bool RemoveBackground = true, [In] bool RemoveEntireBackColor = false);
    }

    [Guid("398C0007-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDrawClipboard
    {
        [DispId(1610743812)]
        void Clear();
        [DispId(1610743813)]
        bool DataPresent([In][MarshalAs(UnmanagedType.BStr)] string FormatName);
    }

    [ComImport]
    [Guid("398C0008-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawCloneLink
    {
        [DispId(1610743821)]
        void RestoreAllLinks();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("398C0009-8583-4382-B9A1-4BDF347594AC")]
    [ComImport]
    public interface IDrawColor
    {
        [DispId(1610743811)]
        void RGBAssign([In] int Red, [In] int Green, [In] int Blue);
        [DispId(1610743818)]
        void ConvertToRGB();
        [DispId(1610743819)]
        void CMYKAssign([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
        [DispId(1610743828)]
        void ConvertToCMYK();
        [DispId(1610743829)]
        void CMYAssign([In] int Cyan, [In] int Magenta, [In] int Yellow);
        [DispId(1610743836)]
        void ConvertToCMY();
        [DispId(1610743837)]
        void HSBAssign([In] int Hue, [In] int Saturation, [In] int Brightness);
        [DispId(1610743844)]
        void ConvertToHSB();
        [DispId(1610743845)]
        void HLSAssign([In] int Hue, [In] int Lightness, [In] int Saturation);
        [DispId(1610743852)]
        void ConvertToHLS();
        [DispId(1610743853)]
        void BWAssign([In] bool White);
        [DispId(1610743856)]
        void ConvertToBW();
        [DispId(1610743857)]
        void GrayAssign([In] int GrayValue);
        [DispId(1610743860)]
        void ConvertToGray();
        [DispId(1610743861)]
        void CyrofenScriptAssign([In] int ColorModel, [In] int V1, [In] int V2 = 0, [In] int V3 = 0, [In] int V4 = 0, [In] int V5 = 0, [In] int V6 = 0, [In] int V7 = 0);
        [DispId(1610743862)]
        void CyrofenScriptGetComponent(out int ColorModel, out int V1, [Optional][DefaultParameterValue(0)] out int V2, [Optional][DefaultParameterValue(0)] out int V3, [Optional][DefaultParameterValue(0)] out int V4, [Optional][DefaultParameterValue(0)] out int V5, [Optional][DefaultParameterValue(0)] out int V6, [Optional][DefaultParameterValue(0)] out int V7);
        [DispId(1610743863)]
        void UserAssign([In] int ParentWindowHandle = 0);
        [DispId(1610743864)]
        void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(1610743866)]
        void YIQAssign([In] int y, [In] int I, [In] int Q);
        [DispId(1610743873)]
        void ConvertToYIQ();
        [DispId(1610743874)]
        void LabAssign([In] int L, [In] int A, [In] int B);
        [DispId(1610743881)]
        void ConvertToLab();
        [DispId(1610743882)]
        void RegistrationAssign();
        [DispId(1610743883)]
        void FixedAssign([In] cdrPaletteID PaletteID, [In] int PaletteIndex, [In] int Tint = 100);
        [DispId(1610743889)]
        void ConvertToFixed([In] cdrPaletteID PaletteID);
        [DispId(1610743890)]
        bool UserAssignEx([In] int ParentWindowHandle = 0);
        [DispId(1610743891)]
        void SetName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743892)]
        void BlendWith([In][MarshalAs(UnmanagedType.Interface)] Color Color, [In] int MixRatio);
        [DispId(1610743893)]
        bool IsSame([In][MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(1610743903)]
        int GetColorDistanceFrom([In][MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(1610743904)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsSimilar([In][MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(1610743905)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ToString();
        [DispId(1610743906)]
        bool StringAssign([In][MarshalAs(UnmanagedType.BStr)] string ColorString);
    }

    [ComImport]
    [Guid("398C0089-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawColorManager
    {
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CurrentProfile([In] clrDeviceType DeviceType);
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfiles get_InstalledProfiles([In] clrDeviceType DeviceType);
        [DispId(1610743836)]
        bool LoadStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(1610743837)]
        bool DeleteStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(1610743838)]
        bool SaveStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GenericProfileName([In] clrDeviceType DeviceType);
        [DispId(1610743847)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_DefaultImportProfile();
        [DispId(1610743847)]
        void set_DefaultImportProfile([In][MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CustomImportProfile();
        [DispId(1610743849)]
        void set_CustomImportProfile([In][MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        [DispId(1610743851)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CustomExportProfile();
        [DispId(1610743851)]
        void set_CustomExportProfile([In][MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
    }

    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("398C008A-8583-4382-B9A1-4BDF347594AC")]
    public interface IDrawColorProfile
    {
        [DispId(1610743814)]
        void Select();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("398C008B-8583-4382-B9A1-4BDF347594AC")]
    public interface IDrawColorProfiles : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743812)]
        bool SelectByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743813)]
        bool Install([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [Guid("398C000A-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDrawColors : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("398C000B-8583-4382-B9A1-4BDF347594AC")]
    [ComImport]
    public interface IDrawComponents : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743811)]
        bool IsComponentInstalled([In][MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }
}
