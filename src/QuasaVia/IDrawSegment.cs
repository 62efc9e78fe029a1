/*
 * Exposes a curve segment's COM methods for sampling position, tangent, perpendicular, curvature
 * and speed at an offset. It also adds or breaks nodes, finds intersections, steps to neighboring
 * segments and edits control points. Most methods take an Offset that defaults to 0.5 and an
 * OffsetType that defaults to cdrParamSegmentOffset, so a call without them uses those two values.
 * FindParamOffset and GetAbsoluteOffset take an offset of one kind and return the other.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// Repeats IDrawSegment's Guid so that Next, Previous and GetIntersections can pass segments
    /// typed as Segment.
    /// </summary>
    [ComImport, Guid("398C004C-8583-4382-B9A1-4BDF347594AC")]
    public interface Segment : IDrawSegment {}

    [ComImport, Guid("398C004C-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawSegment
    {
        /// <summary>
        /// The position comes back through out x and y. For example, GetPointPositionAt(out x, out
        /// y) is the same call as GetPointPositionAt(out x, out y, 0.5,
        /// cdrSegmentOffsetType.cdrParamSegmentOffset).
        /// </summary>
        [DispId(0x60020011)]
        void GetPointPositionAt(out double x, out double y, [In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// BreakApartAt and AddNodeAt take the same offset pair as the sampling methods and return
        /// a Node.
        /// </summary>
        [DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node BreakApartAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020013)]
        Node AddNodeAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// GetPerpendicularAt and GetTangentAt each return one double computed by the native object
        /// for the given offset pair.
        /// </summary>
        [DispId(0x60020014)]
        double GetPerpendicularAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020015)]
        double GetTangentAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// Only OffsetType is optional here; Target must be supplied, and the result is a
        /// CrossPoints collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020016)]
        CrossPoints GetIntersections([In] [MarshalAs(UnmanagedType.Interface)] Segment Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// Next and Previous take no arguments and each return a Segment.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020017)]
        Segment Next();

        [DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment Previous();

        /// <summary>
        /// GetPeaks and GetBendPoints each return an int along with two offsets through out
        /// parameters, expressed in the chosen OffsetType.
        /// </summary>
        [DispId(0x60020023)]
        int GetPeaks([In] double Angle, out double Offset1, out double Offset2, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020024)]
        int GetBendPoints(out double Offset1, out double Offset2, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020025)]
        double GetCurvatureAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020026)]
        double GetCurveSpeedAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// Takes an AbsoluteOffset, returns a bool, and yields ParamOffset and Remainder through
        /// out parameters.
        /// </summary>
        [DispId(0x60020027)]
        bool FindParamOffset([In] double AbsoluteOffset, out double ParamOffset, [Optional, DefaultParameterValue(0.0)] out double Remainder);

        /// <summary>
        /// Takes a ParamOffset and returns a double.
        /// </summary>
        [DispId(0x60020028)]
        double GetAbsoluteOffset([In] double ParamOffset);

        /// <summary>
        /// Control points are read through out parameters and written with plain doubles, with one
        /// pair of methods for the start and one for the end.
        /// </summary>
        [DispId(0x60020029)]
        void GetStartingControlPointPosition(out double PositionX, out double PositionY);

        [DispId(0x6002002a)]
        void SetStartingControlPointPosition([In] double PositionX, [In] double PositionY);

        [DispId(0x6002002b)]
        void GetEndingControlPointPosition(out double PositionX, out double PositionY);

        [DispId(0x6002002c)]
        void SetEndingControlPointPosition([In] double PositionX, [In] double PositionY);

        [DispId(0x6002002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve GetCopy();

        [DispId(0x60020030)]
        void CreateSelection();

        /// <summary>
        /// CurvePrecision is optional with a default of 0, so GetPolyline() sends 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020031)]
        Curve GetPolyline([In] [Optional, DefaultParameterValue(0)] int CurvePrecision);

        /// <summary>
        /// Takes two corner points, (x1, y1) and (x2, y2), and returns a bool.
        /// </summary>
        [DispId(0x60020032)]
        bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// FindClosestPoint and FindParamOffsetAtPoint each return a bool along with ParamOffset
        /// through an out parameter; HotArea defaults to -1.0 when omitted.
        /// </summary>
        [DispId(0x60020033)]
        bool FindClosestPoint([In] double x, [In] double y, out double ParamOffset);

        [DispId(0x60020034)]
        bool FindParamOffsetAtPoint([In] double x, [In] double y, out double ParamOffset, [In] [Optional, DefaultParameterValue(-1.0)] double HotArea);

        /// <summary>
        /// Returns a bool along with x, y, Width and Height through out parameters.
        /// </summary>
        [DispId(0x60020035)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
    }
}
