/*
 * Declares a COM contract for a fill object. It can replace the fill with none, a uniform color,
 * or a fountain, pattern, texture, PostScript or hatch fill, and it can copy, compare and convert
 * a whole fill to and from a string. Most Apply methods return a typed interface (FountainFill,
 * PatternFill, TextureFill, PostScriptFill, HatchFill) for further settings. GetCopy, CopyAssign
 * and CompareWith work on whole fills through the Fill alias. The interface is ComImport and dual,
 * so its calls use vtable slots in declaration order after the IDispatch slots, and members must
 * not be reordered, inserted or removed.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Empty alias with the same GUID as IDrawFill, so a query for either interface asks the object
    /// for the same IID. GetCopy, CopyAssign, CompareWith and IDrawHatchFills.Find are typed in
    /// terms of it.
    /// </summary>
    [ComImport, Guid("398C002B-8583-4382-B9A1-4BDF347594AC")]
    public interface Fill : IDrawFill {}

    /// <summary>
    /// FHidden, FDual and FDispatchable are type-library flags. No InterfaceType attribute is
    /// given, so the runtime treats the interface as dual, and both vtable calls and IDispatch
    /// calls by DispId reach the native object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("398C002B-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawFill {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void ApplyNoFill();
        
        /// <summary>
        /// Color is marshaled as a COM interface pointer and is input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        void ApplyUniformFill([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color Color);
        
        /// <summary>
        /// Every parameter is optional, and C# compiles the defaults into each call site. A bare
        /// call sends null start and end colors, a linear type, angle 0, steps 0, edge pad 0,
        /// midpoint 50, a direct blend and zero center offsets. Changing a default here affects
        /// only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FountainFill ApplyFountainFill([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color StartColor = null, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color EndColor = null, [System.Runtime.InteropServices.InAttribute()] cdrFountainFillType Type = QuasaVia.cdrFountainFillType.cdrLinearFountainFill, [System.Runtime.InteropServices.InAttribute()] double Angle = 0, [System.Runtime.InteropServices.InAttribute()] int Steps = 0, [System.Runtime.InteropServices.InAttribute()] int EdgePad = 0, [System.Runtime.InteropServices.InAttribute()] int MidPoint = 50, [System.Runtime.InteropServices.InAttribute()] cdrFountainFillBlendType BlendType = QuasaVia.cdrFountainFillBlendType.cdrDirectFountainFillBlend, [System.Runtime.InteropServices.InAttribute()] double CenterOffsetX = 0, [System.Runtime.InteropServices.InAttribute()] double CenterOffsetY = 0);
        
        /// <summary>
        /// Only Type is required. FileName is marked Optional without a default value, so a C#
        /// caller may leave it out, and PatternCanvasIndex defaults to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PatternFill ApplyPatternFill([System.Runtime.InteropServices.InAttribute()] cdrPatternFillType Type, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] string FileName, [System.Runtime.InteropServices.InAttribute()] int PatternCanvasIndex = 1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color FrontColor = null, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color EndColor = null, [System.Runtime.InteropServices.InAttribute()] bool TransformWithShape = false);
        
        /// <summary>
        /// TextureName is required and LibraryName may be omitted; both travel as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TextureFill ApplyTextureFill([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string TextureName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] string LibraryName);
        
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so one parameter can carry either a number or a
        /// string. A C# int or string argument is boxed into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PostScriptFill ApplyPostscriptFill([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object IndexOrName);
        
        /// <summary>
        /// The return is typed as the Fill alias, so it can go straight into CopyAssign or
        /// CompareWith on another fill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Fill GetCopy();
        
        /// <summary>
        /// SourceFill goes in as an interface pointer; the fill that receives it is the object this
        /// method is called on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        void CopyAssign([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Fill SourceFill);
        
        /// <summary>
        /// Each parameter defaults at the call site: no fill, a two-color pattern and a window
        /// handle of 0. Because ParentWindowHandle is an int, a handle must fit in 32 bits to be
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        bool UserAssign([System.Runtime.InteropServices.InAttribute()] cdrFillType FillType = QuasaVia.cdrFillType.cdrNoFill, [System.Runtime.InteropServices.InAttribute()] cdrPatternFillType PatternType = QuasaVia.cdrPatternFillType.cdrTwoColorPattern, [System.Runtime.InteropServices.InAttribute()] int ParentWindowHandle = 0);
        
        /// <summary>
        /// The DispId jumps here from 1610743827 to 1610743831. DispIds must match the object's
        /// type information, so they are not renumbered to close the gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        bool CompareWith([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Fill Fill);
        
        /// <summary>
        /// Angle and Spacing are required, and the other sixteen parameters default at the call
        /// site. Examples are Width -1, DashDotLength -1, and null Color, Style and BackColor. The
        /// first ten parameters share names, order and defaults with IDrawHatchFill.AddPattern, and
        /// the last eight match the tail of ApplyHatchFill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HatchFill ApplyCustomHatchFill([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Spacing, [System.Runtime.InteropServices.InAttribute()] double Shift = 0, [System.Runtime.InteropServices.InAttribute()] double OriginX = 0, [System.Runtime.InteropServices.InAttribute()] double OriginY = 0, [System.Runtime.InteropServices.InAttribute()] double Width = -1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color Color = null, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] OutlineStyle Style = null, [System.Runtime.InteropServices.InAttribute()] double DashDotLength = -1, [System.Runtime.InteropServices.InAttribute()] double PenWidth = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color BackColor = null, [System.Runtime.InteropServices.InAttribute()] bool TransformWithShape = false, [System.Runtime.InteropServices.InAttribute()] bool ScaleLinesWithShape = false, [System.Runtime.InteropServices.InAttribute()] bool UseWorldCoordinates = false, [System.Runtime.InteropServices.InAttribute()] double FillScale = 0, [System.Runtime.InteropServices.InAttribute()] double LineScale = 0, [System.Runtime.InteropServices.InAttribute()] double FillAngle = 0, [System.Runtime.InteropServices.InAttribute()] double FillSkew = 0);
        
        /// <summary>
        /// HatchNameOrIndex is a VARIANT, so a hatch in LibraryName can be picked by name or by
        /// index. The whole parameter list and its defaults are the same as IDrawHatchFill.Select.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HatchFill ApplyHatchFill([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string LibraryName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object HatchNameOrIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color BackColor = null, [System.Runtime.InteropServices.InAttribute()] bool TransformWithShape = false, [System.Runtime.InteropServices.InAttribute()] bool ScaleLinesWithShape = false, [System.Runtime.InteropServices.InAttribute()] bool UseWorldCoordinates = false, [System.Runtime.InteropServices.InAttribute()] double FillScale = 0, [System.Runtime.InteropServices.InAttribute()] double LineScale = 0, [System.Runtime.InteropServices.InAttribute()] double FillAngle = 0, [System.Runtime.InteropServices.InAttribute()] double FillSkew = 0);
        
        /// <summary>
        /// FRestricted marks this member as not for macro-level callers in the type library. It is
        /// a COM method that returns a BSTR and shares only its name with object.ToString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// Also flagged restricted; the whole fill description is passed in as one BSTR and a bool
        /// comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool StringAssign([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FillString);
    }
}
