/*
 * Describes a single path node as a dual COM interface whose calls the runtime forwards to the
 * native object by dispatch id. Methods that take or return another node use the Node type, so a
 * node handed back by Next or Previous can go straight into JoinWith, ConnectWith,
 * GetDistanceFrom, ExtendSubPaths or AveragePositionWith. Positions are read through out
 * parameters and written or shifted as plain doubles.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{

    /// <summary>
    /// Node adds no members; because it carries the same Guid as IDrawNode, a cast to either name
    /// queries the native object for the same interface.
    /// </summary>
    [ComImport, Guid("398C0035-8583-4382-B9A1-4BDF347594AC")]
    public interface Node : IDrawNode {}

    [ComImport]
    [Guid("398C0035-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawNode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void JoinWith([In][MarshalAs(UnmanagedType.Interface)] Node Target);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void ConnectWith([In][MarshalAs(UnmanagedType.Interface)] Node Target);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void BreakApart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void Delete();
        /// <summary>
        /// Both coordinates come back through out parameters in one call, so the caller declares
        /// two doubles to receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void GetPosition([Out] out double PositionX, [Out] out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Omitted deltas are sent as 0.0, so Move(5) shifts the node 5 along X and leaves Y
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void Move([In] [Optional][DefaultParameterValue(0.0)] double DeltaX, [In] [Optional][DefaultParameterValue(0.0)] double DeltaY);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        Node Next();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        Node Previous();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        double GetDistanceFrom([In][MarshalAs(UnmanagedType.Interface)] Node Node);
        /// <summary>
        /// Fillet, Chamfer and Scallop return a bool from the native side and send
        /// CombineSmoothSegments as true when left out, so Fillet(2.0) passes Radius 2.0 with true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        bool Fillet([In] double Radius, [In] [Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        bool Chamfer([In] double DistanceA, [In] double DistanceB, [In] [Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        bool Scallop([In] double Radius, [In] [Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        void CreateSelection();
        /// <summary>
        /// JoinPaths is sent as false when omitted, here and in AveragePositionWith.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        bool ExtendSubPaths([In] [MarshalAs(UnmanagedType.Interface)] Node Node2, [Optional][DefaultParameterValue(false)] bool JoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        void AveragePositionWith([In] [MarshalAs(UnmanagedType.Interface)] Node Node2, [Optional][DefaultParameterValue(false)] bool JoinPaths);
    }
}
