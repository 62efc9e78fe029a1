/*
 * Wraps one COM component. Its only member returns the component's ID string, which is fetched
 * from the COM object and converted from a BSTR.
 */
namespace QuasaVia
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using VGCore;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A00000A-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class ComponentClass : IVGComponent, VGCore.Component
    {
        /// <summary>
        /// SpecialName marks this get_ method as having a special name for tools and compilers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ComponentID();
    }
}
