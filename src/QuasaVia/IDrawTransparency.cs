/*
 * Declares IDrawTransparency, a hidden dual COM interface for transparency. It can remove
 * transparency, apply a uniform level, or apply fountain, pattern or texture transparency. Those
 * last three return FountainFill, PatternFill and TextureFill objects, so the result can be
 * adjusted further through the fill interfaces. Freeze and Unfreeze form a pair, and UserAssign
 * takes a transparency type, a pattern type and a parent window handle and returns a bool.
 */
namespace QuasaVia
{
    using System.Collections;

    [System.Runtime.InteropServices.Guid("398c0068-8583-4382-b9a1-4bdf347594ac")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawTransparency
    {
        
        [System.Runtime.InteropServices.DispId(1610743824)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyNoTransparency();
        
        /// <summary>
        /// Value is passed by value without Optional, so every call must supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743825)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyUniformTransparency(int Value);
        
        /// <summary>
        /// Every argument is optional. ApplyFountainTransparency() from C# sends Start 0, End 100,
        /// cdrLinearFountainFill, Angle 0, Steps 0, EdgePad 0, MidPoint 50 and both centre offsets
        /// 0. Naming a single argument, as in End: 80, keeps all the other defaults. The result is
        /// typed as FountainFill.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.FountainFill ApplyFountainTransparency([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(100)] int End, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrFountainFillType.cdrLinearFountainFill)] QuasaVia.cdrFountainFillType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((double)(0)))] double Angle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Steps, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int EdgePad, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(50)] int MidPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((double)(0)))] double CenterOffsetX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((double)(0)))] double CenterOffsetY);
        
        /// <summary>
        /// Type is the only required argument. The defaults are canvas index 1, Front 0, Back 100
        /// and TransformWithShape false, and FileName is sent as a BSTR when given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.PatternFill ApplyPatternTransparency([System.Runtime.InteropServices.In()] QuasaVia.cdrPatternFillType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1)] int PatternCanvasIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Front, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(100)] int Back, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool TransformWithShape);
        
        /// <summary>
        /// TextureName is required and travels as a BSTR; LibraryName is optional. Front and Back
        /// default to 0 and 100, matching the pattern variant. The result is typed as TextureFill,
        /// which carries the GUID of IDrawTextureFill, so Select and SetProperties can be called on
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextureFill ApplyTextureTransparency([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Front, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(100)] int Back);
        
        [System.Runtime.InteropServices.DispId(1610743829)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Freeze();
        
        /// <summary>
        /// Neither Freeze nor Unfreeze takes arguments or returns a value. Any failure surfaces
        /// only as an exception raised from the COM call's error result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743830)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unfreeze();
        
        /// <summary>
        /// All three arguments are optional: UserAssign() sends cdrNoTransparency,
        /// cdrTwoColorPattern and a window handle of 0, and the result arrives as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743835)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UserAssign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTransparencyType.cdrNoTransparency)] QuasaVia.cdrTransparencyType TransparencyType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrPatternFillType.cdrTwoColorPattern)] QuasaVia.cdrPatternFillType PatternType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int ParentWindowHandle);
    }
}
