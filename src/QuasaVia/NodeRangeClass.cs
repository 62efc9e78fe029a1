/*
 * Declares the managed COM interop surface for a range of curve nodes. The NodeRange interface and
 * its NodeRangeClass coclass share one GUID, so code can write new NodeRange() and the runtime
 * activates the COM class registered under that GUID. Every member is an extern InternalCall stub
 * with no managed body, and the runtime forwards each call to the native object. Each method
 * appears twice: once as a public virtual member carrying a DispId, and once bound to
 * VGCore.IVGNodeRange, either explicitly or as a public overload taking VGCore types. Read-only
 * values such as Count, position, size and bounds are reachable only through a VGCore.IVGNodeRange
 * reference.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass attribute lets C# code apply new to this interface: the compiler emits creation
    /// of NodeRangeClass and casts the result back to NodeRange. The interface adds no members
    /// beyond VGCore.IVGNodeRange and IEnumerable, so foreach works directly on a NodeRange.
    /// </summary>
    [ComImport, Guid("7A00003A-8012-4257-B144-A4FA512BA689"), CoClass(typeof(NodeRangeClass))]
    public interface NodeRange : VGCore.IVGNodeRange, IEnumerable {}

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
    /// see only the listed interfaces, and FCanCreate marks the type as creatable. Instantiating
    /// the class activates the COM object registered under the GUID instead of running managed
    /// code.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7A00003A-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None)]
    public class NodeRangeClass : IDrawNodeRange, NodeRange, VGCore.IVGNodeRange, IEnumerable
    {
        /// <summary>
        /// Public members carry DispIds so that late-bound callers reach the matching dispatch
        /// entries. This overload takes the QuasaVia Node and marshals it as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Node Node);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// Every argument has a default, so Move() with no arguments sends zero offsets, anchor
        /// index 1 and ElasticMode false to the native call. Callers only pass the values they want
        /// to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void Move([In] double DeltaX = 0.0, [In] double DeltaY = 0.0, [In] int AnchorIndex = 1, [In] bool ElasticMode = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void Delete();
        /// <summary>
        /// RatioX and RatioY are float, while the anchor coordinates are double. Both ratios
        /// default to 1, and the anchor coordinates are still passed to the native call when
        /// UseAnchorPoint is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern void Stretch([In] float RatioX = 1f, [In] float RatioY = 1f, [In] bool UseAnchorPoint = false, [In] double StretchAnchorX = 0.0, [In] double StretchAnchorY = 0.0);
        /// <summary>
        /// Angle has no default and must be supplied. RotationCenterX and RotationCenterY travel to
        /// the native call whatever UseCenterPoint says, and they default to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        public virtual extern void Rotate([In] double Angle, [In] bool UseCenterPoint = false, [In] double RotationCenterX = 0.0, [In] double RotationCenterY = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        public virtual extern void Skew([In] double AngleX = 0.0, [In] double AngleY = 0.0, [In] bool UseAnchorPoint = false, [In] double SkewAnchorX = 0.0, [In] double SkewAnchorY = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        public virtual extern void AutoReduce([In] double PrecisionMargin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void SetType([In] cdrNodeType Type);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler wraps the object's
        /// IEnumVARIANT in a .NET IEnumerator, which is what makes foreach over a range work.
        /// IEnumerator.Current is typed object, so each item must be cast to a node interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// AddRange and RemoveRange take another range as a COM interface pointer. Their
        /// VGCore-typed overloads further down let callers pass a VGCore.IVGNodeRange without first
        /// converting it to NodeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        public virtual extern void AddRange([In, MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        public virtual extern void BreakApart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        public virtual extern void Smoothen([In] int Smoothness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        public virtual extern void RemoveRange([In, MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);
        /// <summary>
        /// Fillet, Chamfer and Scallop default CombineSmoothSegments to true, unlike the other
        /// flags in this class, which default to false. Callers who want false must pass it
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        public virtual extern void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        public virtual extern void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        public virtual extern void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        public virtual extern void CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        public virtual extern void AddToSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
        public virtual extern void RemoveFromSelection();
        /// <summary>
        /// The four coordinates come back through out parameters, and the bool return carries the
        /// native result. The explicit BoundingBox property further down returns a single IVGRect
        /// object instead of four values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// These getters exist only as explicit VGCore.IVGNodeRange members. A NodeRangeClass
        /// variable must be cast to that interface, or held as NodeRange, which extends it, before
        /// Application, Parent, Count, Type, position or size can be read. None of them has a
        /// setter.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGNodeRange.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern VGCore.IVGCurve VGCore.IVGNodeRange.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The int index is forwarded straight to the native object; nothing on the managed side
        /// checks its range.
        /// </summary>
        extern VGCore.IVGNode VGCore.IVGNodeRange.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int VGCore.IVGNodeRange.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern VGCore.cdrNodeType VGCore.IVGNodeRange.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double VGCore.IVGNodeRange.PositionX { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double VGCore.IVGNodeRange.PositionY { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double VGCore.IVGNodeRange.SizeWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double VGCore.IVGNodeRange.SizeHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This overload is public rather than explicit, so NodeRangeClass offers Add with both the
        /// QuasaVia Node and the VGCore.IVGNode parameter type. SetType, AddRange and RemoveRange
        /// follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGNode Node);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Move([In] double DeltaX = 0.0, [In] double DeltaY = 0.0, [In] int AnchorIndex = 1, [In] bool ElasticMode = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Stretch([In] float RatioX = 1f, [In] float RatioY = 1f, [In] bool UseAnchorPoint = false, [In] double StretchAnchorX = 0.0, [In] double StretchAnchorY = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Rotate([In] double Angle, [In] bool UseCenterPoint = false, [In] double RotationCenterX = 0.0, [In] double RotationCenterY = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Skew([In] double AngleX = 0.0, [In] double AngleY = 0.0, [In] bool UseAnchorPoint = false, [In] double SkewAnchorX = 0.0, [In] double SkewAnchorY = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.AutoReduce([In] double PrecisionMargin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.RemoveAll();
        /// <summary>
        /// This overload takes VGCore.cdrNodeType, the enum used by the VGCore interface. The
        /// overload above takes the unqualified cdrNodeType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetType([In] VGCore.cdrNodeType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGNodeRange.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRange([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGNodeRange NodeRange);
        /// <summary>
        /// SegmentRange, FirstNode, LastNode and BoundingBox are read-only and, like Count,
        /// reachable only through a VGCore.IVGNodeRange reference.
        /// </summary>
        extern VGCore.IVGSegmentRange VGCore.IVGNodeRange.SegmentRange { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.BreakApart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Smoothen([In] int Smoothness);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRange([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGNodeRange NodeRange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.AddToSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGNodeRange.RemoveFromSelection();
        extern VGCore.IVGNode VGCore.IVGNodeRange.FirstNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern VGCore.IVGNode VGCore.IVGNodeRange.LastNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGNodeRange.GetBoundingBox(out double x, out double y, out double Width, out double Height);
        extern VGCore.IVGRect VGCore.IVGNodeRange.BoundingBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
