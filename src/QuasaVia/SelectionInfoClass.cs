/*
 * Exposes a COM selection-information object from the VGCore type library to managed code as a
 * creatable class whose members are all getters supplied by the runtime. The SelectionInfo
 * interface names SelectionInfoClass as its coclass, so C# accepts new SelectionInfo() and
 * compiles it into construction of SelectionInfoClass, which the runtime creates through COM using
 * the class GUID. Every property is an explicit implementation of IVGSelectionInformation with no
 * body, so each read crosses into the COM object, which computes the answer at that moment.
 * Nothing is stored on the managed side. Callers need a SelectionInfo or IVGSelectionInformation
 * reference, because a reference typed as SelectionInfoClass cannot reach explicitly implemented
 * members.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// Declares no members and has no COM attributes, so it is a purely managed interface.
    /// Implementing it on SelectionInfoClass adds nothing callable, and a reference of this type
    /// must be cast to SelectionInfo or IVGSelectionInformation before any selection data can be
    /// read.
    /// </summary>
    public interface IDrawSelectionInformation
    {
    }

    /// <summary>
    /// Carries the same GUID value as SelectionInfoClass. The CoClass attribute is what allows new
    /// SelectionInfo() to compile, for example SelectionInfo s = new SelectionInfo(); then s.Count
    /// reads through the base interface. The body is empty, so every member used through this type
    /// comes from IVGSelectionInformation.
    /// </summary>
    [ComImport, Guid("7A000053-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SelectionInfoClass))]
    public interface SelectionInfo : VGCore.IVGSelectionInformation {}

    /// <summary>
    /// ComImport with ClassInterfaceType.None means the runtime generates no class interface of its
    /// own, and all callable behavior comes from the interfaces listed. FCanCreate marks the type
    /// as one COM clients may create. The class declares no fields and no constructor, so an
    /// instance keeps no managed state between calls, and two reads of the same property are two
    /// separate COM calls.
    /// </summary>
    [Guid("7A000053-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SelectionInfoClass : IDrawSelectionInformation, SelectionInfo, IVGSelectionInformation
    {
        /// <summary>
        /// Every getter in the class has the same shape: extern with no body, and
        /// MethodImplOptions.InternalCall with MethodCodeType.Runtime so the runtime supplies the
        /// call instead of compiled IL. MarshalAs(UnmanagedType.Interface) on a return hands back
        /// the COM interface pointer as a managed wrapper of the declared type. The order in which
        /// the two attribute lists are written varies from member to member and has no effect.
        /// </summary>
        extern IVGApplication IVGSelectionInformation.Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns an IVGDocument from the same interop library. Together with Application, this
        /// lets code move from a selection object back to the wider objects it belongs to without
        /// holding those references separately.
        /// </summary>
        extern IVGDocument IVGSelectionInformation.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// A plain int returned by value with no MarshalAs. Like every member here, it is fetched
        /// from the COM object on each access and not cached. Code that needs one stable count
        /// across several later reads should read it once into a local.
        /// </summary>
        extern int IVGSelectionInformation.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Each read returns a fresh IVGShape wrapper obtained from the COM object. This class
        /// keeps no shape list of its own, so nothing here indexes into a collection or checks a
        /// shape against Count.
        /// </summary>
        extern IVGShape IVGSelectionInformation.FirstShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read independently of FirstShape. No code here links the two, so any relation between
        /// them, such as whether one exists without the other, is decided only by the COM object.
        /// </summary>
        extern IVGShape IVGSelectionInformation.SecondShape { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The blend getters for top shape, bottom shape and path are three separate calls. This
        /// class does not check them against each other or against CanCreateBlend, so consistency
        /// between them rests entirely on the COM side.
        /// </summary>
        extern IVGShape IVGSelectionInformation.BlendTopShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGShape IVGSelectionInformation.BlendBottomShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGShape IVGSelectionInformation.BlendPath { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// A bool capability flag read live. Testing it and then reading a blend shape makes two
        /// independent calls, with nothing here holding the selection fixed in between.
        /// </summary>
        extern bool IVGSelectionInformation.CanCreateBlend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Like the other shape getters, DistortionShape goes through COM on every access. The only
        /// link to DistortionType below is the shared name prefix, not any check.
        /// </summary>
        extern IVGShape IVGSelectionInformation.DistortionShape { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns the library's cdrDistortionType enum. An enum is passed as its underlying
        /// integer, so this getter needs no MarshalAs, unlike the interface-returning getters
        /// around it.
        /// </summary>
        extern cdrDistortionType IVGSelectionInformation.DistortionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The three extrude getters for face shape, group and bevel group each return an IVGShape
        /// wrapper through their own COM call. The class does not derive one from another.
        /// </summary>
        extern IVGShape IVGSelectionInformation.ExtrudeFaceShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGShape IVGSelectionInformation.ExtrudeGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGShape IVGSelectionInformation.ExtrudeBevelGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The contour control and group getters are paired by name only. Reading one does not
        /// fetch or cache the other.
        /// </summary>
        extern IVGShape IVGSelectionInformation.ContourControlShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGShape IVGSelectionInformation.ContourGroup { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The drop-shadow control and group getters follow the same pattern as the contour pair:
        /// two independent interface-returning calls.
        /// </summary>
        extern IVGShape IVGSelectionInformation.DropShadowControlShape { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern IVGShape IVGSelectionInformation.DropShadowGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The dimension control and group getters are again independent interface-returning reads
        /// with no shared state.
        /// </summary>
        extern IVGShape IVGSelectionInformation.DimensionControlShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGShape IVGSelectionInformation.DimensionGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Although named in the plural, this getter is declared to return a single IVGShape, not a
        /// collection type. Callers get whatever one shape object the COM side hands back.
        /// </summary>
        extern IVGShape IVGSelectionInformation.ConnectorLines { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The fitted-text control and fitted-text getters are two separate calls. This class does
        /// not check that one implies the other.
        /// </summary>
        extern IVGShape IVGSelectionInformation.FittedTextControlShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGShape IVGSelectionInformation.FittedText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FirstShapeWithOutline and FirstShapeWithFill are separate queries. A caller that needs
        /// both makes two COM calls, and the results may or may not be the same shape.
        /// </summary>
        extern IVGShape IVGSelectionInformation.FirstShapeWithOutline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGShape IVGSelectionInformation.FirstShapeWithFill { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The natural-media control and group getters close the interface-returning members. Every
        /// member after these returns a bool.
        /// </summary>
        extern IVGShape IVGSelectionInformation.NaturalMediaControlShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGShape IVGSelectionInformation.NaturalMediaGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// From here to the end, each member is a bool getter with no MarshalAs on its return. Each
        /// is answered by the COM object when read, and none depends on another having been read
        /// first.
        /// </summary>
        extern bool IVGSelectionInformation.CanPrint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsEditingText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsTextSelection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsOnPowerClipContents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsEditingRollOver { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanApplyFillOutline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The Is…Control and Is…Group flags that follow come in parallel families for blend,
        /// contour, drop shadow, extrude and natural media. Each is a distinct call, so code here
        /// never infers one from its partner.
        /// </summary>
        extern bool IVGSelectionInformation.IsControlSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanDeleteControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsRegularShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsControlShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsBlendControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsBlendGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsCloneControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsContourControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsContourGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsDropShadowControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsDropShadowGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsDimensionControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsExtrudeControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsExtrudeGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsBevelGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// HasAutoLabelText is read the same way as the flags around it. Nothing in this class
        /// combines several flags into one answer.
        /// </summary>
        extern bool IVGSelectionInformation.HasAutoLabelText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsEnvelope { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsPerspective { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsDistortion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsConnectorLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsConnector { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsFittedText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsFittedTextControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsNaturalMediaControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsNaturalMediaGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The IsSecond… flags are separate from the IsExtrudeControl, IsContourControl,
        /// IsDropShadowControl and IsNaturalMediaControl reads above. Each gets its own COM call,
        /// and no value is shared between the pairs.
        /// </summary>
        extern bool IVGSelectionInformation.IsSecondExtrudeControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsSecondContourControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsSecondDropShadowControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsSecondNaturalMediaControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The …Selected and …Present flags in this block are separate properties, and this class
        /// computes neither from the other. Code that needs both must read both.
        /// </summary>
        extern bool IVGSelectionInformation.IsArtisticTextSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsParagraphTextSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsTextSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsOLESelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsBitmapSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsBitmapPresent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsLensPresent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsMaskedBitmapPresent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// IsGroupSelected, CanUngroup and IsGroup are three independent reads. This class does not
        /// require one to be true before another can be queried.
        /// </summary>
        extern bool IVGSelectionInformation.IsGroupSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanUngroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsLinkGroupSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsLinkControlSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsAttachedToDimension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsFittedTextSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsConnectorLineSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsConnectorSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The Present flags for perspective, envelope and distortion are distinct from
        /// IsPerspective, IsEnvelope and IsDistortion declared earlier. Each is its own COM call.
        /// </summary>
        extern bool IVGSelectionInformation.IsPerspectivePresent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsEnvelopePresent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsDistortionPresent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsGuidelineSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsInternetObjectSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsSoundObjectSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsExternalBitmapSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsNonExternalBitmapSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsMeshFillSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsMeshFillPresent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.IsRollOverSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.ContainsRollOverParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The capability flags from here on are plain live reads. Checking one and then acting on
        /// the selection makes separate COM calls, with nothing here holding the state fixed
        /// between them.
        /// </summary>
        extern bool IVGSelectionInformation.CanClone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanApplyBlend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanApplyContour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanApplyFill { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanApplyOutline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanApplyTransparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanAssignURL { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanApplyDistortion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanApplyEnvelope { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The CanCopy… and CanClone… flags come in pairs per effect, and each is its own read.
        /// Lens, perspective, envelope, powerclip and distortion have only a copy flag in this
        /// class.
        /// </summary>
        extern bool IVGSelectionInformation.CanCopyBlend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCloneBlend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCopyExtrude { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCloneExtrude { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCopyContour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCloneContour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCopyDropShadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCloneDropShadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCopyLens { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCopyPerspective { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCopyEnvelope { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCopyPowerclip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanCopyDistortion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// CanLockShapes and CanUnlockShapes are separate properties. This class does not derive
        /// one from the negation of the other, so both can be true or both false if the COM object
        /// reports them that way.
        /// </summary>
        extern bool IVGSelectionInformation.CanLockShapes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern bool IVGSelectionInformation.CanUnlockShapes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
