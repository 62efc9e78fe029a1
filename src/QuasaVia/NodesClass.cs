/*
 * Declares the COM interop wrapper for a curve's node collection. The Nodes interface and the
 * NodesClass coclass share one GUID, so new Nodes() activates the registered COM object. All
 * members are extern InternalCall stubs forwarded to the native object. Range, All and
 * AllExcluding produce the NodeRange that the range operations act on. Their public versions
 * return the QuasaVia NodeRange, while the explicit VGCore.IVGNodes versions return
 * VGCore.IVGNodeRange.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7A00003B-8012-4257-B144-A4FA512BA689"), CoClass(typeof(NodesClass))]
    public interface Nodes : VGCore.IVGNodes, IEnumerable {}

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7A00003B-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None)]
    public class NodesClass : IDrawNodes, Nodes, VGCore.IVGNodes, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard COM enumerator. The marshaler adapts the native
        /// IEnumVARIANT so that foreach over a Nodes yields each node as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// IndexArray is an object array passed by ref with [In], so callers must supply a
        /// variable, and marshaling copies the array only toward the native call. AllExcluding
        /// takes the same kind of argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NodeRange Range([In] ref object[] IndexArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NodeRange All();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NodeRange AllExcluding([In] ref object[] IndexArray);

        /// <summary>
        /// Application, Parent, the int indexer, Count, First and Last are getters reachable only
        /// through a VGCore.IVGNodes reference, and none of them has a setter.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGNodes.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern VGCore.IVGCurve VGCore.IVGNodes.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern VGCore.IVGNode VGCore.IVGNodes.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGNodes.GetEnumerator();
        extern int VGCore.IVGNodes.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGNodeRange VGCore.IVGNodes.Range([In] ref object[] IndexArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGNodeRange VGCore.IVGNodes.All();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGNodeRange VGCore.IVGNodes.AllExcluding([In] ref object[] IndexArray);
        extern VGCore.IVGNode VGCore.IVGNodes.First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern VGCore.IVGNode VGCore.IVGNodes.Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
