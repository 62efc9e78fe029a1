/*
 * Lets .NET code build, edit, query and combine the geometry of a COM curve. IDrawCurve declares
 * the operations with dispatch ids and uses the Curve interface declared here. CurveClass
 * implements them as public extern methods and also implements IVGCurve, mostly through explicit
 * members that take VGCore types, so the body that runs depends on the type of the reference used
 * for the call. Curve data moves in bulk as arrays of CurveElement records through GetCurveInfo,
 * PutCurveInfo and CreateSubPathFromArray. Geometry operations such as RemoveOverlaps, Contour and
 * WeldWith return a Curve rather than a void result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;
namespace QuasaVia
{
	/// <summary>
	/// Lists the curve operations together with the dispatch ids that late-bound callers use to
	/// reach them. CurveClass repeats each signature with the same id.
	/// </summary>
	public interface IDrawCurve
	{
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NodeRange Selection();
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SubPath CreateSubPath([In] double x, [In] double y);
		[DispId(1610743816)]
		void ReverseDirection();
		/// <summary>
		/// HotArea is optional. If a caller leaves it out, -1.0 is sent, and how the COM object
		/// treats that value is not decided here.
		/// </summary>
		[DispId(1610743817)]
		cdrPositionOfPointOverShape IsOnCurve([In] double x, [In] double y, [Optional, DefaultParameterValue(-1.0)][In] double HotArea);
		[DispId(1610743818)]
		void BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve GetCopy();
		[DispId(1610743820)]
		void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Curve Source);
		/// <summary>
		/// Source is a SAFEARRAY of CurveElement records passed by ref, so the marshaler copies it
		/// back and the caller's variable may refer to a different array afterwards. When left out,
		/// Closed is sent as false and NumElements as -1.
		/// </summary>
		[DispId(1610743821)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SubPath CreateSubPathFromArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source, [Optional, DefaultParameterValue(false)][In] bool Closed, [Optional, DefaultParameterValue(-1)][In] int NumElements);
		[DispId(1610743822)]
		void AppendCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source);
		/// <summary>
		/// Returns the whole curve as a SAFEARRAY of CurveElement records. This only unmarshals if
		/// CurveElement matches the layout of the native record.
		/// </summary>
		[DispId(1610743823)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))]
		Array GetCurveInfo();
		/// <summary>
		/// Writes a CurveElement array into the curve and returns the int the COM object reports.
		/// Source is passed by ref in the same way as for CreateSubPathFromArray.
		/// </summary>
		[DispId(1610743824)]
		int PutCurveInfo([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source, [Optional, DefaultParameterValue(-1)][In] int NumElements);
		[DispId(1610743825)]
		void ClearSelection();
		[DispId(1610743826)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve GetPolyline([Optional, DefaultParameterValue(0)][In] int CurvePrecision);
		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve RemoveOverlaps();
		/// <summary>
		/// Every optional argument has a default stored in metadata: an outside direction, a square
		/// cap, a mitered-offset-bevel corner and a miter limit of 0.0. A caller can therefore
		/// supply only Offset.
		/// </summary>
		[DispId(1610743828)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve Contour([In] double Offset, [Optional, DefaultParameterValue(cdrContourDirection.cdrContourOutside)][In] cdrContourDirection Direction, [Optional, DefaultParameterValue(cdrContourEndCapType.cdrContourSquareCap)][In] cdrContourEndCapType EndCapType, [Optional, DefaultParameterValue(cdrContourCornerType.cdrContourCornerMiteredOffsetBevel)][In] cdrContourCornerType CornerType, [Optional, DefaultParameterValue(0.0)][In] double MiterLimit);
		[DispId(1610743829)]
		bool IsPointInside([In] double x, [In] double y);
		[DispId(1610743830)]
		bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
		/// <summary>
		/// ParamOffset is an out value that the COM object fills in next to the returned segment.
		/// FindSegmentAtPoint reports its offset the same way.
		/// </summary>
		[DispId(1610743831)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);
		[DispId(1610743832)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Node FindNodeAtPoint([In] double x, [In] double y, [Optional, DefaultParameterValue(-1.0)][In] double HotArea);
		[DispId(1610743833)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [Optional, DefaultParameterValue(-1.0)][In] double HotArea);
		[DispId(1610743834)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve WeldWith([In, MarshalAs(UnmanagedType.Interface)] Curve Curve);
		/// <summary>
		/// Reports the box through four out doubles plus a bool. By contrast, the
		/// IVGCurve.BoundingBox property returns an IVGRect.
		/// </summary>
		[DispId(1610743837)]
		bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
		[DispId(1610743839)]
		bool IntersectsWith([In, MarshalAs(UnmanagedType.Interface)] Curve Curve);
	}
	/// <summary>
	/// Because of the CoClass attribute, `new Curve()` creates a CurveClass COM object.
	/// </summary>
	[ComImport, Guid("7A000010-8012-4257-B144-A4FA512BA689"), CoClass(typeof(CurveClass))]
	public interface Curve : VGCore.IVGCurve {}
	/// <summary>
	/// The public extern methods below carry IDrawCurve's dispatch ids. The VGCore.IVGCurve members
	/// after them serve calls made through an IVGCurve reference.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7A000010-8012-4257-B144-A4FA512BA689")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CurveClass : IDrawCurve, Curve, IVGCurve
	{
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NodeRange Selection();
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SubPath CreateSubPath([In] double x, [In] double y);
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReverseDirection();
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern cdrPositionOfPointOverShape IsOnCurve([In] double x, [In] double y, [Optional, DefaultParameterValue(-1.0)] [In] double HotArea);
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
		/// <summary>
		/// The returned Curve comes from the COM object. CopyAssign below takes the opposite
		/// direction and receives its contents from Source.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Curve GetCopy();
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Curve Source);
		/// <summary>
		/// The unqualified CurveElement in these IDrawCurve signatures resolves to the struct
		/// declared in this namespace, not to the VGCore one.
		/// </summary>
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SubPath CreateSubPathFromArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] ref Array Source, [Optional, DefaultParameterValue(false)] [In] bool Closed, [Optional, DefaultParameterValue(-1)] [In] int NumElements);
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AppendCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source);
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))]
		public virtual extern Array GetCurveInfo();
		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PutCurveInfo([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] ref Array Source, [Optional, DefaultParameterValue(-1)] [In] int NumElements);
		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearSelection();
		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Curve GetPolyline([Optional, DefaultParameterValue(0)] [In] int CurvePrecision);
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Curve RemoveOverlaps();
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Curve Contour([In] double Offset, [Optional, DefaultParameterValue(cdrContourDirection.cdrContourOutside)] [In] cdrContourDirection Direction, [Optional, DefaultParameterValue(cdrContourEndCapType.cdrContourSquareCap)] [In] cdrContourEndCapType EndCapType, [Optional, DefaultParameterValue(cdrContourCornerType.cdrContourCornerMiteredOffsetBevel)] [In] cdrContourCornerType CornerType, [Optional, DefaultParameterValue(0.0)] [In] double MiterLimit);
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsPointInside([In] double x, [In] double y);
		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);
		[DispId(1610743832)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Node FindNodeAtPoint([In] double x, [In] double y, [Optional, DefaultParameterValue(-1.0)] [In] double HotArea);
		[DispId(1610743833)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [Optional, DefaultParameterValue(-1.0)] [In] double HotArea);
		[DispId(1610743834)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Curve WeldWith([In, MarshalAs(UnmanagedType.Interface)] Curve Curve);
		[DispId(1610743837)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
		[DispId(1610743839)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IntersectsWith([In, MarshalAs(UnmanagedType.Interface)] Curve Curve);
		/// <summary>
		/// Explicit IVGCurve properties such as this one are visible only through an IVGCurve or
		/// Curve reference. Each get goes to the COM object, so no value is cached.
		/// </summary>
		extern double VGCore.IVGCurve.Length
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IVGSubPaths VGCore.IVGCurve.SubPaths
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern IVGNodes VGCore.IVGCurve.Nodes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern IVGSegments VGCore.IVGCurve.Segments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Closed is the only property here with a setter. Setting it sends the new value to the
		/// COM object, and [param: In] marshals it in one direction only.
		/// </summary>
		extern bool VGCore.IVGCurve.Closed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		extern bool VGCore.IVGCurve.IsClockwise
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern double VGCore.IVGCurve.Area
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IVGRect VGCore.IVGCurve.BoundingBox
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGNodeRange VGCore.IVGCurve.Selection();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGSubPath VGCore.IVGCurve.CreateSubPath([In] double x, [In] double y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGCurve.ReverseDirection();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern VGCore.cdrPositionOfPointOverShape VGCore.IVGCurve.IsOnCurve([In] double x, [In] double y, [Optional, DefaultParameterValue(-1.0)] [In] double HotArea);
		/// <summary>
		/// This IVGCurve member is public virtual rather than explicit. The class therefore has two
		/// public BindToDocument overloads, one taking Document and one taking IVGDocument, and the
		/// static type of the argument decides which one is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BindToDocument([In, MarshalAs(UnmanagedType.Interface)] IVGDocument Document);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGCurve VGCore.IVGCurve.GetCopy();
		/// <summary>
		/// This is public like BindToDocument above, which gives a second CopyAssign overload that
		/// takes an IVGCurve. AppendCurve, WeldWith and IntersectsWith below follow the same
		/// pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] IVGCurve Source);
		/// <summary>
		/// The record type here is VGCore.CurveElement, whereas the IDrawCurve version uses the
		/// CurveElement declared in this namespace. Both must match the native record layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGSubPath VGCore.IVGCurve.CreateSubPathFromArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))] ref Array Source, [Optional, DefaultParameterValue(false)] [In] bool Closed, [Optional, DefaultParameterValue(-1)] [In] int NumElements);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AppendCurve([In, MarshalAs(UnmanagedType.Interface)] IVGCurve Source);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))]
		extern Array VGCore.IVGCurve.GetCurveInfo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int VGCore.IVGCurve.PutCurveInfo([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))] ref Array Source, [Optional, DefaultParameterValue(-1)] [In] int NumElements);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGCurve.ClearSelection();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGCurve VGCore.IVGCurve.GetPolyline([Optional, DefaultParameterValue(0)] [In] int CurvePrecision);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGCurve VGCore.IVGCurve.RemoveOverlaps();
		/// <summary>
		/// This member is public rather than explicit, so it can be called on the class as well as
		/// through IVGCurve. It keeps the same defaults as the IDrawCurve Contour.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVGCurve Contour([In] double Offset, [Optional, DefaultParameterValue(VGCore.cdrContourDirection.cdrContourOutside)] [In] VGCore.cdrContourDirection Direction, [Optional, DefaultParameterValue(VGCore.cdrContourEndCapType.cdrContourSquareCap)] [In] VGCore.cdrContourEndCapType EndCapType, [Optional, DefaultParameterValue(VGCore.cdrContourCornerType.cdrContourCornerMiteredOffsetBevel)] [In] VGCore.cdrContourCornerType CornerType, [Optional, DefaultParameterValue(0.0)] [In] double MiterLimit);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool VGCore.IVGCurve.IsPointInside([In] double x, [In] double y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool VGCore.IVGCurve.IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGSegment VGCore.IVGCurve.FindClosestSegment([In] double x, [In] double y, out double ParamOffset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGNode VGCore.IVGCurve.FindNodeAtPoint([In] double x, [In] double y, [Optional, DefaultParameterValue(-1.0)] [In] double HotArea);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IVGSegment VGCore.IVGCurve.FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [Optional, DefaultParameterValue(-1.0)] [In] double HotArea);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVGCurve WeldWith([In, MarshalAs(UnmanagedType.Interface)] IVGCurve Curve);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool VGCore.IVGCurve.GetBoundingBox(out double x, out double y, out double Width, out double Height);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IntersectsWith([In, MarshalAs(UnmanagedType.Interface)] IVGCurve Curve);
	}
}
