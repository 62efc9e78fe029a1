/*
 * Wraps a COM sub-path object for managed code. The SubPath interface is tied by its Guid and
 * CoClass attributes to SubPathClass, so C# code can write new SubPath() and get the COM class
 * back through that interface. SubPathClass has no managed bodies: every member is extern with
 * InternalCall, so the runtime forwards each call to the underlying COM object and marshals
 * arguments and results as the attributes describe. Most operations appear twice, once publicly
 * with QuasaVia wrapper types and once for VGCore.IVGSubPath, mostly as explicit implementations.
 * No state is kept on the managed side.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;
    
    
    /// <summary>
    /// ComImport, Guid and CoClass together let `new SubPath()` compile even though SubPath is an
    /// interface; the compiler constructs SubPathClass and hands back the interface. It declares no
    /// members of its own, so its contract is exactly IVGSubPath's.
    /// </summary>
    [ComImport, Guid("7A000065-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SubPathClass))]
    public interface SubPath : VGCore.IVGSubPath {}

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// only the listed interfaces. FCanCreate marks the type as creatable from its type library.
    /// Because the class is ComImport, each instance is a runtime callable wrapper, and the extern
    /// members need no managed bodies.
    /// </summary>
    [GuidAttribute("7A000065-8012-4257-B144-A4FA512BA689")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class SubPathClass : IDrawSubPath, SubPath, VGCore.IVGSubPath {
        /// <summary>
        /// The public form returns the QuasaVia NodeRange wrapper, while the explicit
        /// IVGSubPath.Selection further down returns IVGNodeRange and is reachable only through an
        /// interface reference. The DispId is what late-bound IDispatch callers use to reach this
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NodeRange Selection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern void ReverseDirection();

        /// <summary>
        /// Two results come back: the returned Shape and the OldCurve out value. The Optional and
        /// DefaultParameterValue(null) attributes are metadata for COM and late-bound callers; C#
        /// callers still have to supply an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Extract([Optional] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] out Shape OldCurve);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void Delete();

        /// <summary>
        /// Returns both coordinates in one COM round trip through two out doubles; the PositionX
        /// and PositionY properties below offer separate getters and setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// Both deltas default to 0, so Move() sends zeros for both axes and Move(5) sends DeltaX 5
        /// and DeltaY 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern void Move([In] double DeltaX = 0d, [In] double DeltaY = 0d);

        /// <summary>
        /// HotArea defaults to -1 and is passed to the COM side unchanged; this wrapper does not
        /// interpret it. The answer comes back as a cdrPositionOfPointOverShape enum value rather
        /// than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern cdrPositionOfPointOverShape IsOnSubPath([In] double x, [In] double y, [In] double HotArea = -1d);

        /// <summary>
        /// AppendAtBeginning defaults to false, so a call with only x and y sends false for it. The
        /// new segment comes back as the QuasaVia Segment wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment AppendLineSegment([In] double x, [In] double y, [In] bool AppendAtBeginning = false);

        /// <summary>
        /// Control points are given here as length and angle pairs. A call with only x and y sends
        /// -1, 0, -1, 0 and false for the rest. AppendCurveSegment2 takes the control points as
        /// coordinates instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment AppendCurveSegment([In] double x, [In] double y, [In] double StartingControlPointLength = -1d, [In] double StartingControlPointAngle = 0d, [In] double EndingControlPointLength = -1d, [In] double EndingControlPointAngle = 0d, [In] bool AppendAtBeginning = false);

        /// <summary>
        /// Offset and OffsetType default to 0.5 and cdrRelativeSegmentOffset, the same pair used by
        /// most position-based members below. The point comes back through the two out doubles
        /// instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Uses the same Offset and OffsetType defaults as GetPointPositionAt and returns the
        /// resulting node as the QuasaVia Node wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Node BreakApartAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Shares the offset scheme of BreakApartAt and also returns a Node wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Node AddNodeAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Returns a bare double computed on the COM side; the offset arguments follow the same
        /// defaults as above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern double GetPerpendicularAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Same offset arguments and defaults as GetPerpendicularAt, again returning a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        public virtual extern double GetTangentAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Target is typed as the QuasaVia SubPath. Since SubPath extends IVGSubPath, the same
        /// object can also be passed to the VGCore-typed GetIntersections further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrossPoints GetIntersections([In] [MarshalAs(UnmanagedType.Interface)] SubPath Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Returns a Segment and also reports SegmentOffset through an out parameter. The optional
        /// default on that out value helps only COM and late-bound callers, because C# must still
        /// pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment GetSegmentAt([In] [Optional] [DefaultParameterValue(0.5)] double Offset, [In] [Optional] [DefaultParameterValue(cdrSegmentOffsetType.cdrRelativeSegmentOffset)] cdrSegmentOffsetType OffsetType, [Optional] [DefaultParameterValue(0d)] out double SegmentOffset);

        /// <summary>
        /// Returns the QuasaVia SubPath wrapper, so repeated calls stay within QuasaVia types;
        /// Previous below mirrors this.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SubPath Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SubPath Previous();

        /// <summary>
        /// Same offset arguments and defaults as the other position-based queries, returning a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        public virtual extern double GetCurvatureAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Same offset arguments and defaults as GetCurvatureAt, returning a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        public virtual extern double GetCurveSpeedAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Maps one AbsoluteOffset to three outputs, the Segment, ParamOffset and Remainder, plus a
        /// bool result. Remainder's optional default again applies only to non-C# callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        public virtual extern bool FindSegmentOffset([In] double AbsoluteOffset, [MarshalAs(UnmanagedType.Interface)] out Segment Segment, out double ParamOffset, [Optional] [DefaultParameterValue(0d)] out double Remainder);

        /// <summary>
        /// Unlike AppendCurveSegment, both control points are passed as absolute x,y coordinates
        /// with no defaults. Only AppendAtBeginning is optional and defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment AppendCurveSegment2([In] double x, [In] double y, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] bool AppendAtBeginning = false);

        /// <summary>
        /// Returns the copy as a separate Curve wrapper object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve GetCopy();

        /// <summary>
        /// The COM SAFEARRAY of VT_RECORD elements is marshaled into a System.Array whose items are
        /// CurveElement structures. PutCurveInfo declares the same marshaling for Source, so an
        /// array from here already has the shape that method accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))]
        public virtual extern Array GetCurveInfo();

        /// <summary>
        /// Source is passed by ref, but [In] limits marshaling to the caller-to-callee direction,
        /// so changes made by the COM side are not copied back into the caller's array. NumElements
        /// defaults to -1 and is passed unchanged; the int result is returned as-is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern int PutCurveInfo([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source, [In] int NumElements = -1);

        /// <summary>
        /// CurvePrecision defaults to 0 and is forwarded unchanged; the result is a new Curve
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve GetPolyline([In] int CurvePrecision = 0);

        /// <summary>
        /// Plain point test returning a bool; unlike IsOnSubPath it takes no HotArea.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern bool IsPointInside([In] double x, [In] double y);

        /// <summary>
        /// The rectangle is given as two corner points, (x1, y1) and (x2, y2), all passed in by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// Has no HotArea argument. The parameter position on the found segment comes back through
        /// ParamOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);

        /// <summary>
        /// HotArea defaults to -1 and is forwarded unchanged, matching IsOnSubPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Node FindNodeAtPoint([In] double x, [In] double y, [In] double HotArea = -1d);

        /// <summary>
        /// The out ParamOffset comes before the optional HotArea, so C# callers wanting a HotArea
        /// pass it positionally after the out argument or by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1d);

        /// <summary>
        /// Reports the box as four out doubles plus a bool; the BoundingBox property near the end
        /// returns an IVGRect object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// This property and the others below are explicit IVGSubPath implementations with no
        /// public counterpart here, so they can only be read through an IVGSubPath or SubPath
        /// reference, not directly on a SubPathClass variable.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGSubPath.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent comes back as a VGCore IVGCurve interface, not a QuasaVia wrapper.
        /// </summary>
        extern VGCore.IVGCurve VGCore.IVGSubPath.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Nodes and Segments below both return VGCore collection interfaces.
        /// </summary>
        extern VGCore.IVGNodes VGCore.IVGSubPath.Nodes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGSegments VGCore.IVGSubPath.Segments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only; there is no setter, so Index cannot be assigned through this wrapper.
        /// </summary>
        extern int VGCore.IVGSubPath.Index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only double obtained from the COM object on each access.
        /// </summary>
        extern double VGCore.IVGSubPath.Length {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The only settable property besides PositionX and PositionY; [param: In] marshals the new
        /// value one way into the COM object.
        /// </summary>
        extern bool VGCore.IVGSubPath.Closed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Settable coordinate; GetPosition and SetPosition above handle both axes in a single
        /// call.
        /// </summary>
        extern double VGCore.IVGSubPath.PositionX {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double VGCore.IVGSubPath.PositionY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only, like SizeHeight below; this wrapper exposes no size setter.
        /// </summary>
        extern double VGCore.IVGSubPath.SizeWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double VGCore.IVGSubPath.SizeHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Interface form of Selection, returning IVGNodeRange instead of the QuasaVia NodeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGNodeRange VGCore.IVGSubPath.Selection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGSubPath.ReverseDirection();

        /// <summary>
        /// Unlike most IVGSubPath members, this one is public virtual, so it is callable directly
        /// on the class next to the QuasaVia-typed Extract, which differs in the type of its out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGShape Extract([Optional] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] out VGCore.IVGShape OldCurve);

        /// <summary>
        /// Explicit, so reachable only through an IVGSubPath reference; the public Delete above is
        /// the class-level entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGSubPath.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGSubPath.GetPosition(out double PositionX, out double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGSubPath.SetPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// Same zero defaults for both deltas as the public Move.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGSubPath.Move([In] double DeltaX = 0d, [In] double DeltaY = 0d);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern VGCore.cdrPositionOfPointOverShape VGCore.IVGSubPath.IsOnSubPath([In] double x, [In] double y, [In] double HotArea = -1d);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGSegment VGCore.IVGSubPath.AppendLineSegment([In] double x, [In] double y, [In] bool AppendAtBeginning = false);

        /// <summary>
        /// Same length-and-angle defaults as the public AppendCurveSegment: -1, 0, -1, 0 and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGSegment VGCore.IVGSubPath.AppendCurveSegment([In] double x, [In] double y, [In] double StartingControlPointLength = -1d, [In] double StartingControlPointAngle = 0d, [In] double EndingControlPointLength = -1d, [In] double EndingControlPointAngle = 0d, [In] bool AppendAtBeginning = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGNode BreakApartAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGNode AddNodeAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetPerpendicularAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetTangentAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Public and typed on IVGSubPath, so any VGCore sub-path can be the target, not just the
        /// QuasaVia SubPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGCrossPoints GetIntersections([In] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGSubPath Target, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// VGCore-typed GetSegmentAt with the same optional-out pattern as the QuasaVia version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGSegment GetSegmentAt([In] [Optional] [DefaultParameterValue(0.5)] double Offset, [In] [Optional] [DefaultParameterValue(VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset)] VGCore.cdrSegmentOffsetType OffsetType, [Optional] [DefaultParameterValue(0d)] out double SegmentOffset);

        /// <summary>
        /// Returns IVGSubPath, so walking from an interface reference stays in VGCore types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGSubPath VGCore.IVGSubPath.Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGSubPath VGCore.IVGSubPath.Previous();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetCurvatureAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetCurveSpeedAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// StartNode and EndNode below exist only on the interface side, with no public member on
        /// the class.
        /// </summary>
        extern VGCore.IVGNode VGCore.IVGSubPath.StartNode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGNode VGCore.IVGSubPath.EndNode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Public VGCore-typed form; Segment comes back as IVGSegment rather than the QuasaVia
        /// Segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FindSegmentOffset([In] double AbsoluteOffset, [MarshalAs(UnmanagedType.Interface)] out VGCore.IVGSegment Segment, out double ParamOffset, [Optional] [DefaultParameterValue(0d)] out double Remainder);

        /// <summary>
        /// FirstSegment and LastSegment below are interface-only, read-only properties.
        /// </summary>
        extern VGCore.IVGSegment VGCore.IVGSubPath.FirstSegment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGSegment VGCore.IVGSubPath.LastSegment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGSegment VGCore.IVGSubPath.AppendCurveSegment2([In] double x, [In] double y, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] bool AppendAtBeginning = false);

        /// <summary>
        /// Interface form of GetCopy, returning IVGCurve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGCurve VGCore.IVGSubPath.GetCopy();

        /// <summary>
        /// Same SAFEARRAY-of-CurveElement marshaling as the public GetCurveInfo, using the VGCore
        /// CurveElement type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(VGCore.CurveElement))]
        extern Array VGCore.IVGSubPath.GetCurveInfo();

        /// <summary>
        /// The same [In] ref rule holds: the COM side's changes to Source do not flow back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int VGCore.IVGSubPath.PutCurveInfo([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(VGCore.CurveElement))] ref Array Source, [In] int NumElements = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGCurve VGCore.IVGSubPath.GetPolyline([In] int CurvePrecision = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGSubPath.IsPointInside([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGSubPath.IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGSegment VGCore.IVGSubPath.FindClosestSegment([In] double x, [In] double y, out double ParamOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGNode VGCore.IVGSubPath.FindNodeAtPoint([In] double x, [In] double y, [In] double HotArea = -1d);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGSegment VGCore.IVGSubPath.FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1d);

        /// <summary>
        /// IsClockwise and Area below are read-only and reachable only through IVGSubPath.
        /// </summary>
        extern bool VGCore.IVGSubPath.IsClockwise {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double VGCore.IVGSubPath.Area {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGSubPath.GetBoundingBox(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// Returns the bounds as an IVGRect object, whereas GetBoundingBox above writes four
        /// separate doubles and returns a bool.
        /// </summary>
        extern VGCore.IVGRect VGCore.IVGSubPath.BoundingBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
