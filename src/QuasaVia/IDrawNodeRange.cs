/*
 * Wraps a native set of nodes as a dual COM interface so a group can be built up, edited and
 * transformed with one dispatch call per operation. Members are added with Add or AddRange and
 * removed with Remove, RemoveRange or RemoveAll; edits such as Move, Stretch, Rotate, Skew, Fillet
 * and Smoothen then act on the range as a whole. Enumeration uses the same new-enum marshaling as
 * the other collections, and GetBoundingBox reports the extent through out parameters.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{

    [ComImport]
    [Guid("398C0036-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawNodeRange : IEnumerable
    {
        /// <summary>
        /// Add takes one Node, while AddRange and RemoveRange take a whole NodeRange, such as one
        /// returned by IDrawNodes.Range or All, in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] Node Node);
        /// <summary>
        /// Remove takes a position index rather than a Node, unlike Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void Remove([In] int Index);
        /// <summary>
        /// Every argument is optional: Move() sends deltas 0.0 and 0.0, AnchorIndex 1 and
        /// ElasticMode false, while Move(3, 4) shifts by 3 and 4 with that same anchor and mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void Move([In] [Optional][DefaultParameterValue(0.0)] double DeltaX, [In] [Optional][DefaultParameterValue(0.0)] double DeltaY, [In] [Optional][DefaultParameterValue(1)] int AnchorIndex, [In] [Optional][DefaultParameterValue(false)] bool ElasticMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void Delete();
        /// <summary>
        /// Stretch(2f) sends RatioX 2, RatioY 1, UseAnchorPoint false and anchor coordinates 0.0
        /// and 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void Stretch([In] [Optional][DefaultParameterValue(1f)] float RatioX, [In] [Optional][DefaultParameterValue(1f)] float RatioY, [In] [Optional][DefaultParameterValue(false)] bool UseAnchorPoint, [In] [Optional][DefaultParameterValue(0.0)] double StretchAnchorX, [In] [Optional][DefaultParameterValue(0.0)] double StretchAnchorY);
        /// <summary>
        /// Angle is the only required argument; the center is sent as 0.0, 0.0 with UseCenterPoint
        /// false unless given. Skew follows the same pattern with its anchor flag and two anchor
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void Rotate([In] double Angle, [In] [Optional][DefaultParameterValue(false)] bool UseCenterPoint, [In] [Optional][DefaultParameterValue(0.0)] double RotationCenterX, [In] [Optional][DefaultParameterValue(0.0)] double RotationCenterY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void Skew([In] [Optional][DefaultParameterValue(0.0)] double AngleX, [In] [Optional][DefaultParameterValue(0.0)] double AngleY, [In] [Optional][DefaultParameterValue(false)] bool UseAnchorPoint, [In] [Optional][DefaultParameterValue(0.0)] double SkewAnchorX, [In] [Optional][DefaultParameterValue(0.0)] double SkewAnchorY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void AutoReduce([In] double PrecisionMargin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void SetType([In] cdrNodeType Type);
        /// <summary>
        /// This member, not the inherited IEnumerable one, is what foreach calls; the marshaler
        /// turns the native IEnumVARIANT behind DispId -4 into an IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void AddRange([In][MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void BreakApart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void Smoothen([In] int Smoothness);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        void RemoveRange([In][MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        void Fillet([In] double Radius, [In] [Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        void Chamfer([In] double DistanceA, [In] double DistanceB, [In] [Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void Scallop([In] double Radius, [In] [Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        void CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        void AddToSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        void RemoveFromSelection();
        /// <summary>
        /// The bool arrives as the return value and the box as four out parameters, so a caller
        /// declares all four variables even when it needs only one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        bool GetBoundingBox([Out] out double x, [Out] out double y, [Out] out double Width, [Out] out double Height);
    }
}
