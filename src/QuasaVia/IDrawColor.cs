/*
 * Declares a dual COM interface for a colour value. Each Assign method sets the colour in one
 * model from integer components, and each ConvertTo method changes the model of the current
 * colour. Naming, blending, comparison, distance and string conversion are also forwarded to the
 * COM object. Calls go by vtable slot, so the declaration order must stay as it is.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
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
        /// <summary>
        /// Only ColorModel and V1 are required. V2 through V7 become 0 when omitted, so a model
        /// with fewer components can leave off the trailing values.
        /// </summary>
        [DispId(1610743861)]
        void CyrofenScriptAssign([In] int ColorModel, [In] int V1, [In] int V2 = 0, [In] int V3 = 0, [In] int V4 = 0, [In] int V5 = 0, [In] int V6 = 0, [In] int V7 = 0);
        /// <summary>
        /// Returns the model and up to seven components through out parameters, mirroring the
        /// parameter list of CyrofenScriptAssign.
        /// </summary>
        [DispId(1610743862)]
        void CyrofenScriptGetComponent(out int ColorModel, out int V1, [Optional][DefaultParameterValue(0)] out int V2, [Optional][DefaultParameterValue(0)] out int V3, [Optional][DefaultParameterValue(0)] out int V4, [Optional][DefaultParameterValue(0)] out int V5, [Optional][DefaultParameterValue(0)] out int V6, [Optional][DefaultParameterValue(0)] out int V7);
        /// <summary>
        /// ParentWindowHandle becomes 0 when omitted. UserAssignEx takes the same argument and also
        /// returns a bool.
        /// </summary>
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
        /// <summary>
        /// TypeLibFunc FHidden marks this method hidden in the type library, but it remains
        /// callable from C#.
        /// </summary>
        [DispId(1610743904)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsSimilar([In][MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// The new modifier makes ToString on an IDrawColor reference bind to this COM method
        /// instead of object.ToString. The method's BSTR result arrives as a string.
        /// </summary>
        [DispId(1610743905)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ToString();
        /// <summary>
        /// Sets the colour from a string and returns a bool result.
        /// </summary>
        [DispId(1610743906)]
        bool StringAssign([In][MarshalAs(UnmanagedType.BStr)] string ColorString);
    }
}
