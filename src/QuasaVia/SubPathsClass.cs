/*
 * Makes a COM collection of sub-paths usable from managed code. The SubPaths interface names
 * SubPathsClass as its coclass, so `new SubPaths()` compiles to creating a SubPathsClass. Every
 * member of the class is an extern InternalCall stub that the runtime forwards to the underlying
 * COM object. Count, indexing, First, Last and enumeration all go straight through to COM, and
 * nothing is stored on the managed side.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using VGCore;

    /// <summary>
    /// This interface carries the same GUID as the class below. Because it also inherits
    /// IEnumerable, foreach is available on a SubPaths reference as well as on the class.
    /// </summary>
    [ComImport, Guid("7A000066-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SubPathsClass))]
    public interface SubPaths : VGCore.IVGSubPaths, IEnumerable {}

    [ComImport, Guid("7A000066-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SubPathsClass : IDrawSubPaths, SubPaths, IVGSubPaths, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler turns the returned
        /// IEnumVARIANT into a managed IEnumerator, which is what lets foreach walk the sub-paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        extern IVGApplication IVGSubPaths.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVGCurve IVGSubPaths.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index passes through unchanged as an int. No base adjustment or range check happens on
        /// the managed side.
        /// </summary>
        extern IVGSubPath IVGSubPaths.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGSubPaths.GetEnumerator();

        extern int IVGSubPaths.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IVGSubPath IVGSubPaths.First
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVGSubPath IVGSubPaths.Last
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
