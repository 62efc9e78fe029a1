/*
 * Declares the managed view of a COM dual interface for a range of drawing shapes, so .NET code
 * can call the host application's object model. No member has a managed body: each is an
 * InternalCall that the runtime routes through the native vtable, or through IDispatch by DispId
 * for late binding, converting arguments as their MarshalAs attributes direct. Enumeration goes
 * through an IEnumVARIANT bridge on GetEnumerator. Most other members take or return Shape,
 * ShapeRange, Color and similar interface pointers, so the result of one call can feed another,
 * such as passing a Duplicate result to AddRange.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface ID, and the runtime
    /// queries the native object for exactly that IID, so a changed Guid makes every cast from a
    /// COM object to this type throw InvalidCastException. Because the interface is dual,
    /// early-bound calls go to vtable slots in declaration order, so members must not be reordered,
    /// inserted or removed, or calls reach the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("398C0051-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawShapeRange : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator, which lets foreach walk the range. The new
        /// modifier hides IEnumerable.GetEnumerator so this marshaled declaration is the one bound
        /// on this interface. Items arrive typed as object, so callers cast each one.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The Shape travels as an interface pointer, and [In] marshals it only into the call.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

        /// <summary>
        /// The int index is passed straight to native code, which decides its base and valid range,
        /// so a value from IndexOf is a safer input than an assumed zero- or one-based position.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        /// <summary>
        /// Returns a plain int position for a shape given by interface pointer, the same kind of
        /// value Remove and DeleteItem accept.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

        /// <summary>
        /// Void, parameterless calls like this report failure only through their HRESULT, which the
        /// runtime turns into a COMException on the managed side.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToSelection();

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertToCurves();

        /// <summary>
        /// All ten parameters are optional, and C# writes their default values into each caller at
        /// compile time. A changed default therefore reaches only recompiled callers, and native
        /// code always receives explicit values. Example: ConvertToBitmap(8) sends BitDepth 8,
        /// Grayscale false, Dithered true, TransparentBG true, Resolution 72 and the remaining
        /// defaults. The bools travel as VARIANT_BOOL under COM marshaling.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToBitmap([In] int BitDepth = 24, [In] bool Grayscale = false, [In] bool Dithered = true, [In] bool TransparentBG = true, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool MultiChannel = false, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();

        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Both coordinates come back through out parameters and are copied out after the native
        /// call, so callers write GetPosition(out var x, out var y).
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition(out double PositionX, out double PositionY);

        /// <summary>
        /// Uses the same out-parameter pattern as GetPosition, returning width and height in place
        /// of a return value.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSize(out double Width, out double Height);

        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double DeltaX, [In] double DeltaY);

        /// <summary>
        /// Both offsets default to 0d, so Duplicate() sends (0, 0). The returned ShapeRange is a
        /// new COM reference held by a runtime callable wrapper until collection or
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Duplicate([In] double OffsetX = 0d, [In] double OffsetY = 0d);

        /// <summary>
        /// Has the same signature and defaults as Duplicate but its own DispId and vtable slot, so
        /// the two are separate native operations.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Clone([In] double OffsetX = 0d, [In] double OffsetY = 0d);

        /// <summary>
        /// Returns a single Shape, where Duplicate and Clone return a ShapeRange.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Group();

        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderToFront();

        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderToBack();

        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderForwardOne();

        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderBackOne();

        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderFrontOf([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderBackOf([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderReverse();

        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle);

        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);

        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skew([In] double AngleX, [In] double AngleY);

        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);

        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UngroupAll();

        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flip([In] cdrFlipAxes Axes);

        /// <summary>
        /// CenterInContainer is a tri-state enum defaulting to cdrUndefined, so omitting it sends
        /// that third state instead of true or false.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToPowerClip([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTriState CenterInContainer = cdrTriState.cdrUndefined);

        /// <summary>
        /// Level defaults to 0, and that value is sent explicitly when the argument is omitted.
        /// </summary>
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromContainer([In] int Level = 0);

        /// <summary>
        /// Takes a whole ShapeRange interface pointer, where Add takes a single Shape.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);

        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// Both sizes default to 0d, so SetSize() sends (0, 0), and SetSize(10) sends Width 10 with
        /// Height 0.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize([In] double Width = 0d, [In] double Height = 0d);

        /// <summary>
        /// The defaults differ from ConvertToBitmap: a Mode enum takes the place of BitDepth and
        /// Grayscale, Dithered defaults to false here against true there, and Transparent defaults
        /// to false against TransparentBG true. Switching a caller between the two methods silently
        /// changes these values.
        /// </summary>
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToBitmapEx([In] cdrImageType Mode = cdrImageType.cdrRGBColorImage, [In] bool Dithered = false, [In] bool Transparent = false, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);

        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Combine();

        /// <summary>
        /// Position and size are required, and two trailing defaults follow: KeepAspect false and
        /// ReferencePoint cdrCenter.
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In] bool KeepAspect = false, [In] cdrReferencePoint ReferencePoint = cdrReferencePoint.cdrCenter);

        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyNoFill();

        /// <summary>
        /// The Color here has no default, unlike ApplyFountainFill, where both colors default to
        /// null and a null interface argument marshals as a null pointer.
        /// </summary>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyUniformFill([In, MarshalAs(UnmanagedType.Interface)] Color Color);

        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyFountainFill([In, MarshalAs(UnmanagedType.Interface)] Color StartColor = null, [In, MarshalAs(UnmanagedType.Interface)] Color EndColor = null, [In] cdrFountainFillType Type = cdrFountainFillType.cdrLinearFountainFill, [In] double Angle = 0d, [In] int Steps = 0, [In] int EdgePad = 0, [In] int MidPoint = 50, [In] cdrFountainFillBlendType BlendType = cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In] double CenterOffsetX = 0d, [In] double CenterOffsetY = 0d);

        /// <summary>
        /// Type is required. FileName is marked Optional without a default value, and the later
        /// parameters carry explicit defaults.
        /// </summary>
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPatternFill([In] cdrPatternFillType Type, [In, Optional, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int PatternCanvasIndex = 1, [In, MarshalAs(UnmanagedType.Interface)] Color FrontColor = null, [In, MarshalAs(UnmanagedType.Interface)] Color EndColor = null, [In] bool TransformWithShape = false);

        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTextureFill([In, MarshalAs(UnmanagedType.BStr)] string TextureName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string LibraryName);

        /// <summary>
        /// The object marshals as a VARIANT, whose variant type the runtime takes from the boxed
        /// value: a boxed int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPostscriptFill([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange ConvertOutlineToObject();

        /// <summary>
        /// All fourteen parameters are optional, with defaults such as -1d, -9999d, 0 and enum
        /// members named Undefined. Because every value is sent explicitly, named arguments set one
        /// property and leave the rest at their defaults: SetOutlineProperties(Color: c) still
        /// sends Width -1 and NibAngle -9999.
        /// </summary>
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOutlineProperties([In] double Width = -1d, [In, MarshalAs(UnmanagedType.Interface)] OutlineStyle Style = null, [In, MarshalAs(UnmanagedType.Interface)] Color Color = null, [In, MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow = null, [In, MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow = null, [In] cdrTriState BehindFill = cdrTriState.cdrUndefined, [In] cdrTriState ScaleWithShape = cdrTriState.cdrUndefined, [In] cdrOutlineLineCaps LineCaps = cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In] cdrOutlineLineJoin LineJoin = cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In] double NibAngle = -9999d, [In] int NibStretch = 0, [In] double DashDotLength = -1d, [In] double PenWidth = 0d, [In] double MiterLimit = 0d);

        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSelection();

        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromSelection();

        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotationCenter([In] double x, [In] double y);

        /// <summary>
        /// Only StretchX is required. StretchY defaults to 0d and StretchCharactersSize to false.
        /// </summary>
        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stretch([In] double StretchX, [In] double StretchY = 0d, [In] bool StretchCharactersSize = false);

        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In] double StretchY = 0d, [In] bool StretchCharactersSize = false);

        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSizeEx([In] double CenterX, [In] double CenterY, [In] double Width = 0d, [In] double Height = 0d);

        /// <summary>
        /// Four out parameters come before a trailing input flag, so callers write
        /// GetBoundingBox(out x, out y, out w, out h) and may add true for UseOutline, which
        /// otherwise defaults to false.
        /// </summary>
        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In] bool UseOutline = false);

        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreCloneLink([In] cdrCloneLinkType LinkToRestore);

        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearEffect([In] cdrEffectType Type);

        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange Range);

        [DispId(1610743880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItem([In] int Index);

        /// <summary>
        /// Both IDs marshal as BSTRs, and Parameters goes as a SAFEARRAY of VARIANT passed by
        /// reference. The [In] attribute directs marshaling toward the callee, so native changes to
        /// the array are not guaranteed to come back. The result returns as a VARIANT unboxed to
        /// object.
        /// </summary>
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);

        /// <summary>
        /// This method and the five AlignTo* methods after it share the TextAlignOrigin default
        /// cdrTextAlignBoundingBox. The AlignRangeTo* methods further down take no TextAlignOrigin
        /// at all.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToShape([In] cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToShapeRange([In] cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToPage([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToPageCenter([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToGrid([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToPoint([In] cdrAlignType Type, [In] double x, [In] double y, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        /// <summary>
        /// PageExtent defaults to false.
        /// </summary>
        [DispId(1610743888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Distribute([In] cdrDistributeType Type, [In] bool PageExtent = false);

        /// <summary>
        /// The name marshals as a BSTR, and the result comes back as a single Shape.
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToSymbol([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Ungroup();

        /// <summary>
        /// UngroupEx, UngroupAllEx and BreakApartEx return a ShapeRange, where Ungroup, UngroupAll
        /// and BreakApart return nothing.
        /// </summary>
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange UngroupEx();

        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange UngroupAllEx();

        /// <summary>
        /// IndexArray marshals as a SAFEARRAY of VARIANT, so its elements are boxed values, for
        /// example new object[] { 1, 3 }, passed with ref.
        /// </summary>
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Range([In] ref object[] IndexArray);

        /// <summary>
        /// Takes no arguments and returns a ShapeRange interface pointer.
        /// </summary>
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange All();

        /// <summary>
        /// Takes its index array in the same SAFEARRAY-of-VARIANT form as Range.
        /// </summary>
        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange AllExcluding([In] ref object[] IndexArray);

        [DispId(1610743896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakApart();

        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange BreakApartEx();

        /// <summary>
        /// MoveToLayer returns nothing, while CopyToLayer below returns a ShapeRange.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange CopyToLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTransformations();

        /// <summary>
        /// Lock and Unlock are separate parameterless calls with no return value.
        /// </summary>
        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Lock();

        [DispId(1610743902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unlock();

        /// <summary>
        /// Unlike the AlignTo* methods, the AlignRangeTo* methods take only the align type and a
        /// target, with no TextAlignOrigin.
        /// </summary>
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToShape([In] cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [DispId(1610743904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToShapeRange([In] cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);

        [DispId(1610743905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToPage([In] cdrAlignType Type);

        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToPageCenter([In] cdrAlignType Type);

        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToGrid([In] cdrAlignType Type);

        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToPoint([In] cdrAlignType Type, [In] double x, [In] double y);

        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectInvert();

        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectPosterize([In] int Level);

        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);

        [DispId(1610743912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In] bool ApplyToShadows = true, [In] bool ApplyToMidtones = true, [In] bool ApplyToHighlights = true, [In] bool PreserveLuminance = true);

        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectGamma([In] double Gamma);

        /// <summary>
        /// Each of the three arguments marshals as a VARIANT, whose variant type follows the boxed
        /// value passed.
        /// </summary>
        [DispId(1610743914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectHSL([In, MarshalAs(UnmanagedType.Struct)] object Hue, [In, MarshalAs(UnmanagedType.Struct)] object Saturation, [In, MarshalAs(UnmanagedType.Struct)] object Lightness);

        /// <summary>
        /// Passes four coefficients and a center point as plain doubles. None has a default, so all
        /// six must be supplied.
        /// </summary>
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);

        [DispId(1610743916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyFill([In, MarshalAs(UnmanagedType.Interface)] Fill Fill);

        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyOutline([In, MarshalAs(UnmanagedType.Interface)] Outline Outline);

        /// <summary>
        /// CombineSmoothSegments defaults to true, as it does for Chamfer and Scallop.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);

        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);

        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);

        [DispId(1610743922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFillMode([In] cdrFillMode Mode);

        /// <summary>
        /// Only Angle and Spacing are required. The other sixteen parameters have defaults,
        /// including -1d for Width and DashDotLength and null for both colors and the style, so
        /// named arguments are the practical way to set individual values.
        /// </summary>
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In] double Shift = 0d, [In] double OriginX = 0d, [In] double OriginY = 0d, [In] double Width = -1d, [In, MarshalAs(UnmanagedType.Interface)] Color Color = null, [In, MarshalAs(UnmanagedType.Interface)] OutlineStyle Style = null, [In] double DashDotLength = -1d, [In] double PenWidth = 0d, [In, MarshalAs(UnmanagedType.Interface)] Color BackColor = null, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0d, [In] double LineScale = 0d, [In] double FillAngle = 0d, [In] double FillSkew = 0d);

        /// <summary>
        /// LibraryName is a required BSTR, and HatchNameOrIndex marshals as a VARIANT typed from
        /// its boxed value.
        /// </summary>
        [DispId(1610743924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyHatchFill([In, MarshalAs(UnmanagedType.BStr)] string LibraryName, [In, MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In, MarshalAs(UnmanagedType.Interface)] Color BackColor = null, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0d, [In] double LineScale = 0d, [In] double FillAngle = 0d, [In] double FillSkew = 0d);

        /// <summary>
        /// NumCopies and both distances are required. ModeX and ModeY default to cdrModeOffset,
        /// DirectionX to cdrRight and DirectionY to cdrDown.
        /// </summary>
        [DispId(1610743932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In] cdrDistanceMode ModeX = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionX = cdrDirection.cdrRight, [In] cdrDistanceMode ModeY = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionY = cdrDirection.cdrDown);

        /// <summary>
        /// The result comes back as a VARIANT_BOOL and is converted to a managed bool.
        /// </summary>
        [DispId(1610743933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

        /// <summary>
        /// ExistsAnyOfType, CountAnyOfType and FindAnyOfType all take TypeList as a by-reference
        /// SAFEARRAY of VARIANT, so the same object[] can be reused across the three calls.
        /// </summary>
        [DispId(1610743934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExistsAnyOfType([In] ref object[] TypeList);

        [DispId(1610743935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CountAnyOfType([In] ref object[] TypeList);

        [DispId(1610743936)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange FindAnyOfType([In] ref object[] TypeList);

        [DispId(1610743937)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinkedShapes([In] cdrShapeLinkType LinkType);

        /// <summary>
        /// The reference point comes in first, and the coordinates return through out parameters
        /// after the call.
        /// </summary>
        [DispId(1610743939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPositionEx([In] cdrReferencePoint ReferencePoint, out double x, out double y);

        /// <summary>
        /// SetPositionEx takes the same reference point first, followed by input coordinates.
        /// </summary>
        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPositionEx([In] cdrReferencePoint ReferencePoint, [In] double x, [In] double y);

        /// <summary>
        /// Returns a bool from native code, and which properties are copied is chosen by the
        /// cdrCopyProperties argument.
        /// </summary>
        [DispId(1610743949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CopyPropertiesFrom([In, MarshalAs(UnmanagedType.Interface)] Shape Source, [In] cdrCopyProperties Properties);

        /// <summary>
        /// This method and GetOverprintOutlineState return a cdrOverprintState enum value directly,
        /// not through out parameters.
        /// </summary>
        [DispId(1610743950)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrOverprintState GetOverprintFillState();

        [DispId(1610743951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrOverprintState GetOverprintOutlineState();
    }
}
