/*
 * Declares the COM-imported collection of outline styles, whose interface and class share one
 * GUID. Each member is an extern internal call that the runtime forwards to the COM object, so no
 * managed logic runs. Enumeration, adding, removing and saving are public virtual methods.
 * Indexing, Count, Parent and Application are reachable only through the explicit
 * VGCore.IVGOutlineStyles implementation. A style built elsewhere can be copied in through
 * AddStyle, which returns a style object.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets new OutlineStyles() create an OutlineStylesClass, and inheriting IEnumerable
    /// lets callers use foreach on this interface.
    /// </summary>
    [ComImport, Guid("7A00003E-8012-4257-B144-A4FA512BA689"), CoClass(typeof(OutlineStylesClass))]
    public interface OutlineStyles : VGCore.IVGOutlineStyles, IEnumerable {}

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7A00003E-8012-4257-B144-A4FA512BA689")]
    public class OutlineStylesClass : IDrawOutlineStyles, OutlineStyles, VGCore.IVGOutlineStyles, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator member, and the custom marshaler wraps the COM
        /// enumerator so it surfaces as a managed IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The added style comes back marshaled as a COM interface and typed as OutlineStyle.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OutlineStyle Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void Remove([In] int Index);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// This overload is picked when the argument's compile-time type is OutlineStyle, and the
        /// overload taking VGCore.IVGOutlineStyle is picked for that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OutlineStyle AddStyle([In, MarshalAs(UnmanagedType.Interface)] OutlineStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGOutlineStyles.GetEnumerator();
        extern VGCore.IVGApplication VGCore.IVGOutlineStyles.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Styles are fetched by an int Index only through a VGCore.IVGOutlineStyles reference,
        /// because the class declares no public indexer.
        /// </summary>
        extern VGCore.IVGOutlineStyle VGCore.IVGOutlineStyles.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGOutlineStyle VGCore.IVGOutlineStyles.Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOutlineStyles.Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOutlineStyles.Save();

        /// <summary>
        /// Parent and Application are both typed as VGCore.IVGApplication.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGOutlineStyles.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int VGCore.IVGOutlineStyles.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike the other VGCore members, this overload is public virtual, so it can be called on
        /// an OutlineStylesClass reference without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGOutlineStyle AddStyle([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGOutlineStyle Style);
    }
}
