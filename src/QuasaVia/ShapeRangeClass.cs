/*
 * Declares the managed face of a COM shape-range object: a ShapeRange interface that the compiler
 * maps to the creatable ShapeRangeClass, and a class whose members have no managed bodies. Every
 * call is forwarded by the runtime to the COM object, and any failing HRESULT comes back to the
 * caller as an exception. The class answers to two contracts at once. One is the local
 * IDrawShapeRange/ShapeRange contract, written with local types such as Shape, Color and the cdr
 * enums. The other is VGCore.IVGShapeRange, written with VGCore types, whose members are either
 * public overloads chosen by argument type or explicit implementations reached only through a
 * VGCore.IVGShapeRange reference.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// Because of CoClass, C# code may write new ShapeRange() and the compiler emits creation of
    /// ShapeRangeClass instead. The interface declares no members of its own. It only joins
    /// IDrawShapeRange with IEnumerable, so a range can be walked with foreach.
    /// </summary>
    [ComImport, Guid("7A000055-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ShapeRangeClass))]
    public interface ShapeRange : IDrawShapeRange, IEnumerable {}
    /// <summary>
    /// These attributes tell the runtime three things: instances wrap a COM object created from
    /// this GUID, no automatic class interface is generated (so COM clients see only the listed
    /// interfaces), and the type library marks the class creatable. The class declares no fields,
    /// so the shapes and all other state live in the COM object behind the runtime callable
    /// wrapper.
    /// </summary>
    [Guid("7A000055-8012-4257-B144-A4FA512BA689")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ShapeRangeClass : IDrawShapeRange, ShapeRange, VGCore.IVGShapeRange, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member, which late-bound clients
        /// call to enumerate. The return marshaler wraps the COM enumerator so that each item
        /// arrives as a managed object during foreach. The signature does not type the items, so a
        /// caller casts each one to the shape interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Each DispId on this side is the IDispatch member id used by late-bound callers. It has
        /// to match the id in the COM type library, or a dispatch call reaches a different member
        /// or fails. The Shape argument crosses to COM as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        /// <summary>
        /// Index is passed as a plain 32-bit int with no range check on the managed side. An index
        /// the COM object rejects therefore surfaces only as an exception from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Remove([In] int Index);

        /// <summary>
        /// Returns the int the COM object reports for the given shape. No sentinel handling happens
        /// here, so the caller interprets the value by the COM side's convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern int IndexOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        /// <summary>
        /// AddToSelection, ConvertToCurves, Copy, Cut and Delete take no arguments and return
        /// nothing. Their whole effect happens inside the COM object and can be observed only
        /// through later queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void AddToSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void ConvertToCurves();

        /// <summary>
        /// Each default is a compile-time constant that C# writes into the calling code. Omitted
        /// arguments therefore arrive as 24, false, true, true, 72, normal antialiasing, true,
        /// false, false and 95, in that order. Changing a default here affects only callers
        /// compiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape ConvertToBitmap([In] int BitDepth = 24, [In] bool Grayscale = false, [In] bool Dithered = true, [In] bool TransparentBG = true, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool MultiChannel = false, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void Cut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void Delete();

        /// <summary>
        /// The COM call writes both out values, so the caller need not initialise them. GetSize
        /// below follows the same pattern for width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);

        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSize(out double Width, out double Height);

        /// <summary>
        /// Move receives a pair of deltas. Setting absolute coordinates goes through SetPosition or
        /// SetPositionEx instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void Move([In] double DeltaX, [In] double DeltaY);

        /// <summary>
        /// Duplicate and Clone share a signature and both default the offsets to 0, so only their
        /// DispIds tell them apart at dispatch. Each returns a range as a COM interface pointer,
        /// which the runtime wraps (reusing an existing wrapper if it already holds one for that
        /// COM object).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743825)]
        public virtual extern ShapeRange Duplicate([In] double OffsetX = 0, [In] double OffsetY = 0);

        /// <summary>
        /// Same parameters and defaults as Duplicate. The returned ShapeRange is a separate wrapper
        /// the caller can query and transform independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743826)]
        public virtual extern ShapeRange Clone([In] double OffsetX = 0, [In] double OffsetY = 0);

        /// <summary>
        /// Group returns a single Shape rather than a range. After grouping, a caller switches from
        /// range calls to shape calls on the returned object.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Group();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// There are seven Order methods. Five take no arguments; OrderFrontOf and OrderBackOf take
        /// a reference Shape passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void OrderToFront();

        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrderToBack();

        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrderForwardOne();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern void OrderBackOne();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        public virtual extern void OrderFrontOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrderBackOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern void OrderReverse();

        /// <summary>
        /// Rotate passes only an angle and leaves the pivot to the COM object. RotateEx also passes
        /// CenterX and CenterY, while SetRotationCenter and the RotationCenterX/Y properties set a
        /// pivot ahead of time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        public virtual extern void Rotate([In] double Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);

        /// <summary>
        /// Skew and SkewEx mirror Rotate and RotateEx: two angles, plus a centre point in the Ex
        /// form.
        /// </summary>
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skew([In] double AngleX, [In] double AngleY);

        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);

        /// <summary>
        /// UngroupAll returns nothing. UngroupAllEx further down has the same name root and returns
        /// a ShapeRange, for callers that need a result object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        public virtual extern void UngroupAll();

        /// <summary>
        /// Axes is a cdrFlipAxes enum and crosses to COM as its underlying integer value.
        /// </summary>
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flip([In] cdrFlipAxes Axes);

        /// <summary>
        /// CenterInContainer is a tri-state enum that defaults to its undefined member. This lets
        /// the caller pass no choice at all instead of forcing true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public virtual extern void AddToPowerClip([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTriState CenterInContainer = cdrTriState.cdrUndefined);

        /// <summary>
        /// Level defaults to 0 and is passed unchanged. Any meaning of the level number is decided
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        public virtual extern void RemoveFromContainer([In] int Level = 0);

        /// <summary>
        /// AddRange takes another ShapeRange, so ranges merge in one COM call instead of a loop of
        /// Add calls. RemoveRange further down takes a range in the same way.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRange([In][MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);

        /// <summary>
        /// SetPosition and SetSize send absolute values. SetSize defaults both dimensions to 0, so
        /// SetSize(50) sends Width 50 and Height 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([In] double Width = 0, [In] double Height = 0);

        /// <summary>
        /// ConvertToBitmapEx replaces BitDepth and Grayscale with a single cdrImageType Mode and
        /// drops MultiChannel. Dithered and Transparent default to false here, while
        /// ConvertToBitmap defaults Dithered and TransparentBG to true. Switching between the two
        /// methods with default arguments therefore changes those two settings.
        /// </summary>
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape ConvertToBitmapEx([In] cdrImageType Mode = cdrImageType.cdrRGBColorImage, [In] bool Dithered = false, [In] bool Transparent = false, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);

        /// <summary>
        /// Combine, like Group, hands back one Shape, not a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Combine();

        /// <summary>
        /// SetBoundingBox sends origin, width and height in one call, together with KeepAspect
        /// (default false) and a reference point (default centre).
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In] bool KeepAspect = false, [In] cdrReferencePoint ReferencePoint = cdrReferencePoint.cdrCenter);

        /// <summary>
        /// ApplyNoFill takes nothing. ApplyUniformFill below requires a Color interface and has no
        /// default, so a caller must supply one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        public virtual extern void ApplyNoFill();

        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyUniformFill([In][MarshalAs(UnmanagedType.Interface)] Color Color);

        /// <summary>
        /// Both colours default to null, which crosses to COM as a null interface pointer. MidPoint
        /// defaults to 50 and the angle, steps, edge pad and centre offsets default to 0; the blend
        /// type defaults to direct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        public virtual extern void ApplyFountainFill([In][MarshalAs(UnmanagedType.Interface)] Color StartColor = null, [In][MarshalAs(UnmanagedType.Interface)] Color EndColor = null, [In] cdrFountainFillType Type = cdrFountainFillType.cdrLinearFountainFill, [In] double Angle = 0, [In] int Steps = 0, [In] int EdgePad = 0, [In] int MidPoint = 50, [In] cdrFountainFillBlendType BlendType = cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In] double CenterOffsetX = 0, [In] double CenterOffsetY = 0);

        /// <summary>
        /// FileName carries [Optional] without a default value, so a C# caller may leave it out and
        /// still supply later arguments by name. PatternCanvasIndex defaults to 1, both colours to
        /// null and TransformWithShape to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        public virtual extern void ApplyPatternFill([In] cdrPatternFillType Type, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int PatternCanvasIndex = 1, [In][MarshalAs(UnmanagedType.Interface)] Color FrontColor = null, [In][MarshalAs(UnmanagedType.Interface)] Color EndColor = null, [In] bool TransformWithShape = false);

        /// <summary>
        /// TextureName is required and marshalled as a BSTR. LibraryName is optional in the same
        /// way as FileName above.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTextureFill([In][MarshalAs(UnmanagedType.BStr)] string TextureName, [Optional][In][MarshalAs(UnmanagedType.BStr)] string LibraryName);

        /// <summary>
        /// IndexOrName is an object marshalled as a VARIANT. A number or a string can go into the
        /// same parameter, and the COM side inspects the variant's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743867)]
        public virtual extern void ApplyPostscriptFill([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// ConvertOutlineToObject returns a ShapeRange, where Group and Combine return a single
        /// Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743868)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange ConvertOutlineToObject();

        /// <summary>
        /// Every parameter has a default, so callers name only what they change. For example,
        /// SetOutlineProperties(Width: 0.5) sends null style, colour and arrows, undefined
        /// tri-states, caps and join, -9999 for NibAngle, -1 for DashDotLength and 0 for the rest.
        /// The numeric defaults are passed exactly as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743869)]
        public virtual extern void SetOutlineProperties([In] double Width = -1, [In][MarshalAs(UnmanagedType.Interface)] OutlineStyle Style = null, [In][MarshalAs(UnmanagedType.Interface)] Color Color = null, [In][MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow = null, [In][MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow = null, [In] cdrTriState BehindFill = cdrTriState.cdrUndefined, [In] cdrTriState ScaleWithShape = cdrTriState.cdrUndefined, [In] cdrOutlineLineCaps LineCaps = cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In] cdrOutlineLineJoin LineJoin = cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In] double NibAngle = -9999, [In] int NibStretch = 0, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In] double MiterLimit = 0);

        /// <summary>
        /// CreateSelection and RemoveFromSelection take no arguments. Like AddToSelection, they
        /// change state on the COM side only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        public virtual extern void CreateSelection();

        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743872)]
        public virtual extern void SetRotationCenter([In] double x, [In] double y);

        /// <summary>
        /// Stretch defaults StretchY to 0 and StretchCharactersSize to false. StretchEx and
        /// SetSizeEx put an explicit centre point in front of the same kind of arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743873)]
        public virtual extern void Stretch([In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);

        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743875)]
        public virtual extern void SetSizeEx([In] double CenterX, [In] double CenterY, [In] double Width = 0, [In] double Height = 0);

        /// <summary>
        /// GetBoundingBox fills four out doubles in one call; UseOutline is the only input and
        /// defaults to false. The VGCore BoundingBox property returns a rect interface instead of
        /// four doubles.
        /// </summary>
        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In] bool UseOutline = false);

        /// <summary>
        /// RestoreCloneLink and ClearEffect each take a single enum value, passed as its integer.
        /// </summary>
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreCloneLink([In] cdrCloneLinkType LinkToRestore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743878)]
        public virtual extern void ClearEffect([In] cdrEffectType Type);

        /// <summary>
        /// RemoveRange identifies items by another range, while Remove and DeleteItem identify one
        /// item by int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743879)]
        public virtual extern void RemoveRange([In][MarshalAs(UnmanagedType.Interface)] ShapeRange Range);

        [DispId(1610743880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteItem([In] int Index);

        /// <summary>
        /// ComponentID and CommandID are BSTRs. Parameters is an object array passed by reference,
        /// so it is marshalled to COM and back, and the caller's variable may hold a different
        /// array afterwards. The VARIANT result becomes a managed object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743881)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);

        /// <summary>
        /// The six AlignTo methods all take a cdrAlignType, differ in their target (AlignToPoint
        /// adds x and y), and all default TextAlignOrigin to the bounding-box member.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToShape([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToShapeRange([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743884)]
        public virtual extern void AlignToPage([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPageCenter([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToGrid([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPoint([In] cdrAlignType Type, [In] double x, [In] double y, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        /// <summary>
        /// PageExtent defaults to false, so Distribute(type) sends only the type with false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743888)]
        public virtual extern void Distribute([In] cdrDistributeType Type, [In] bool PageExtent = false);

        /// <summary>
        /// ConvertToSymbol passes the name as a BSTR and returns a single Shape.
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape ConvertToSymbol([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Ungroup returns nothing and UngroupEx returns a ShapeRange. The same void/Ex pairing
        /// appears for UngroupAll and BreakApart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743890)]
        public virtual extern void Ungroup();

        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange UngroupEx();

        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange UngroupAllEx();

        /// <summary>
        /// IndexArray is an object array passed by reference, so each element becomes a VARIANT and
        /// the argument must be a variable, as in object[] ix = {1, 3}; r.Range(ref ix). The COM
        /// object decides how each element is read.
        /// </summary>
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Range([In] ref object[] IndexArray);

        /// <summary>
        /// All takes nothing and returns a ShapeRange. AllExcluding takes the same kind of
        /// by-reference index array as Range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743894)]
        public virtual extern ShapeRange All();

        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange AllExcluding([In] ref object[] IndexArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743896)]
        public virtual extern void BreakApart();

        /// <summary>
        /// BreakApartEx returns a ShapeRange, where BreakApart returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange BreakApartEx();

        /// <summary>
        /// MoveToLayer returns nothing, while CopyToLayer returns a ShapeRange. Both take the
        /// target Layer as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743898)]
        public virtual extern void MoveToLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange CopyToLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743900)]
        public virtual extern void ClearTransformations();

        /// <summary>
        /// Lock and Unlock take no arguments. Nothing in this class tracks lock state, so the COM
        /// object is its only holder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743901)]
        public virtual extern void Lock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743902)]
        public virtual extern void Unlock();

        /// <summary>
        /// The six AlignRangeTo methods take the same arguments as their AlignTo counterparts,
        /// minus the TextAlignOrigin parameter.
        /// </summary>
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToShape([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743904)]
        public virtual extern void AlignRangeToShapeRange([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);

        [DispId(1610743905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPage([In] cdrAlignType Type);

        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPageCenter([In] cdrAlignType Type);

        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToGrid([In] cdrAlignType Type);

        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPoint([In] cdrAlignType Type, [In] double x, [In] double y);

        /// <summary>
        /// The ApplyEffect methods pass ints, a double or VARIANTs straight through with no range
        /// check here. Values the COM side refuses show up only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743909)]
        public virtual extern void ApplyEffectInvert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743910)]
        public virtual extern void ApplyEffectPosterize([In] int Level);

        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743912)]
        public virtual extern void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In] bool ApplyToShadows = true, [In] bool ApplyToMidtones = true, [In] bool ApplyToHighlights = true, [In] bool PreserveLuminance = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743913)]
        public virtual extern void ApplyEffectGamma([In] double Gamma);

        /// <summary>
        /// Hue, Saturation and Lightness are objects marshalled as VARIANTs, so each can carry a
        /// number or another variant-compatible value.
        /// </summary>
        [DispId(1610743914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectHSL([In][MarshalAs(UnmanagedType.Struct)] object Hue, [In][MarshalAs(UnmanagedType.Struct)] object Saturation, [In][MarshalAs(UnmanagedType.Struct)] object Lightness);

        /// <summary>
        /// Sends four coefficients and a centre as six doubles in the declared order. Swapping any
        /// two arguments changes which transform the COM object receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743915)]
        public virtual extern void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);

        /// <summary>
        /// ApplyFill and ApplyOutline take whole fill and outline interfaces. They are the
        /// alternative to setting each property through the Apply...Fill methods or
        /// SetOutlineProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743916)]
        public virtual extern void ApplyFill([In][MarshalAs(UnmanagedType.Interface)] Fill Fill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743917)]
        public virtual extern void ApplyOutline([In][MarshalAs(UnmanagedType.Interface)] Outline Outline);

        /// <summary>
        /// CombineSmoothSegments defaults to true in Fillet, Chamfer and Scallop alike.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743920)]
        public virtual extern void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);

        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743922)]
        public virtual extern void SetFillMode([In] cdrFillMode Mode);

        /// <summary>
        /// Angle and Spacing are required; the other sixteen parameters default. Width and
        /// DashDotLength default to -1, the colours and style to null, the three flags to false,
        /// and the remaining doubles to 0.
        /// </summary>
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In] double Shift = 0, [In] double OriginX = 0, [In] double OriginY = 0, [In] double Width = -1, [In][MarshalAs(UnmanagedType.Interface)] Color Color = null, [In][MarshalAs(UnmanagedType.Interface)] OutlineStyle Style = null, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In][MarshalAs(UnmanagedType.Interface)] Color BackColor = null, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);

        /// <summary>
        /// LibraryName is a required BSTR. HatchNameOrIndex is a VARIANT, so the hatch can be given
        /// as a string or as a number.
        /// </summary>
        [DispId(1610743924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyHatchFill([In][MarshalAs(UnmanagedType.BStr)] string LibraryName, [In][MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In][MarshalAs(UnmanagedType.Interface)] Color BackColor = null, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);

        /// <summary>
        /// NumCopies, DistanceX and DistanceY are required, while the modes default to offset and
        /// the directions to right and down. StepAndRepeat(3, 10, 0) therefore sends 3, 10, 0,
        /// offset, right, offset, down.
        /// </summary>
        [DispId(1610743932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In] cdrDistanceMode ModeX = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionX = cdrDirection.cdrRight, [In] cdrDistanceMode ModeY = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionY = cdrDirection.cdrDown);

        /// <summary>
        /// The default marshaler converts the COM boolean result to bool.
        /// </summary>
        [DispId(1610743933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        /// <summary>
        /// ExistsAnyOfType, CountAnyOfType and FindAnyOfType take the same by-reference TypeList
        /// array and return a bool, an int and a range respectively. Reusing one array gives all
        /// three queries the same type set.
        /// </summary>
        [DispId(1610743934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ExistsAnyOfType([In] ref object[] TypeList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743935)]
        public virtual extern int CountAnyOfType([In] ref object[] TypeList);

        [DispId(1610743936)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange FindAnyOfType([In] ref object[] TypeList);

        /// <summary>
        /// LinkType is a cdrShapeLinkType enum, and the result comes back as a ShapeRange
        /// interface.
        /// </summary>
        [DispId(1610743937)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinkedShapes([In] cdrShapeLinkType LinkType);

        /// <summary>
        /// GetPositionEx and SetPositionEx add a cdrReferencePoint in front of the coordinates, so
        /// the same x and y can refer to different points of the range.
        /// </summary>
        [DispId(1610743939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPositionEx([In] cdrReferencePoint ReferencePoint, out double x, out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743940)]
        public virtual extern void SetPositionEx([In] cdrReferencePoint ReferencePoint, [In] double x, [In] double y);

        /// <summary>
        /// Returns the COM boolean result as bool; Properties is a cdrCopyProperties enum passed as
        /// its integer value.
        /// </summary>
        [DispId(1610743949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CopyPropertiesFrom([In][MarshalAs(UnmanagedType.Interface)] Shape Source, [In] cdrCopyProperties Properties);

        /// <summary>
        /// Each overprint getter returns a cdrOverprintState enum. The class has no matching
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743950)]
        public virtual extern cdrOverprintState GetOverprintFillState();

        [DispId(1610743951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern cdrOverprintState GetOverprintOutlineState();

        /// <summary>
        /// From here on, members serve VGCore.IVGShapeRange. Application and Parent are explicit,
        /// getter-only and typed as the VGCore application interface, so they are reachable only
        /// through a VGCore.IVGShapeRange reference.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGShapeRange.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGApplication VGCore.IVGShapeRange.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The indexer takes its key as a VARIANT, so both a number and a string compile on a
        /// VGCore.IVGShapeRange reference, and the COM object decides how to read the key. The
        /// class has no public indexer.
        /// </summary>
        extern VGCore.IVGShape VGCore.IVGShapeRange.this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A second GetEnumerator with the same marshaler serves VGCore.IVGShapeRange. Which one a
        /// foreach calls depends on the static type of the expression it enumerates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGShapeRange.GetEnumerator();

        /// <summary>
        /// Count is getter-only and each read is a fresh COM call. A count cached before Add,
        /// Remove or RemoveAll can therefore differ from the current one.
        /// </summary>
        extern int VGCore.IVGShapeRange.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The compiler picks between this Add and the Shape overload by argument type: a
        /// VGCore.IVGShape reference binds here and a Shape binds to the other. IndexOf,
        /// OrderFrontOf and the other public VGCore overloads below follow the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape);

        /// <summary>
        /// Members declared with the VGCore.IVGShapeRange prefix are explicit. A ShapeRangeClass
        /// variable reaches the public version with local types, and only a cast to
        /// VGCore.IVGShapeRange reaches this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.AddToSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ConvertToCurves();

        /// <summary>
        /// This overload differs from the earlier ConvertToBitmap only in the VGCore antialiasing
        /// type and return type, with the same defaults. A caller selects it by passing a
        /// VGCore.cdrAntiAliasingType argument or by calling through VGCore.IVGShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGShape ConvertToBitmap([In] int BitDepth = 24, [In] bool Grayscale = false, [In] bool Dithered = true, [In] bool TransparentBG = true, [In] int Resolution = 72, [In] VGCore.cdrAntiAliasingType AntiAliasing = VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool MultiChannel = false, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Cut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Delete();

        /// <summary>
        /// Same out-parameter contract as the public GetPosition, reached through a
        /// VGCore.IVGShapeRange reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.GetPosition(out double PositionX, out double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.GetSize(out double Width, out double Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Move([In] double DeltaX, [In] double DeltaY);

        /// <summary>
        /// Returns a VGCore.IVGShapeRange, so a caller on this side keeps working with VGCore types
        /// on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.Duplicate([In] double OffsetX = 0, [In] double OffsetY = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.Clone([In] double OffsetX = 0, [In] double OffsetY = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShape VGCore.IVGShapeRange.Group();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.OrderToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.OrderToBack();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.OrderForwardOne();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.OrderBackOne();

        /// <summary>
        /// A VGCore.IVGShape argument binds here and a Shape binds to the earlier OrderFrontOf.
        /// OrderBackOf below pairs the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrderFrontOf([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrderBackOf([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.OrderReverse();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Rotate([In] double Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Skew([In] double AngleX, [In] double AngleY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.UngroupAll();

        /// <summary>
        /// A VGCore.cdrFlipAxes value binds here and a local cdrFlipAxes value binds to the earlier
        /// Flip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flip([In] VGCore.cdrFlipAxes Axes);

        /// <summary>
        /// PositionX and PositionY are read-write on the VGCore side only. Each get or set is its
        /// own COM call, so reading X and then Y takes two calls where GetPosition takes one.
        /// </summary>
        extern double VGCore.IVGShapeRange.PositionX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double VGCore.IVGShapeRange.PositionY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Setting SizeWidth and then SizeHeight is two separate COM calls, and the first takes
        /// effect before the second is sent. SetSize sends both values in one call.
        /// </summary>
        extern double VGCore.IVGShapeRange.SizeWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double VGCore.IVGShapeRange.SizeHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// RotationCenterX and RotationCenterY read and write the pivot one coordinate per call.
        /// SetRotationCenter sets both together.
        /// </summary>
        extern double VGCore.IVGShapeRange.RotationCenterX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double VGCore.IVGShapeRange.RotationCenterY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VGCore.IVGShape and a VGCore.cdrTriState bind here. CenterInContainer again defaults
        /// to undefined.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToPowerClip([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape, [In] VGCore.cdrTriState CenterInContainer = VGCore.cdrTriState.cdrUndefined);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.RemoveFromContainer([In] int Level = 0);

        /// <summary>
        /// Takes a VGCore.IVGShapeRange; a local ShapeRange argument binds to the earlier AddRange.
        /// RemoveRange below splits the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRange([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShapeRange ShapeRange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.SetPosition([In] double PositionX, [In] double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.SetSize([In] double Width = 0, [In] double Height = 0);

        /// <summary>
        /// Same defaults as the local ConvertToBitmapEx. Passing a VGCore.cdrImageType or
        /// VGCore.cdrAntiAliasingType argument selects this overload from a class reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGShape ConvertToBitmapEx([In] VGCore.cdrImageType Mode = VGCore.cdrImageType.cdrRGBColorImage, [In] bool Dithered = false, [In] bool Transparent = false, [In] int Resolution = 72, [In] VGCore.cdrAntiAliasingType AntiAliasing = VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShape VGCore.IVGShapeRange.Combine();

        /// <summary>
        /// A VGCore.cdrReferencePoint argument selects this overload; otherwise the arguments are
        /// the same as in the local SetBoundingBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In] bool KeepAspect = false, [In] VGCore.cdrReferencePoint ReferencePoint = VGCore.cdrReferencePoint.cdrCenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ApplyNoFill();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyUniformFill([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor Color);

        /// <summary>
        /// Every parameter defaults here too, so from a class reference this overload is chosen
        /// only when some argument has a VGCore type, such as a VGCore.IVGColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyFountainFill([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor StartColor = null, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor EndColor = null, [In] VGCore.cdrFountainFillType Type = VGCore.cdrFountainFillType.cdrLinearFountainFill, [In] double Angle = 0, [In] int Steps = 0, [In] int EdgePad = 0, [In] int MidPoint = 50, [In] VGCore.cdrFountainFillBlendType BlendType = VGCore.cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In] double CenterOffsetX = 0, [In] double CenterOffsetY = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyPatternFill([In] VGCore.cdrPatternFillType Type, [Optional][In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int PatternCanvasIndex = 1, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor FrontColor = null, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor EndColor = null, [In] bool TransformWithShape = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ApplyTextureFill([In][MarshalAs(UnmanagedType.BStr)] string TextureName, [Optional][In][MarshalAs(UnmanagedType.BStr)] string LibraryName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ApplyPostscriptFill([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.ConvertOutlineToObject();

        /// <summary>
        /// Mirrors the local SetOutlineProperties with VGCore types and the same defaults. A
        /// VGCore-typed argument, or a call through VGCore.IVGShapeRange, selects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOutlineProperties([In] double Width = -1, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGOutlineStyle Style = null, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor Color = null, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGArrowHead StartArrow = null, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGArrowHead EndArrow = null, [In] VGCore.cdrTriState BehindFill = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrTriState ScaleWithShape = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrOutlineLineCaps LineCaps = VGCore.cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In] VGCore.cdrOutlineLineJoin LineJoin = VGCore.cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In] double NibAngle = -9999, [In] int NibStretch = 0, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In] double MiterLimit = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.CreateSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.RemoveFromSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.SetRotationCenter([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Stretch([In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In] double StretchY = 0, [In] bool StretchCharactersSize = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.SetSizeEx([In] double CenterX, [In] double CenterY, [In] double Width = 0, [In] double Height = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.GetBoundingBox(out double x, out double y, out double Width, out double Height, [In] bool UseOutline = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreCloneLink([In] VGCore.cdrCloneLinkType LinkToRestore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearEffect([In] VGCore.cdrEffectType Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRange([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShapeRange Range);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.DeleteItem([In] int Index);

        /// <summary>
        /// Same by-reference array and VARIANT result as the public CustomCommand, reached only
        /// through a VGCore.IVGShapeRange reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object VGCore.IVGShapeRange.CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToShape([In] VGCore.cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape, [In] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToShapeRange([In] VGCore.cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShapeRange ShapeRange, [In] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPage([In] VGCore.cdrAlignType Type, [In] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPageCenter([In] VGCore.cdrAlignType Type, [In] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToGrid([In] VGCore.cdrAlignType Type, [In] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPoint([In] VGCore.cdrAlignType Type, [In] double x, [In] double y, [In] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Distribute([In] VGCore.cdrDistributeType Type, [In] bool PageExtent = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShape VGCore.IVGShapeRange.ConvertToSymbol([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Ungroup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.UngroupEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.UngroupAllEx();

        /// <summary>
        /// Range, All and AllExcluding on this side return VGCore.IVGShapeRange. Range and
        /// AllExcluding keep the by-reference index array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.Range([In] ref object[] IndexArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.All();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.AllExcluding([In] ref object[] IndexArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.BreakApart();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.BreakApartEx();

        /// <summary>
        /// MoveToLayer and CopyToLayer take a VGCore.IVGLayer here; a local Layer binds to the
        /// earlier versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToLayer([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGLayer Layer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGShapeRange CopyToLayer([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGLayer Layer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ClearTransformations();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Lock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Unlock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToShape([In] VGCore.cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToShapeRange([In] VGCore.cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShapeRange ShapeRange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPage([In] VGCore.cdrAlignType Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPageCenter([In] VGCore.cdrAlignType Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToGrid([In] VGCore.cdrAlignType Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPoint([In] VGCore.cdrAlignType Type, [In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ApplyEffectInvert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ApplyEffectPosterize([In] int Level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In] bool ApplyToShadows = true, [In] bool ApplyToMidtones = true, [In] bool ApplyToHighlights = true, [In] bool PreserveLuminance = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ApplyEffectGamma([In] double Gamma);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.ApplyEffectHSL([In][MarshalAs(UnmanagedType.Struct)] object Hue, [In][MarshalAs(UnmanagedType.Struct)] object Saturation, [In][MarshalAs(UnmanagedType.Struct)] object Lightness);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyFill([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGFill Fill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyOutline([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGOutline Outline);

        /// <summary>
        /// ReverseRange is getter-only and returns a VGCore.IVGShapeRange. Each read is a fresh COM
        /// call.
        /// </summary>
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.ReverseRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGShapeRange.Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFillMode([In] VGCore.cdrFillMode Mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In] double Shift = 0, [In] double OriginX = 0, [In] double OriginY = 0, [In] double Width = -1, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor Color = null, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGOutlineStyle Style = null, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor BackColor = null, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyHatchFill([In][MarshalAs(UnmanagedType.BStr)] string LibraryName, [In][MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor BackColor = null, [In] bool TransformWithShape = false, [In] bool ScaleLinesWithShape = false, [In] bool UseWorldCoordinates = false, [In] double FillScale = 0, [In] double LineScale = 0, [In] double FillAngle = 0, [In] double FillSkew = 0);

        /// <summary>
        /// LeftX, RightX, TopY and BottomY are read-write doubles, and each get or set is its own
        /// COM call. Moving two edges therefore takes two calls, and the second acts on the range
        /// as the first left it.
        /// </summary>
        extern double VGCore.IVGShapeRange.LeftX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double VGCore.IVGShapeRange.RightX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double VGCore.IVGShapeRange.TopY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double VGCore.IVGShapeRange.BottomY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Shapes, FirstShape and LastShape are getter-only interface properties. Each read goes to
        /// the COM object and comes back wrapped by the runtime.
        /// </summary>
        extern VGCore.IVGShapes VGCore.IVGShapeRange.Shapes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGShape VGCore.IVGShapeRange.FirstShape
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGShape VGCore.IVGShapeRange.LastShape
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same required arguments and defaults as the local StepAndRepeat; VGCore enum arguments
        /// select this overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In] VGCore.cdrDistanceMode ModeX = VGCore.cdrDistanceMode.cdrModeOffset, [In] VGCore.cdrDirection DirectionX = VGCore.cdrDirection.cdrRight, [In] VGCore.cdrDistanceMode ModeY = VGCore.cdrDistanceMode.cdrModeOffset, [In] VGCore.cdrDirection DirectionY = VGCore.cdrDirection.cdrDown);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGShapeRange.ExistsAnyOfType([In] ref object[] TypeList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int VGCore.IVGShapeRange.CountAnyOfType([In] ref object[] TypeList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGShapeRange VGCore.IVGShapeRange.FindAnyOfType([In] ref object[] TypeList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGShapeRange GetLinkedShapes([In] VGCore.cdrShapeLinkType LinkType);

        /// <summary>
        /// BoundingBox returns the box as one VGCore.IVGRect interface, where GetBoundingBox writes
        /// four out doubles.
        /// </summary>
        extern VGCore.IVGRect VGCore.IVGShapeRange.BoundingBox
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPositionEx([In] VGCore.cdrReferencePoint ReferencePoint, out double x, out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionEx([In] VGCore.cdrReferencePoint ReferencePoint, [In] double x, [In] double y);

        /// <summary>
        /// CenterX and CenterY are read-write and exist only on this side. As with the other
        /// position properties, each access is a separate COM call.
        /// </summary>
        extern double VGCore.IVGShapeRange.CenterX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double VGCore.IVGShapeRange.CenterY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A VGCore.IVGShape source and a VGCore.cdrCopyProperties value bind here. The bool result
        /// is converted from the COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CopyPropertiesFrom([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Source, [In] VGCore.cdrCopyProperties Properties);

        /// <summary>
        /// The overprint getters return VGCore.cdrOverprintState and are reachable only through a
        /// VGCore.IVGShapeRange reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern VGCore.cdrOverprintState VGCore.IVGShapeRange.GetOverprintFillState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern VGCore.cdrOverprintState VGCore.IVGShapeRange.GetOverprintOutlineState();
    }
}
