/*
 * Wraps a document's data-field collection for COM interop. DataFields is the type callers name,
 * and its CoClass attribute makes new DataFields() create a DataFieldsClass. IDrawDataFields is
 * the dual interface whose Add and AddEx return QuasaVia DataField objects instead of VGCore ones.
 * DataFieldsClass has no managed bodies: the runtime routes each extern InternalCall member to the
 * underlying COM object, whether the member is public with a DispId or an explicit
 * VGCore.IVGDataFields implementation.
 */
namespace QuasaVia {
   using System;
   using System.Collections;
   using System.ComponentModel;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using System.Reflection;

   /// <summary>
   /// This interface adds no members of its own and takes everything from IDrawDataFields; it
   /// carries the same GUID as DataFieldsClass.
   /// </summary>
   [ComImport, Guid("7A000014-8012-4257-B144-A4FA512BA689"), CoClass(typeof(DataFieldsClass))]
   public interface DataFields : IDrawDataFields, IEnumerable {}

   /// <summary>
   /// In a ComImport interface the declaration order fixes the vtable slots the runtime calls, so
   /// inserting or reordering members here shifts later calls onto different COM methods.
   /// DefaultMember names Item as the member that reflection and Visual Basic use when no member
   /// name is given.
   /// </summary>
   [ComImport, Guid("7a01004B-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
    DefaultMember("Item")
   ]
   public interface IDrawDataFields  : VGCore.IVGDataFields, IEnumerable
   {
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the fields.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Redeclared with new so that the result is typed as DataField. Format may be omitted, and
        /// the three flags default to false.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new DataField Add ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false);

        /// <summary>
        /// When left out, DataType defaults to cdrDataTypeString and FieldWidth to 0. The optional
        /// string arguments are sent as BSTRs.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataField AddEx ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [DefaultParameterValue(cdrDataType.cdrDataTypeString)] cdrDataType DataType, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String DefaultValue, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Constraint, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Target, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false, [In] System.Int32 FieldWidth = 0);

        [DispId(1610743815)]
        new System.Boolean IsPresent ([In, MarshalAs(UnmanagedType.BStr)] System.String FieldName);
   }

   /// <summary>
   /// FCanCreate marks the class as creatable. ClassInterface None stops the runtime from
   /// generating a class interface, so COM clients see only the interfaces listed.
   /// </summary>
   [ComImport, Guid("7A000014-8012-4257-B144-A4FA512BA689"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType(TypeLibTypeFlags.FCanCreate)
   ]
   public class DataFieldsClass : IDrawDataFields, DataFields, VGCore.IVGDataFields, IEnumerable
   {
        /// <summary>
        /// extern with InternalCall means there is no managed body; the runtime forwards the call
        /// to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataField Add ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataField AddEx ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [DefaultParameterValue(cdrDataType.cdrDataTypeString)] cdrDataType DataType, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String DefaultValue, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Constraint, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Target, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false, [In] System.Int32 FieldWidth = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern System.Boolean IsPresent ([In, MarshalAs(UnmanagedType.BStr)] System.String FieldName);

        /// <summary>
        /// Explicit implementations like this one can be reached only through a
        /// VGCore.IVGDataFields reference, never through a DataFieldsClass variable.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGDataFields.Application {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern VGCore.IVGDocument VGCore.IVGDataFields.Parent {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern int VGCore.IVGDataFields.Count {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
        }

        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so the runtime type of the boxed argument, for
        /// example int or string, travels with it to the COM side.
        /// </summary>
        extern VGCore.IVGDataField VGCore.IVGDataFields.this [[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.Interface)]
           get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGDataFields.GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGDataField VGCore.IVGDataFields.Add ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false);

        /// <summary>
        /// This public overload of AddEx differs from the one above only in taking
        /// VGCore.cdrDataType, so the enum type of the DataType argument decides which one C# binds
        /// to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGDataField AddEx ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [DefaultParameterValue(VGCore.cdrDataType.cdrDataTypeString)] VGCore.cdrDataType DataType, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String DefaultValue, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Constraint, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Target, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false, [In] System.Int32 FieldWidth = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.Boolean VGCore.IVGDataFields.IsPresent ([In, MarshalAs(UnmanagedType.BStr)] System.String FieldName);
   }
}
