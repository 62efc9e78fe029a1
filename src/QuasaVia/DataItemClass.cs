/*
 * Wraps a single data item for COM interop. DataItem is the name callers use, and its CoClass
 * attribute maps new DataItem() to DataItemClass. IDrawDataItem redeclares Clear under its own
 * DispId. The class has no managed code: the runtime forwards every extern member to the COM
 * object, and the VGCore.IVGDataItem members are implemented explicitly.
 */
namespace QuasaVia {
   using System;
   using System.Collections;
   using System.ComponentModel;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using System.Reflection;

   [ComImport, Guid("7A000015-8012-4257-B144-A4FA512BA689"), CoClass(typeof(DataItemClass))]
   public interface DataItem : IDrawDataItem {}

   /// <summary>
   /// DefaultMember names Value as the member that reflection and Visual Basic reach when the
   /// object is used without a member name.
   /// </summary>
   [ComImport, Guid("7A000019-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
    DefaultMember("Value")
   ]
   public interface IDrawDataItem  : VGCore.IVGDataItem
   {
        [DispId(1610743813)]
        new void Clear ();
   }

   /// <summary>
   /// The class shares its GUID with the DataItem interface, and ClassInterface None keeps the COM
   /// view limited to the interfaces listed.
   /// </summary>
   [ComImport, Guid("7A000015-8012-4257-B144-A4FA512BA689"),
    ClassInterface(ClassInterfaceType.None),
    DefaultMember("Value"),
    TypeLibType(TypeLibTypeFlags.FCanCreate)
   ]
   public class DataItemClass : IDrawDataItem, DataItem, VGCore.IVGDataItem
   {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Clear ();

        extern VGCore.IVGApplication VGCore.IVGDataItem.Application {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern VGCore.IVGDataItems VGCore.IVGDataItem.Parent {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        /// <summary>
        /// Value is read and written as a VARIANT, so the boxed type of whatever is assigned is
        /// what the COM side receives.
        /// </summary>
        extern System.Object VGCore.IVGDataItem.Value {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Struct)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]
          [param: In]
          [param: MarshalAs(UnmanagedType.Struct)]
          set;
        }

        extern VGCore.IVGDataField VGCore.IVGDataItem.DataField {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGDataItem.Clear ();

        /// <summary>
        /// FormattedValue is read-only and comes back as a BSTR, separate from the VARIANT held in
        /// Value.
        /// </summary>
        extern System.String VGCore.IVGDataItem.FormattedValue {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
   }
}
