namespace QuasaVia {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Adding IEnumerable lets foreach run over an ArrowHeads reference. Each item comes back as
    /// object and needs a cast.
    /// </summary>
    [ComImport, Guid("7A000004-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ArrowHeadsClass))]
    public interface ArrowHeads : VGCore.IVGArrowHeads, System.Collections.IEnumerable {}

    /// <summary>
    /// <para>Represents a collection of arrowheads.</para>
    /// <para>Object Hierarchy: VGCore > <see cref="QuasaVia.ArrowHeadsClass">ArrowHeads</see></para>
    /// </summary>
    [GuidAttribute("7A000004-8012-4257-B144-A4FA512BA689")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ArrowHeadsClass : QuasaVia.IDrawArrowHeads, QuasaVia.ArrowHeads, VGCore.IVGArrowHeads, System.Collections.IEnumerable {
        
        /// <summary>
        /// <para>Returns an enumerator over the items of the collection.</para>
        /// </summary>
        ///
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// <para>Removes the ArrowHead object at the specified position in the ArrowHeads collection. Returns nothing.</para>
        /// <para>Member of <see cref="QuasaVia.ArrowHeadsClass">ArrowHeads</see></para>
        /// </summary>
        /// 
        /// <param name="Index">
        /// <para>The position of the arrowhead in the ArrowHeads collection.</para>
        /// </param>
        ///
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743813)]
        public virtual extern void Remove([In()] int Index);
        
        /// <summary>
        /// <para>Adds an item to the collection.</para>
        /// <para>Member of <see cref="QuasaVia.ArrowHeadsClass">ArrowHeads</see></para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>Returns a VGCore.ArrowHead object </para>
        /// </returns>
        /// 
        /// <param name="ArrowHead">
        /// <para>The arrowhead to be added to the ArrowHeads collection.</para>
        /// </param>
        ///
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuasaVia.ArrowHead Add(
                [In()] [MarshalAs(UnmanagedType.Interface)] QuasaVia.ArrowHead ArrowHead);
        
        /// <summary>
        /// <para>replaces the arrowhead at the specified position in the ArrowHeads collection with another specified arrowhead.</para>
        /// <para>Member of <see cref="QuasaVia.ArrowHeadsClass">ArrowHeads</see></para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>Returns the arrowhead that replaced the original arrowhead</para>
        /// </returns>
        /// 
        /// <param name="Index">
        /// <para>The position of the arrowhead in the ArrowHeads collection.</para>
        /// </param>
        /// 
        /// <param name="ArrowHead">
        /// <para>The arrowhead that will replace the arrowhead at the position specified in Index in the ArrowHeads collection.</para>
        /// </param>
        ///
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuasaVia.ArrowHead Replace(
                [In()] int Index, 
                [In()] [MarshalAs(UnmanagedType.Interface)] QuasaVia.ArrowHead ArrowHead);
        
        /// <summary>
        /// Application and Parent are both typed IVGApplication and exist only on the IVGArrowHeads
        /// view.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGArrowHeads.Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGApplication VGCore.IVGArrowHeads.Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The indexer is reachable only through IVGArrowHeads. Its Index is the same position that
        /// Remove and Replace take.
        /// </summary>
        extern VGCore.IVGArrowHead VGCore.IVGArrowHeads.this[[In()] int Index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This uses the same custom marshaler as the public GetEnumerator, whose DispId -4 is the
        /// standard COM id for a new enumerator (DISPID_NEWENUM). The marshaler wraps the
        /// IEnumVARIANT returned by COM as a .NET IEnumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        extern System.Collections.IEnumerator VGCore.IVGArrowHeads.GetEnumerator();
        
        /// <summary>
        /// Count has a getter only and is read through IVGArrowHeads.
        /// </summary>
        extern int VGCore.IVGArrowHeads.Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This is the explicit Remove; code holding the class type calls the public Remove above
        /// instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGArrowHeads.Remove([In()] int Index);
        
        /// <summary>
        /// Add and Replace each have a QuasaVia-typed and a VGCore-typed public overload. The
        /// static type of the ArrowHead argument picks one, and that decides whether the result is
        /// QuasaVia.ArrowHead or IVGArrowHead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGArrowHead Add([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGArrowHead ArrowHead);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGArrowHead Replace([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGArrowHead ArrowHead);
    }
}
