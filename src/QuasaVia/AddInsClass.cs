/*
 * Wraps the application's add-in collection as a COM class with no managed method bodies: the
 * runtime forwards every call to the underlying COM object, using the marshaling each declaration
 * states. Attach returns an IVGAddinHook for a filter, and Detach or DetachAll later release such
 * hooks. The class also lists IVGAddinHookEvents among its interfaces.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Shares its GUID with AddInsClass, and the CoClass attribute makes C# compile new AddIns()
    /// into creating an AddInsClass, so client code can hold the interface type while the runtime
    /// activates the COM class.
    /// </summary>
    [ComImport, Guid("7A000085-8012-4257-B144-A4FA512BA689"), CoClass(typeof(AddInsClass))]
    public interface AddIns : VGCore.IVGAddins {}

    /// <summary>
    /// <para>Represents a property for controlling the lifetime of a VGAddins object.</para>
    /// <para>Object Hierarchy: <see cref="QuasaVia.AddInsClass">AddIns</see> > AddIn</para>
    /// </summary>
    [GuidAttribute("7A000085-8012-4257-B144-A4FA512BA689")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AddInsClass : VGCore.IVGAddins, AddIns, VGCore.IVGAddinHookEvents {
        /// <summary>
        /// SpecialName marks this as the getter of the Application property, and no setter is
        /// declared; the result arrives as a COM interface pointer typed as IVGApplication.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGApplication get_Application();
        
        /// <summary>
        /// Parent has the same IVGApplication type as Application, so the collection's parent is
        /// reached through the application interface rather than through a separate owner type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGApplication get_Parent();
        
        /// <summary>
        /// Marshaled as IDispatch and typed object, so the caller gets only a late-bound reference
        /// and must cast it or use dynamic binding to reach its members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Collection();
        
        /// <summary>
        /// <para>Creates a new object representing an add-in.</para>
        /// <para>Member of <see cref="QuasaVia.AddInsClass">AddIns</see></para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>Reference to a VGAddinHook object</para>
        /// </returns>
        /// 
        /// <param name="Filter">
        /// <para>Filter constant used to distinguish between types of hook routines.</para>
        /// </param>
        ///
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGAddinHook Attach(
                [In()] VGCore.cdrAddinFilter Filter, 
                [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string ExecuteCommandPrompt);
        
        /// <summary>
        /// <para>Destroys an object representing an add-in.</para>
        /// <para>Member of <see cref="QuasaVia.AddInsClass">AddIns</see></para>
        /// </summary>
        ///
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void Detach(
                [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGAddinHook pAddinHook);
        
        /// <summary>
        /// <para>Destroys all objects representing add-ins</para>
        /// <para>Member of <see cref="QuasaVia.AddInsClass">AddIns</see></para>
        /// </summary>
        ///
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void DetachAll();
        
        /// <summary>
        /// Execute, New and ShapeCreated declare no DispId or SpecialName, so they are plain
        /// methods; their names match the three events an AddinHook raises.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Execute();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void New(
                [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGDocument NewDocument);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShapeCreated(
                [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape NewShape);
    }
}
