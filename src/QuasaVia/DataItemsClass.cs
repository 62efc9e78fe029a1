/*
 * Wraps a shape's collection of data items for COM interop. DataItems is the name callers use and
 * maps to DataItemsClass through CoClass. IDrawDataItems redeclares GetEnumerator and Clear and
 * adds Add and CopyFrom, using QuasaVia types and DispIds. DataItemsClass holds no managed logic;
 * the runtime forwards its extern members, whether public or explicit VGCore.IVGDataItems
 * implementations. In those implementations Parent is typed as IVGShape.
 */
namespace QuasaVia {
   using System;
   using System.Collections;
   using System.ComponentModel;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using System.Reflection;

   [ComImport, Guid("7A000016-8012-4257-B144-A4FA512BA689"), CoClass(typeof(DataItemsClass))]
   public interface DataItems : IDrawDataItems, IEnumerable {}

   [ComImport, Guid("7A01004C-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
    DefaultMember("Item")
   ]
   public interface IDrawDataItems  : VGCore.IVGDataItems, IEnumerable
   {
        /// <summary>
        /// The standard enumerator DispId -4 plus the IEnumVARIANT-to-IEnumerator marshaler let
        /// foreach run over DataItems.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DataField crosses as an interface pointer, and the optional Value crosses as a VARIANT.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataItem Add ([In, MarshalAs(UnmanagedType.Interface)] DataField DataField, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Value);

        [DispId(1610743814)]
        void CopyFrom ([In, MarshalAs(UnmanagedType.Interface)] Shape Shape );

        /// <summary>
        /// Redeclared with new so that it carries this interface's DispId; the class implements the
        /// VGCore version separately.
        /// </summary>
        [DispId(1610743815)]
        new void Clear ();
   }

   /// <summary>
   /// The class shares its GUID with the DataItems interface, and ClassInterface None means COM
   /// clients see only the interfaces listed.
   /// </summary>
   [ComImport, Guid("7A000016-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ClassInterface(ClassInterfaceType.None)
   ]
   public class DataItemsClass : IDrawDataItems, DataItems, VGCore.IVGDataItems, IEnumerable
   {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataItem Add ([In, MarshalAs(UnmanagedType.Interface)] DataField DataField, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void CopyFrom ([In, MarshalAs(UnmanagedType.Interface)] Shape Shape );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Clear ();

        extern VGCore.IVGApplication VGCore.IVGDataItems.Application {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern VGCore.IVGShape VGCore.IVGDataItems.Parent {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern int VGCore.IVGDataItems.Count {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
        }

        /// <summary>
        /// Marshaled as a VARIANT, the indexer argument is reachable only through a
        /// VGCore.IVGDataItems reference.
        /// </summary>
        extern VGCore.IVGDataItem VGCore.IVGDataItems.this [[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.Interface)]
           get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGDataItems.GetEnumerator();

        /// <summary>
        /// Overload of Add taking VGCore.IVGDataField. Because DataField derives from that
        /// interface, a DataField argument binds to the DataField overload above, while a bare
        /// IVGDataField binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGDataItem Add ([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGDataField DataField, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Value);

        /// <summary>
        /// Overload of CopyFrom taking a VGCore.IVGShape instead of a Shape; the argument's
        /// declared type picks the overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom ([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape );

        /// <summary>
        /// Because this one is explicit, calling Clear on a DataItemsClass variable binds to the
        /// public DispId version above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGDataItems.Clear ();
   }
}
