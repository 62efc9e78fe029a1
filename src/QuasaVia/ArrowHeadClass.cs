namespace QuasaVia {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// As with the other coclass interfaces, new ArrowHead() compiles to creating an ArrowHeadClass
    /// through COM.
    /// </summary>
    [ComImport, Guid("7A000003-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ArrowHeadClass))]
    public interface ArrowHead : VGCore.IVGArrowHead {}

    /// <summary>
    /// <para>Represents a property to edit an arrowhead, constructs to put the outline of the arrowhead, and copies the arrowhead to another document.</para>
    /// <para>Object Hierarchy: VGCore > ArrowHeads > <see cref="QuasaVia.ArrowHeadClass">ArrowHead</see></para>
    /// </summary>
    [GuidAttribute("7A000003-8012-4257-B144-A4FA512BA689")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ArrowHeadClass : QuasaVia.IDrawArrowHead, QuasaVia.ArrowHead, VGCore.IVGArrowHead {
        /// <summary>
        /// <para>Copies an arrowhead to another document.</para>
        /// <para>Member of <see cref="QuasaVia.ArrowHeadClass">ArrowHead</see></para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>Returns the ArrowHead object copied to the specified document</para>
        /// </returns>
        /// 
        /// <param name="Document">
        /// <para>A reference to the document to which the arrowhead will be copied.</para>
        /// </param>
        ///
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuasaVia.ArrowHead BindToDocument(
                [In()] [MarshalAs(UnmanagedType.Interface)] QuasaVia.Document Document);
        
        /// <summary>
        /// <para>Specifies whether two arrowheads are the same visually.</para>
        /// <para>Member of <see cref="QuasaVia.ArrowHeadClass">ArrowHead</see></para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>Returns true if the two arrowheads have the same appearance; otherwise it returns false.</para>
        /// </returns>
        /// 
        /// <param name="ArrowHead">
        /// <para>The arrowhead to compare with.</para>
        /// </param>
        ///
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743815)]
        public virtual extern bool CompareWith(
                [In()] [MarshalAs(UnmanagedType.Interface)] QuasaVia.ArrowHead ArrowHead);
        
        /// <summary>
        /// Index, Curve and the scale, centre and offset values are explicit IVGArrowHead members
        /// with getters only. An ArrowHeadClass reference has to be cast to IVGArrowHead to read
        /// them.
        /// </summary>
        extern int VGCore.IVGArrowHead.Index {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern VGCore.IVGCurve VGCore.IVGArrowHead.Curve {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern double VGCore.IVGArrowHead.BaseOutlineScale {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern double VGCore.IVGArrowHead.CenterX {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern double VGCore.IVGArrowHead.CenterY {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern double VGCore.IVGArrowHead.LineOffset {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This overload takes and returns VGCore types and has no DispId. Which BindToDocument a
        /// call reaches depends on the static type of the argument: a QuasaVia.Document is an exact
        /// match for the overload above, which returns QuasaVia.ArrowHead instead of IVGArrowHead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGArrowHead BindToDocument([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGDocument Document);
        
        /// <summary>
        /// CompareWith has the same split as BindToDocument: this VGCore-typed overload is picked
        /// when the argument is statically an IVGArrowHead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CompareWith([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGArrowHead ArrowHead);
    }
}
