/*
 * Wraps one attached add-in hook as a COM class whose extern members the runtime forwards to the
 * underlying object, together with three events raised from the COM side. The ComSourceInterfaces
 * attribute names the event interface the runtime connects to when a handler is added. Filter and
 * Index each pair a public getter with a hidden, restricted setter under one DispId.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Combining IVGAddinHook with the event interface lets one AddinHook variable serve both calls
    /// and subscriptions, and the CoClass attribute makes new AddinHook() create an AddinHookClass.
    /// </summary>
    [ComImport, Guid("7A000084-8012-4257-B144-A4FA512BA689"), CoClass(typeof(AddinHookClass))]
    public interface AddinHook : VGCore.IVGAddinHook, DIVGAddinHookEvents_Event {}

    /// <summary>
    /// <para>Represents a member of the active add-in.</para>
    /// <para>Object Hierarchy: VGCore > [AddIns] > AddIn > Attach</para>
    /// </summary>
    [GuidAttribute("7A000084-8012-4257-B144-A4FA512BA689")]
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("VGCore.DIVGAddinHookEvents, Interop.VGCore, Version=14.0.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AddinHookClass : VGCore.IVGAddinHook, AddinHook, DIVGAddinHookEvents_Event {
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGApplication get_Application();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGApplication get_Parent();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(3)]
        public virtual extern VGCore.cdrAddinFilter get_Filter();
        
        /// <summary>
        /// Shares DispId 3 with get_Filter, so both halves address one COM property; the restricted
        /// and hidden flags keep this setter out of type-library browsers and scripting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(3)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Filter(
                [In()] VGCore.cdrAddinFilter pReturn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(4)]
        public virtual extern int get_Index();
        
        /// <summary>
        /// Like set_Filter, this shares its DispId with its getter and is hidden and restricted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Index(
                [In()] int pReturn);
        
        /// <summary>
        /// Declared extern with no accessor bodies: adding or removing a handler goes through the
        /// runtime's COM event plumbing rather than a managed delegate field.
        /// </summary>
        public virtual extern event DIVGAddinHookEvents_ExecuteEventHandler Execute;
        
        public virtual extern event DIVGAddinHookEvents_NewEventHandler New;
        
        public virtual extern event DIVGAddinHookEvents_ShapeCreatedEventHandler ShapeCreated;
    }
}
