/*
 * Wraps a dimension object for COM interop. Dimension is the name callers use and maps to
 * DimensionClass through CoClass. IDrawDimension adds no members but carries its own interface
 * GUID. Every property is an explicit VGCore.IVGDimension implementation forwarded by the runtime,
 * so a DimensionClass variable shows none of them, and code must go through an IVGDimension or
 * Dimension reference.
 */
namespace QuasaVia {
   using System;
   using System.Collections;
   using System.ComponentModel;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using System.Reflection;

   [ComImport, Guid("7A000017-8012-4257-B144-A4FA512BA689"), CoClass(typeof(DimensionClass))]
   public interface Dimension : IDrawDimension {}

   /// <summary>
   /// The interface body is empty; all its members come from VGCore.IVGDimension.
   /// </summary>
   [ComImport, Guid("7A01007C-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
   ]
   public interface IDrawDimension  : VGCore.IVGDimension
   {
   }

   /// <summary>
   /// ClassInterface None exposes only the interfaces listed, and FCanCreate marks the class as
   /// creatable.
   /// </summary>
   [ComImport, Guid("7A000017-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ClassInterface(ClassInterfaceType.None)
   ]
   public class DimensionClass : IDrawDimension, Dimension, VGCore.IVGDimension
   {
        /// <summary>
        /// Type is read-only, as are Linear, Angular, TextShape and Outline; the interface-typed
        /// ones come back as COM interface pointers.
        /// </summary>
        extern VGCore.cdrDimensionType VGCore.IVGDimension.Type {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
        }

        extern VGCore.IVGDimensionLinear VGCore.IVGDimension.Linear {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern VGCore.IVGDimensionAngular VGCore.IVGDimension.Angular {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        /// <summary>
        /// Precision has both a getter and a setter, and a value assigned goes straight to the COM
        /// object with no managed range check.
        /// </summary>
        extern int VGCore.IVGDimension.Precision {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]
          [param: In]
          set;
        }

        extern System.Boolean VGCore.IVGDimension.BoxedText {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]
          [param: In]
          set;
        }

        extern System.Boolean VGCore.IVGDimension.LeadingZero {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]
          [param: In]
          set;
        }

        extern VGCore.IVGShape VGCore.IVGDimension.TextShape {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        /// <summary>
        /// Prefix is read and written as a BSTR, and Suffix below is handled the same way.
        /// </summary>
        extern System.String VGCore.IVGDimension.Prefix {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
           [MethodImpl(MethodImplOptions.InternalCall)]
           [param: In]
           [param: MarshalAs(UnmanagedType.BStr)]
           set;
        }

        extern System.String VGCore.IVGDimension.Suffix {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
           [MethodImpl(MethodImplOptions.InternalCall)]
           [param: In]
           [param: MarshalAs(UnmanagedType.BStr)]
           set;
        }

        extern VGCore.IVGOutline VGCore.IVGDimension.Outline {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }
   }
}
