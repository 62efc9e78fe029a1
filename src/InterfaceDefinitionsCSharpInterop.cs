using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport, Guid("398C0047-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawProperties : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0x60020003)]
        int get_Index([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemByIndex([In] int Index);

        [DispId(0x60020005)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

        [DispId(0x60020006)]
        void DeleteByIndex([In] int Index);

        [DispId(0x60020008)]
        void Description([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out int ID);

        [DispId(0x60020009)]
        [TypeLibFunc(64)]
        void PutFile([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [TypeLibFunc(64)]
        [DispId(0x6002000a)]
        void GetFile([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0x6002000b)]
        bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

        [DispId(0x6002000c)]
        bool DeleteAll([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport, Guid("398C0048-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawRecentFile
    {
        [DispId(0x60020000)]
        void Delete();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60020001)]
        object Open();
    }

    [ComImport, Guid("398C0049-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawRecentFiles : System.Collections.IEnumerable
    {
        // Methods:
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecentFile Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport, Guid("398C0095-8583-4382-B9A1-4BDF347594AC")]
    public interface Rect : IDrawRect {}

    [ComImport, Guid("398C0095-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawRect
    {
        [DispId(0x60020008)]
        void SetRect([In] double x, [In] double y, [In] double Width, [In] double Height);

        [DispId(0x60020009)]
        void GetRect(out double x, out double y, out double Width, out double Height);

        [DispId(0x6002000a)]
        void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] Rect Source);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000b)]
        Rect GetCopy();

        [DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect Intersect([In] [MarshalAs(UnmanagedType.Interface)] Rect Rect);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000e)]
        Rect Union([In] [MarshalAs(UnmanagedType.Interface)] Rect Rect);

        [DispId(0x6002000f)]
        void Offset([In] double OffsetX, [In] double OffsetY);

        [DispId(0x60020010)]
        bool Inflate([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

        [DispId(0x60020011)]
        bool IsPointInside([In] double x, [In] double y);

        [DispId(0x60020012)]
        void Clear();

        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect ChangeContext([In] [MarshalAs(UnmanagedType.Interface)] Document SrcDoc, [In] [MarshalAs(UnmanagedType.Interface)] Document DestDoc);
    }

    [ComImport, Guid("398C004A-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawRectangle
    {
        [DispId(0x6002000a)]
        void SetRoundness([In] int Roundness);

        [DispId(0x6002000b)]
        void SetRadius([In] double Radius);
    }

    [ComImport, Guid("398C004C-8583-4382-B9A1-4BDF347594AC")]
    public interface Segment : IDrawSegment {}

    [ComImport, Guid("398C004C-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawSegment
    {
        [DispId(0x60020011)]
        void GetPointPositionAt(out double x, out double y, [In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node BreakApartAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020013)]
        Node AddNodeAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020014)]
        double GetPerpendicularAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020015)]
        double GetTangentAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020016)]
        CrossPoints GetIntersections([In] [MarshalAs(UnmanagedType.Interface)] Segment Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020017)]
        Segment Next();

        [DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment Previous();

        [DispId(0x60020023)]
        int GetPeaks([In] double Angle, out double Offset1, out double Offset2, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020024)]
        int GetBendPoints(out double Offset1, out double Offset2, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020025)]
        double GetCurvatureAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020026)]
        double GetCurveSpeedAt([In] [Optional, DefaultParameterValue(0.5)] double Offset, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

        [DispId(0x60020027)]
        bool FindParamOffset([In] double AbsoluteOffset, out double ParamOffset, [Optional, DefaultParameterValue(0.0)] out double Remainder);

        [DispId(0x60020028)]
        double GetAbsoluteOffset([In] double ParamOffset);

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

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020031)]
        Curve GetPolyline([In] [Optional, DefaultParameterValue(0)] int CurvePrecision);

        [DispId(0x60020032)]
        bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        [DispId(0x60020033)]
        bool FindClosestPoint([In] double x, [In] double y, out double ParamOffset);

        [DispId(0x60020034)]
        bool FindParamOffsetAtPoint([In] double x, [In] double y, out double ParamOffset, [In] [Optional, DefaultParameterValue(-1.0)] double HotArea);

        [DispId(0x60020035)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
    }

    [ComImport, Guid("398C004D-8583-4382-B9A1-4BDF347594AC")]
    public interface SegmentRange : IDrawSegmentRange {}

    [ComImport, Guid("398C004D-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawSegmentRange : System.Collections.IEnumerable
    {
        [DispId(0x60020006)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Segment Segment);

        [DispId(0x60020007)]
        void Remove([In] int Index);

        [DispId(0x60020008)]
        void AddNode();

        [DispId(0x60020009)]
        void RemoveAll();

        [DispId(0x6002000a)]
        void SetType([In] cdrSegmentType Type);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0x6002000c)]
        void AddRange([In] [MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);

        [DispId(0x6002000e)]
        void RemoveRange([In] [MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);

        [DispId(0x60020011)]
        void CreateSelection();

        [DispId(0x60020012)]
        void AddToSelection();

        [DispId(0x60020013)]
        void RemoveFromSelection();
    }

    [ComImport, Guid("398C004E-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawSegments : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SegmentRange Range([In] ref object[] IndexArray);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020006)]
        SegmentRange All();

        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SegmentRange AllExcluding([In] ref object[] IndexArray);
    }
}
