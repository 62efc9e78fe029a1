/*
 * Wraps a COM object that exposes a curve's segments to managed code. The Segments interface names
 * SegmentsClass as its coclass, so casting to or constructing Segments binds to that COM object.
 * Every member is extern with InternalCall, so the runtime forwards each call to COM and no logic
 * runs in managed code. Public members return SegmentRange, while the explicit IVGSegments members
 * return IVGSegmentRange.
 */
namespace QuasaVia
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using VGCore;


    /// <summary>
    /// The CoClass attribute lets `new Segments()` compile into creating a SegmentsClass instance.
    /// </summary>
    [ComImport, Guid("7A000052-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SegmentsClass))]
    public interface Segments : VGCore.IVGSegments, IEnumerable {}

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A000052-8012-4257-B144-A4FA512BA689")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SegmentsClass : IDrawSegments, Segments, IVGSegments, IEnumerable
    {

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot, which is what makes foreach work over
        /// this object. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index array is passed by reference because the COM signature takes a SAFEARRAY
        /// pointer. The elements stay untyped objects here, and their meaning is left to the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743813)]
        public virtual extern SegmentRange Range([In] ref object[] IndexArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743814)]
        public virtual extern SegmentRange All();

        /// <summary>
        /// Takes its index array the same way Range does, by reference as untyped objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        public virtual extern SegmentRange AllExcluding([In] ref object[] IndexArray);

        /// <summary>
        /// The explicit IVGSegments members are reachable only through an IVGSegments reference.
        /// They carry no DispId attributes here.
        /// </summary>
        extern IVGApplication IVGSegments.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGCurve IVGSegments.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGSegment IVGSegments.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGSegments.GetEnumerator();

        extern int IVGSegments.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVGSegmentRange IVGSegments.Range([In] ref object[] IndexArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVGSegmentRange IVGSegments.All();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVGSegmentRange IVGSegments.AllExcluding([In] ref object[] IndexArray);

        extern IVGSegment IVGSegments.First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IVGSegment IVGSegments.Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
