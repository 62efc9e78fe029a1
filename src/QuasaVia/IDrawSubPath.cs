using System.Runtime.InteropServices;
using System;
using VGCore;

namespace QuasaVia
{
    /// <summary>
    /// Provides access to a subpath of a curve object.
    /// </summary>
    [Guid("398C0055-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDrawSubPath
    {
        /// <summary>
        /// Returns the coordinates of selected nodes in a subpath that meet a specified criteria.
        /// </summary>
        /// <returns>Returns the coordinates of selected nodes in a subpath that meet a specified criteria. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743822)]
        NodeRange Selection();

        /// <summary>
        /// Reverses the direction of the path represented by the SubPath object.
        /// </summary>
        [DispId(1610743823)]
        void ReverseDirection();

        /// <summary>
        /// Removes the shape that corresponds to the subpath and creates a curve from it.
        /// </summary>
        /// <param name="OldCurve">[out,optional,defaultvalue(<null>)] The initial curve object. MarshalAs:Interface</param>
        /// <returns>[retval] Removes the shape that corresponds to the subpath and creates a curve from it. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743824)]
        Shape Extract([Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] out Shape OldCurve);

        /// <summary>
        /// Deletes the subpath.
        /// </summary>
        [DispId(1610743825)]
        void Delete();

        /// <summary>
        /// Returns the XY coordinates of the subpath.
        /// </summary>
        /// <param name="PositionX">The x-coordinate of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="PositionY">The y-coordinate of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        [DispId(1610743826)]
        void GetPosition(out double PositionX, out double PositionY);

        /// <summary>
        /// Determines the spline type that applies to the shape to which the subpath belongs.
        /// </summary>
        /// <param name="PositionX">[in] The x-position of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="PositionY">[in] The y-position of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        [DispId(1610743827)]
        void SetPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// Moves a subpath.
        /// </summary>
        /// <param name="DeltaX">[in,optional,defaultvalue(0)] The amount to move in horizontal direction. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="DeltaY">[in,optional,defaultvalue(0)] The amount to move in vertical direction. [MarshalAs(UnmanagedType.R8)]</param>
        [DispId(1610743828)]
        void Move([In] double DeltaX = 0d, [In] double DeltaY = 0d);

        /// <summary>
        /// Determines whether the specified point lies on the subpath.
        /// </summary>
        /// <param name="x">[in] The x-position at which to perform the check. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="y">[in] The y-position at which to perform the check. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="HotArea">[in,optional,defaultvalue(-1)] The area, in document coordinates, around the subpath within which the specified point can be located. [MarshalAs(UnmanagedType.R8)]</param>
        /// <returns>[retval] Determines whether the specified point lies on the subpath. MarshalAs:I4</returns>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(1610743829)]
        cdrPositionOfPointOverShape IsOnSubPath([In] double x, [In] double y, [In, Optional, DefaultParameterValue(-1.0d)] double HotArea);

        /// <summary>
        /// Appends a line segment to the subpath.
        /// </summary>
        /// <param name="x">[in] The x-coordinate of the segment end, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="y">[in] The y-coordinate of the segment end, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="AppendAtBeginning">[in,optional,defaultvalue(false)] Specifies to add the line segment to the beginning of the subpath if
        /// 				True, or to the end if False.</param>
        /// <returns>[retval] Appends a line segment to the subpath. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743830)]
        Segment AppendLineSegment([In] double x, [In] double y, [In, Optional, DefaultParameterValue(false)] bool AppendAtBeginning);

        /// <summary>
        /// Appends a curve segment to the subpath.
        /// </summary>
        /// <param name="x">[in] The x-coordinate of the segment end, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="y">[in] The y-coordinate of the segment end, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="StartingControlPointLength">[in,optional,defaultvalue(-1)] The distance from the starting point to the start control handle of the curve segment, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="StartingControlPointAngle">[in,optional,defaultvalue(0)] The angle of the control handle of the start point. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="EndingControlPointLength">[in,optional,defaultvalue(-1)] The distance from the end point to the end control handle of the curve segment, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="EndingControlPointAngle">[in,optional,defaultvalue(0)] The angle of the control handle of the end point. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="AppendAtBeginning">[in,optional,defaultvalue(false)] Specifies to add the curve segment to the beginning of the subpath if
        /// 				True, or to the end if False.</param>
        /// <returns>[retval] Appends a curve segment to the subpath. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743831)]
        Segment AppendCurveSegment([In] double x, [In] double y, [In, Optional, DefaultParameterValue(-1.0d)] double StartingControlPointLength, [In, Optional, DefaultParameterValue(0.0d)] double StartingControlPointAngle, [In, Optional, DefaultParameterValue(-1.0d)] double EndingControlPointLength, [In, Optional, DefaultParameterValue(0.0d)] double EndingControlPointAngle, [In, Optional, DefaultParameterValue(false)] bool AppendAtBeginning);

        /// <summary>
        /// Returns the position of a node, given a proportional offset to a point on the subpath that falls less than or equal to one segment length from the subpath.
        /// </summary>
        /// <param name="x">[out] The x-coordinate of the specified point on the subpath. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="y">[out] The y-coordinate of the specified point on the subpath. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="Offset">[in,optional,defaultvalue(0.5)] The value at which to break the segment in the directional range of 0.0 to 1.0.
        /// 				Segments naturally have start and end points (type
        /// 				CdrCoordinateType) at 0.0 and 1.0 respectively, and positions
        /// 				in between can be specified with values in that range. For example, an
        /// 				Offset of 0.5 is the middle of the segment.</param>
        /// <param name="OffsetType">[in,optional,defaultvalue(cdrRelativeSegmentOffset)] The coordinate types available for calculating the position of a point on a segment. Available types are:  cdrAbsoluteSegmentOffset, cdrRelativeSegmentOffset</param>
        [DispId(1610743832)]
        void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5d, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Divides a line segment or curve segment into two equal segments at a specified point.
        /// </summary>
        /// <param name="Offset">[in,optional,defaultvalue(0.5)] The proportional offset to the required point on the subpath or the point on the
        /// 			subpath that falls less than or equal to one segment length from
        /// 			the subpath. The value depends on the CdrCoordinateType of the subpath.</param>
        /// <param name="OffsetType">[in,optional,defaultvalue(cdrRelativeSegmentOffset)] The coordinate types available for calculating the position of a point on a segment. Available types are:  cdrAbsoluteSegmentOffset, cdrRelativeSegmentOffset</param>
        /// <returns>[retval] Divides a segment into two equal segments at the specified point and returns a Node object. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743833)]
        Node BreakApartAt([In] double Offset = 0.5d, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Adds a node at a specified location on the subpath.
        /// </summary>
        /// <param name="Offset">[in,optional,defaultvalue(0.5)] The proportional offset to the specified point on the subpath or the point on the
        /// 			subpath that falls less than or equal to one segment length from
        /// 			the subpath. The value depends on the CdrCoordinateType of the subpath.</param>
        /// <param name="OffsetType">[in,optional,defaultvalue(cdrRelativeSegmentOffset)] The coordinate types available for calculating the position of a point on a segment. Available types are:  cdrAbsoluteSegmentOffset, cdrRelativeSegmentOffset</param>
        /// <returns>[retval] Adds a node at a specified location on the subpath. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743834)]
        Node AddNodeAt([In] double Offset = 0.5d, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Returns the perpendicular angle of a specified point on a segment.
        /// </summary>
        /// <param name="Offset">[in,optional,defaultvalue(0.5)] The proportional offset to the specified point on the subpath or the point on the
        /// 			subpath that falls less than or equal to one segment length from
        /// 			the subpath. The value depends on the CdrCoordinateType of the subpath.</param>
        /// <param name="OffsetType">[in,optional,defaultvalue(cdrRelativeSegmentOffset)] The coordinate types available for calculating the position of a point on a segment. Available types are:  cdrAbsoluteSegmentOffset, cdrRelativeSegmentOffset</param>
        /// <returns>[retval] Returns the perpendicular angle of a specified point on a segment. MarshalAs:R8</returns>
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(1610743835)]
        double GetPerpendicularAt([In] double Offset = 0.5d, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Returns the tangent angle of a specified point on a subpath.
        /// </summary>
        /// <param name="Offset">[in,optional,defaultvalue(0.5)] The proportional offset to the specified point on the subpath or the point on the
        /// 			subpath that falls less than or equal to one segment length from
        /// 			the subpath. The value depends on the CdrCoordinateType of the subpath.</param>
        /// <param name="OffsetType">[in,optional,defaultvalue(cdrRelativeSegmentOffset)] The coordinate types available for calculating the position of a point on a segment. Available types are:  cdrAbsoluteSegmentOffset, cdrRelativeSegmentOffset</param>
        /// <returns>[retval] Returns the tangent angle of a specified point on a subpath. MarshalAs:R8</returns>
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(1610743836)]
        double GetTangentAt([In] double Offset = 0.5d, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Returns the points where this SubPath and a specified SubPath intersect.
        /// </summary>
        /// <param name="Target">[in] The target subpath. If the target subpath doesn't overlap the first subpath,
        /// 			the list length is zero. MarshalAs:Interface</param>
        /// <param name="OffsetType">[in,optional,defaultvalue(cdrRelativeSegmentOffset)] The coordinate types available for calculating the position of a point on a segment. Available types are:  cdrAbsoluteSegmentOffset, cdrRelativeSegmentOffset</param>
        /// <returns>[retval] Returns the points where this SubPath and a specified SubPath intersect. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743837)]
        CrossPoints GetIntersections([In, MarshalAs(UnmanagedType.Interface)] SubPath Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Finds the segment at the specified position on the subpath.
        /// </summary>
        /// <param name="Offset">[in,optional,defaultvalue(0.5)] The proportional offset to the specified point on the subpath or the point on the
        /// 			subpath that falls less than or equal to one segment length from
        /// 			the subpath. The value depends on the CdrCoordinateType of the subpath.</param>
        /// <param name="OffsetType">[in,optional,defaultvalue(cdrRelativeSegmentOffset)] The coordinate types available for calculating the position of a point on a segment. Available types are:  cdrAbsoluteSegmentOffset, cdrRelativeSegmentOffset</param>
        /// <param name="SegmentOffset">[out,optional,defaultvalue(0)] The proportional offset to the specified point on the segment or the point on the
        /// 			segment that falls less than or equal to one segment length from
        /// 			the segment. The value depends on the CdrCoordinateType of the segment.
        /// 			You can use this value to set the value of the Offset
        /// 			parameter.MarshalAs:R8</param>
        /// <returns>[retval] Finds the segment at the specified position on the subpath. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743838)]
        Segment GetSegmentAt([In, Optional, DefaultParameterValue(0.5d)] double Offset, [In, Optional, DefaultParameterValue(cdrSegmentOffsetType.cdrRelativeSegmentOffset)] cdrSegmentOffsetType OffsetType, [Optional, DefaultParameterValue(0d)] out double SegmentOffset);

        /// <summary>
        /// Returns the next subpath for a closed path.
        /// </summary>
        /// <returns>[retval] Returns the next subpath for a closed path. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743839)]
        SubPath Next();

        /// <summary>
        /// Returns the previous subpath for a closed path.
        /// </summary>
        /// <returns>[retval] Returns the previous subpath for a closed path. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743840)]
        SubPath Previous();

        /// <summary>
        /// Returns the rate at which the direction of a tangent changes as it is sketched along a subpath.
        /// </summary>
        /// <param name="Offset">[in,optional,defaultvalue(0.5)] The proportional offset to the specified point on the subpath or the point on the
        /// 			subpath that falls less than or equal to one segment length from
        /// 			the subpath. The value depends on the CdrCoordinateType of the subpath.</param>
        /// <param name="OffsetType">[in,optional,defaultvalue(cdrRelativeSegmentOffset)] The coordinate types available for calculating the position of a point on a segment. Available types are:  cdrAbsoluteSegmentOffset, cdrRelativeSegmentOffset</param>
        /// <returns>[retval] Returns the rate at which the direction of a tangent changes as it is sketched along a subpath. MarshalAs:R8</returns>
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(1610743841)]
        double GetCurvatureAt([In] double Offset = 0.5d, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Returns the rate at which a curve bends at a specified point.
        /// </summary>
        /// <param name="Offset">[in,optional,defaultvalue(0.5)] The proportional offset to the specified point on the subpath or the point on the
        /// 			subpath that falls less than or equal to one segment length from
        /// 			the subpath. The value depends on the CdrCoordinateType of the subpath.</param>
        /// <param name="OffsetType">[in,optional,defaultvalue(cdrRelativeSegmentOffset)] The coordinate types available for calculating the position of a point on a segment. Available types are:  cdrAbsoluteSegmentOffset, cdrRelativeSegmentOffset</param>
        /// <returns>[retval] Returns the rate at which a curve bends at a specified point. MarshalAs:R8</returns>
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(1610743842)]
        double GetCurveSpeedAt([In] double Offset = 0.5d, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// Locates the segment and its offset in a subpath at a specified offset that represents the length from the origin of the subpath.
        /// </summary>
        /// <param name="AbsoluteOffset">[in] The offset from the origin of the subpath to check for a segment. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="ParamOffset">[out] The subpath offset for the required segment. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="Segment">[out] The resulting segment. MarshalAs:Interface</param>
        /// <returns>[retval] Locates the segment and its offset in a subpath at a specified offset that represents the length from the origin of the subpath. MarshalAs:VARIANT_BOOL</returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610743845)]
        bool FindSegmentOffset([In] double AbsoluteOffset, [Out, MarshalAs(UnmanagedType.Interface)] out Segment Segment, [Out] out double ParamOffset, [Optional, DefaultParameterValue(0.0d)] out double Remainder);

        /// <summary>
        /// Appends a curve segment to a subpath.
        /// </summary>
        /// <param name="x">[in] The x-coordinate of the node located at the end of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="y">[in] The y-coordinate of the node located at the end of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="StartingControlPointX">[in] The x-coordinate of the control handle of the node at the start of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="StartingControlPointY">[in] The y-coordinate of the control handle of the node at the start of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="EndingControlPointX">[in] The x-coordinate of the control handle of the node at the end of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="EndingControlPointY">[in] The y-coordinate of the control handle of the node at the end of the subpath, in document coordinates. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="AppendAtBeginning">[in,optional,defaultvalue(false)] Specifies to add the curve segment to the beginning of the subpath if
        ///          True, or to the end if False.</param>
        /// <returns>[retval] Returns the option of appending the curve segments in the subpath after or before the segments of the host curve. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743848)]
        Segment AppendCurveSegment2([In] double x, [In] double y, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In, Optional, DefaultParameterValue(false)] bool AppendAtBeginning);

        /// <summary>
        /// Returns a duplicate of the parent curve of the current subpath. The duplicate object is not embedded in the collection of objects in the parent document.
        /// </summary>
        /// <returns>[retval] Returns a duplicate of the parent curve of the current subpath. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743849)]
        Curve GetCopy();

        /// <summary>
        /// Returns a safe array that contains one or more CurveElement types.
        /// </summary>
        /// <returns>[retval] Returns a safe array containing one or more CurveElement types. MarshalAs:SafeArray;SafeArrayUserDefinedSubType:System.Runtime.InteropServices.UCOMIRecordInfo</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))]
        [DispId(1610743850)]
        Array GetCurveInfo();

        /// <summary>
        /// Sets the parts of the data within a Curve type for the parent curve object based on values in an array of CurveElement types.
        /// </summary>
        /// <param name="Source">[in] The safe array containing curve element types. [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement)), In] ref The safe array containing curve element types. [SafeArray(VT_RECORD, UCOMIRecordInfo)]</param>
        /// <param name="NumElements">[in,optional,defaultvalue(-1)] The number of elements in the safe array.The value -1 indicates the entire array is passed.  [MarshalAs(UnmanagedType.I4)]</param>
        [DispId(1610743851)]
        int PutCurveInfo([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] ref Array Source, [In, Optional, DefaultParameterValue(-1)] int NumElements);

        /// <summary>
        /// Returns a "flattened" duplicate Curve object representing the subpath.
        /// </summary>
        /// <param name="CurvePrecision">[in,optional,defaultvalue(0)] The precision used to flatten the curve. This is expressed directly in document units.
        /// 			For example, a CurvePrecision of 0.1 means that the error from the actual curve will be limited
        /// 			to 0.1 units or less. The smaller the CurvePrecision, the more flattened curves are approximated by more lines.
        /// 			If this value is not specified, the default (flatness) parameter from the global document is used.
        /// 			If the value that is specified for this parameter is less than the default flatness, the default value is used.</param>
        /// <returns>[retval] Returns a flattened duplicate Curve object representing the curve. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743852)]
        Curve GetPolyline([In, Optional, DefaultParameterValue(0)] int CurvePrecision);

        /// <summary>
        /// Determines whether a specified position is within the existing parent curve object.
        /// </summary>
        /// <returns>[retval] Determines whether a specified position is within the existing parent curve object. MarshalAs:VARIANT_BOOL</returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610743853)]
        bool IsPointInside([In] double x, [In] double y);

        /// <summary>
        /// Determines whether the rectangle intersects, and whether it lies above, the subpath.
        /// </summary>
        /// <returns>[retval] Determines whether the rectangle intersects, and whether it lies above, the subpath. MarshalAs:VARIANT_BOOL</returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610743854)]
        bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// Locates the segment that is within a specified distance along the subpath.
        /// </summary>
        /// <param name="ParamOffset">[out] The offset, within the subpath length, to the required position. [MarshalAs(UnmanagedType.R8)]</param>
        /// <returns>[retval] Locates the segment that is within a specified distance along the subpath. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743855)]
        Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);

        /// <summary>
        /// Finds a node at specified position in the subpath.
        /// </summary>
        /// <param name="HotArea">[in,optional,defaultvalue(-1)] The area, in document coordinates, around the subpath within which the specified point can be located. [MarshalAs(UnmanagedType.R8)]</param>
        /// <returns>[retval] Finds a node at specified position in the parent path. If there is no node at the specified position, then Nothing is returned. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743856)]
        Node FindNodeAtPoint([In] double x, [In] double y, [In, Optional, DefaultParameterValue(-1.0d)] double HotArea);

        /// <summary>
        /// Locates the segment at a specified offset along the subpath.
        /// </summary>
        /// <param name="ParamOffset">[out] The offset, within the subpath length, to the required position. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="HotArea">[in,optional,defaultvalue(-1)] The area, in document coordinates, around the subpath within which the specified point can be located. [MarshalAs(UnmanagedType.R8)]</param>
        /// <returns>[retval] Locates the segment at a specified offset along the subpath. MarshalAs:Interface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743857)]
        Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In, Optional, DefaultParameterValue(-1.0d)] double HotArea);

        /// <summary>
        /// Returns the size (width and height) and x- and y-coordinates of the subpath.
        /// </summary>
        /// <param name="x">[out] The x-coordinate for the bounding rectangle, in document units. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="y">[out] The y-coordinate for the bounding rectangle, in document units. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="Width">[out] The width of the bounding rectangle, in document units. [MarshalAs(UnmanagedType.R8)]</param>
        /// <param name="Height">[out] The height of the bounding rectangle, in document units. [MarshalAs(UnmanagedType.R8)]</param>
        /// <returns>[retval] Returns the coordinates of a rectangle that encloses the subpath. MarshalAs:VARIANT_BOOL</returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610743860)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
    }
}
