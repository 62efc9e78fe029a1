/*
 * Declares a managed view of a COM dual interface so .NET code can make early-bound calls on
 * drawing shapes held by a native host. IDrawShape lists the members, and Shape reuses its GUID,
 * so the same interface pointer works under either name. Every call goes straight to the native
 * object, and no state is kept on the managed side. When a member returns another shape, an effect
 * or a range, the runtime wraps the returned interface pointer in a runtime callable wrapper, so
 * results can be chained into further calls. For optional parameters, the C# compiler writes the
 * default values into each call site.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// Shape inherits every IDrawShape member and adds none, under the same GUID. A QueryInterface
    /// for that GUID therefore satisfies both types, and all members that return a shape use the
    /// shorter name.
    /// </summary>
    [ComImport, Guid("398C0050-8583-4382-B9A1-4BDF347594AC")]
    public interface Shape : IDrawShape {}
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is bound as dual, and FDual |
    /// FDispatchable records the same thing. Calls go through the vtable in declaration order, and
    /// the DispIds give the IDispatch identities. Inserting, removing or reordering members
    /// therefore changes which native slot each call reaches.
    /// </summary>
    [ComImport]
    [Guid("398C0050-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawShape
    {
        /// <summary>
        /// InternalCall means there is no managed body; the runtime's COM stub forwards the call.
        /// PreserveSig is not set, so a failing HRESULT from the native side is raised as an
        /// exception instead of being returned.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertToCurves();
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Duplicate() with no arguments sends OffsetX 0 and OffsetY 0. Defaults are fixed into
        /// callers when they compile, so changing one here only affects callers built again.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Duplicate([In] double OffsetX = 0, [In] double OffsetY = 0);
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skew([In] double AngleX, [In] double AngleY);
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double DeltaX, [In] double DeltaY);
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle);
        /// <summary>
        /// ConvertToBitmap(8) sends BitDepth 8 plus nine defaults: Grayscale false, Dithered true,
        /// TransparentBG true, Resolution 72, normal anti-aliasing, UseColorProfile true,
        /// MultiChannel false, AlwaysOverprintBlack false, OverprintBlackLimit 95.
        /// </summary>
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToBitmap([In] int BitDepth = 24, [In] bool Grayscale = false, [In] bool Dithered = true, [In] bool TransparentBG = true, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool MultiChannel = false, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Group();
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Ungroup();
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UngroupAll();
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderToFront();
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderToBack();
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderForwardOne();
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderBackOne();
        /// <summary>
        /// The Shape argument is marshaled as its underlying interface pointer. A null reference
        /// goes across as a null pointer, and this declaration does not check for it.
        /// </summary>
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderFrontOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderBackOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// By default, COM interop marshals bool as a VARIANT_BOOL. The native true value becomes
        /// C# true, and the same rule applies to every bool parameter and return in this interface.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OrderIsInFrontOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToSelection();
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromSelection();
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Separate();
        /// <summary>
        /// If HotArea is left out, -1 is sent. The enum result crosses as a 32-bit integer and is
        /// cast to cdrPositionOfPointOverShape without any range check.
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrPositionOfPointOverShape IsOnShape([In] double x, [In] double y, [In] double HotArea = -1);
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead CreateArrowHead();
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        /// <summary>
        /// Clone takes the same two offsets, with the same zero defaults, as Duplicate.
        /// CloneAsRange and DuplicateAsRange further down take the same arguments but return a
        /// ShapeRange instead of a single Shape.
        /// </summary>
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Clone([In] double OffsetX = 0, [In] double OffsetY = 0);
        /// <summary>
        /// Stretch(2) sends StretchX 2, StretchY 0 and StretchCharactersSize false. StretchEx below
        /// takes the same three values after a CenterX and CenterY, in the same order and with the
        /// same defaults.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stretch([In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Both sizes default to 0, so SetSize() sends 0 and 0. SetSizeEx later puts CenterX and
        /// CenterY ahead of the same two values.
        /// </summary>
        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize([In] double Width = 0, [In] double Height = 0);
        /// <summary>
        /// Out parameters marshal as pointers to double. The caller does not need to initialise
        /// them and reads both after the call returns, in the same order that SetPosition takes
        /// them.
        /// </summary>
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition(out double PositionX, out double PositionY);
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSize(out double Width, out double Height);
        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderReverse();
        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Combine();
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakApart();
        /// <summary>
        /// Weld, Trim and Intersect share one signature, but their defaults differ. Weld sends
        /// LeaveSource false and LeaveTarget false, Trim sends true and false, and Intersect sends
        /// true and true. Code that swaps one call for another while relying on defaults therefore
        /// changes these flags.
        /// </summary>
        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Weld([In][MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [In] bool LeaveSource = false, [In] bool LeaveTarget = false);
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Trim([In][MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [In] bool LeaveSource = true, [In] bool LeaveTarget = false);
        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Intersect([In][MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [In] bool LeaveSource = true, [In] bool LeaveTarget = true);
        /// <summary>
        /// Every parameter is optional. Named arguments let a caller set a single late value:
        /// CreateDropShadow(Opacity: 80) sends a flat type, Opacity 80, Feather 15, zero offsets, a
        /// null Color pointer, and the stated defaults for the rest, including PerspectiveAngle -45
        /// and PerspectiveStretch 1.
        /// </summary>
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateDropShadow([In] cdrDropShadowType Type = cdrDropShadowType.cdrDropShadowFlat, [In] int Opacity = 50, [In] int Feather = 15, [In] double OffsetX = 0, [In] double OffsetY = 0, [In][MarshalAs(UnmanagedType.Interface)] Color Color = null, [In] cdrFeatherType FeatherType = cdrFeatherType.cdrFeatherAverage, [In] cdrEdgeType FeatherEdge = cdrEdgeType.cdrEdgeLinear, [In] double PerspectiveAngle = -45, [In] double PerspectiveStretch = 1, [In] int Fade = 1, [In] cdrMergeMode MergeMode = cdrMergeMode.cdrMergeNormal);
        /// <summary>
        /// Only the partner Shape is required. When omitted, Path goes across as a null interface
        /// pointer, and Steps defaults to 20.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateBlend([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] int Steps = 20, [In] cdrFountainFillBlendType ColorBlendType = cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In] cdrBlendMode Mode = cdrBlendMode.cdrBlendSteps, [In] double Spacing = 0, [In] double Angle = 0, [In] bool Loop = false, [In][MarshalAs(UnmanagedType.Interface)] Shape Path = null, [In] bool RotateShapes = false, [In] int SpacingAccel = 0, [In] int ColorAccel = 0, [In] bool AccelSize = false);
        /// <summary>
        /// Type, VPType, VPX and VPY have no defaults and must always be supplied. All three Color
        /// arguments default to null pointers, Depth to 20 and BevelAngle to 45.
        /// </summary>
        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateExtrude([In] cdrExtrudeType Type, [In] cdrExtrudeVPType VPType, [In] double VPX, [In] double VPY, [In] double Depth = 20, [In] cdrExtrudeShading Shading = cdrExtrudeShading.cdrExtrudeObjectFill, [In][MarshalAs(UnmanagedType.Interface)] Color BaseColor = null, [In][MarshalAs(UnmanagedType.Interface)] Color ShadingColor = null, [In] double BevelDepth = 0, [In] double BevelAngle = 45, [In][MarshalAs(UnmanagedType.Interface)] Color BevelColor = null, [In] bool BevelOnly = false);
        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateEnvelope([In] int PresetIndex, [In] cdrEnvelopeMode Mode = cdrEnvelopeMode.cdrEnvelopePutty, [In] bool KeepLines = false);
        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flip([In] cdrFlipAxes Axes);
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateLens([In] cdrLensType Type, [In] double RateOrMagnification = 50, [In][MarshalAs(UnmanagedType.Interface)] Color Color1 = null, [In][MarshalAs(UnmanagedType.Interface)] Color Color2 = null, [In] cdrFountainFillBlendType ColorMapPalette = cdrFountainFillBlendType.cdrDirectFountainFillBlend);
        /// <summary>
        /// These four object parameters are [Optional] with no default value. C# fills any omitted
        /// one with Type.Missing, which the marshaler sends as a VARIANT that COM treats as a
        /// missing argument. Supplied values are converted to VARIANTs by their runtime type.
        /// </summary>
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreatePerspective([In][Optional][MarshalAs(UnmanagedType.Struct)] object HorizVanishPointX, [In][Optional][MarshalAs(UnmanagedType.Struct)] object HorizVanishPointY, [In][Optional][MarshalAs(UnmanagedType.Struct)] object VertVanishPointX, [In][Optional][MarshalAs(UnmanagedType.Struct)] object VertVanishPointY);
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateContour([In] cdrContourDirection Direction = cdrContourDirection.cdrContourOutside, [In] double Offset = 0, [In] int Steps = 1, [In] cdrFountainFillBlendType BlendType = cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In][MarshalAs(UnmanagedType.Interface)] Color OutlineColor = null, [In][MarshalAs(UnmanagedType.Interface)] Color FillColor = null, [In][MarshalAs(UnmanagedType.Interface)] Color FillColor2 = null, [In] int SpacingAccel = 0, [In] int ColorAccel = 0, [In] cdrContourEndCapType EndCapType = cdrContourEndCapType.cdrContourSquareCap, [In] cdrContourCornerType CornerType = cdrContourCornerType.cdrContourCornerMiteredOffsetBevel, [In] double MiterLimit = 0);
        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreatePushPullDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude);
        [DispId(1610743896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateZipperDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude, [In] int Frequency, [In] bool Random = false, [In] bool Smooth = false, [In] bool Local = false);
        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateTwisterDistortion([In] double OriginX, [In] double OriginY, [In] double Angle);
        /// <summary>
        /// CenterInContainer defaults to cdrUndefined, a tri-state member. Callers who want a
        /// definite choice have to pass one of the other enum values.
        /// </summary>
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToPowerClip([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTriState CenterInContainer = cdrTriState.cdrUndefined);
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromContainer([In] int Level = 0);
        /// <summary>
        /// The six outputs come back in the same order that SetMatrix and TransformMatrix take
        /// their inputs. A tuple read here can be passed straight back in that order.
        /// </summary>
        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMatrix(out double d11, out double d12, out double d21, out double d22, out double tx, out double ty);
        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);
        /// <summary>
        /// The defaults differ from ConvertToBitmap: Dithered is false here but true there, and
        /// Transparent is false here while TransparentBG is true there. Switching between the two
        /// calls without naming these arguments changes both flags.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToBitmapEx([In] cdrImageType Mode = cdrImageType.cdrRGBColorImage, [In] bool Dithered = false, [In] bool Transparent = false, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);
        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);
        /// <summary>
        /// SetBoundingBox(x, y, w, h) also sends KeepAspect false and ReferencePoint cdrCenter.
        /// </summary>
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In] bool KeepAspect = false, [In] cdrReferencePoint ReferencePoint = cdrReferencePoint.cdrCenter);
        [DispId(1610743924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSelection();
        [DispId(1610743925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotationCenter([In] double x, [In] double y);
        [DispId(1610743926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearEffect([In] cdrEffectType Type);
        /// <summary>
        /// SpecialName marks this as an accessor method with parameters, called here as a method.
        /// get_Previous() sends cdrLevelPage, EnterGroups false and Loop true.
        /// </summary>
        [DispId(1610743928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape get_Previous([In] cdrShapeLevel Level = cdrShapeLevel.cdrLevelPage, [In] bool EnterGroups = false, [In] bool Loop = true);
        [DispId(1610743929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);
        [DispId(1610743930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSizeEx([In] double CenterX, [In] double CenterY, [In] double Width = 0, [In] double Height = 0);
        /// <summary>
        /// The four out values must be supplied as out variables. UseOutline, the only optional
        /// parameter, comes last and defaults to false.
        /// </summary>
        [DispId(1610743931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In] bool UseOutline = false);
        /// <summary>
        /// Ungroup, UngroupAll and BreakApart return nothing. Their Ex forms return a ShapeRange
        /// wrapper, so the caller gets the resulting shapes without another query.
        /// </summary>
        [DispId(1610743932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange UngroupEx();
        [DispId(1610743933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange UngroupAllEx();
        [DispId(1610743934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange BreakApartEx();
        /// <summary>
        /// The style name is marshaled as a BSTR. A null string goes across as a null BSTR.
        /// </summary>
        [DispId(1610743935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape PlaceTextInside([In][MarshalAs(UnmanagedType.Interface)] Shape TextShape);
        /// <summary>
        /// Parameters is passed by reference as a SAFEARRAY of VARIANTs, with [In] limiting
        /// marshaling to the inbound direction. The VARIANT result comes back as an object whose
        /// managed type depends on the variant type returned.
        /// </summary>
        [DispId(1610743942)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);
        /// <summary>
        /// The ID is sent as a BSTR, and the argument array is marshaled the same way as in
        /// CustomCommand.
        /// </summary>
        [DispId(1610743944)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateCustomEffect([In][MarshalAs(UnmanagedType.BStr)] string EffectID, [In] ref object[] Parameters);
        [DispId(1610743945)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateCustomDistortion([In][MarshalAs(UnmanagedType.BStr)] string DistortionID, [In] ref object[] Parameters);
        /// <summary>
        /// All six Align methods default TextAlignOrigin to cdrTextAlignBoundingBox. Type is always
        /// required, and the target changes by method: a shape, a range, the page, the grid, or a
        /// point given as x and y.
        /// </summary>
        [DispId(1610743946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToShape([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToShapeRange([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743948)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToPage([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToPageCenter([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743950)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToGrid([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToPoint([In] cdrAlignType Type, [In] double x, [In] double y, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToSymbol([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743956)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange DuplicateAsRange([In] double OffsetX = 0, [In] double OffsetY = 0);
        [DispId(1610743957)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange CloneAsRange([In] double OffsetX = 0, [In] double OffsetY = 0);
        /// <summary>
        /// MoveToLayer returns nothing. CopyToLayer returns the new Shape, and CopyToLayerAsRange
        /// returns a ShapeRange, for the same Layer argument.
        /// </summary>
        [DispId(1610743958)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [DispId(1610743959)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CopyToLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [DispId(1610743960)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange CopyToLayerAsRange([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [DispId(1610743961)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTransformations();
        [DispId(1610743962)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Distribute([In] cdrDistributeType Type, [In] bool PageExtent = false);
        /// <summary>
        /// CompareType is required, and Condition defaults to cdrCompareEquals. The bool result
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610743963)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CompareTo([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrCompareType CompareType, [In] cdrCompareCondition Condition = cdrCompareCondition.cdrCompareEquals);
        [DispId(1610743965)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectInvert();
        [DispId(1610743966)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectPosterize([In] int Level);
        [DispId(1610743967)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);
        [DispId(1610743968)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In] bool ApplyToShadows = true, [In] bool ApplyToMidtones = true, [In] bool ApplyToHighlights = true, [In] bool PreserveLuminance = true);
        [DispId(1610743969)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectGamma([In] double Gamma);
        /// <summary>
        /// None of the three VARIANT arguments is optional, so all must be passed. A boxed int
        /// crosses as VT_I4 and a boxed double as VT_R8, following normal object-to-VARIANT
        /// marshaling.
        /// </summary>
        [DispId(1610743970)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectHSL([In][MarshalAs(UnmanagedType.Struct)] object Hue, [In][MarshalAs(UnmanagedType.Struct)] object Saturation, [In][MarshalAs(UnmanagedType.Struct)] object Lightness);
        [DispId(1610743971)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);
        /// <summary>
        /// The first four values match those of TransformMatrix, but the last two are CenterX and
        /// CenterY instead of tx and ty. Values read from GetMatrix cannot be passed here
        /// unchanged.
        /// </summary>
        [DispId(1610743972)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);
        [DispId(1610743974)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceWith([In][MarshalAs(UnmanagedType.Interface)] Shape VirtualShape);
        [DispId(1610743979)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);
        [DispId(1610743980)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);
        [DispId(1610743981)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);
        /// <summary>
        /// StepAndRepeat(3, 10, 0) sends NumCopies 3, DistanceX 10, DistanceY 0, cdrModeOffset with
        /// cdrRight for X, and cdrModeOffset with cdrDown for Y. The copies come back as one
        /// ShapeRange.
        /// </summary>
        [DispId(1610743988)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In] cdrDistanceMode ModeX = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionX = cdrDirection.cdrRight, [In] cdrDistanceMode ModeY = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionY = cdrDirection.cdrDown);
        /// <summary>
        /// The type list goes by reference as a SAFEARRAY of VARIANTs, and the answer comes back as
        /// a VARIANT_BOOL.
        /// </summary>
        [DispId(1610743991)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsTypeAnyOf([In] ref object[] TypeList);
        [DispId(1610743992)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinkedShapes([In] cdrShapeLinkType LinkType);
        /// <summary>
        /// Optional together with DefaultParameterValue works like a C# default. Omitting all
        /// optional arguments sends cdrEnvelopePutty, KeepLines false and cdrEnvelopeCenter, while
        /// CornerIndices, which has no default, is filled with Type.Missing.
        /// </summary>
        [DispId(1610743993)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateEnvelopeFromShape([In][MarshalAs(UnmanagedType.Interface)] Shape Source, [In][Optional][DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In][Optional][DefaultParameterValue(false)] bool KeepLines, [In][Optional][DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        /// <summary>
        /// This has the same optional tail as CreateEnvelopeFromShape, but the source is a Curve
        /// interface instead of a Shape.
        /// </summary>
        [DispId(1610743994)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateEnvelopeFromCurve([In][MarshalAs(UnmanagedType.Interface)] Curve Source, [In][Optional][DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In][Optional][DefaultParameterValue(false)] bool KeepLines, [In][Optional][DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        /// <summary>
        /// The expression text is sent as a BSTR. The VARIANT result is unboxed according to its
        /// runtime variant type, so callers must check the returned object's type before casting
        /// it.
        /// </summary>
        [DispId(1610743996)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The reference point comes before the two outputs. SetPositionEx takes the same point
        /// followed by x and y in the same order, so a read value can be written back unchanged.
        /// </summary>
        [DispId(1610743998)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPositionEx([In] cdrReferencePoint ReferencePoint, out double x, out double y);
        [DispId(1610743999)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPositionEx([In] cdrReferencePoint ReferencePoint, [In] double x, [In] double y);
        /// <summary>
        /// Condition is a BSTR. If Data is omitted, it is filled with Type.Missing and crosses as a
        /// missing-argument VARIANT.
        /// </summary>
        [DispId(1610744009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CompareToEx([In][MarshalAs(UnmanagedType.Interface)] Shape Shape2, [In][MarshalAs(UnmanagedType.BStr)] string Condition, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Data);
        [DispId(1610744010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CopyPropertiesFrom([In][MarshalAs(UnmanagedType.Interface)] Shape Source, [In] cdrCopyProperties Properties);
        /// <summary>
        /// Both overprint getters return their enum as a 32-bit integer, which is cast without any
        /// range check.
        /// </summary>
        [DispId(1610744011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrOverprintState GetOverprintFillState();
        [DispId(1610744012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrOverprintState GetOverprintOutlineState();
    }
}
