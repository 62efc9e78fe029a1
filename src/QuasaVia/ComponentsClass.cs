/*
 * Lets .NET code count, index and enumerate a COM collection of components, and ask whether a
 * component ID is installed. All members are extern and forward to the COM object. GetEnumerator
 * is converted from COM enumeration into IEnumerator, so foreach works. Calls on the class use the
 * public members, and calls through IVGComponents use the explicit ones.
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
    
    
    [ComImport, Guid("7A00000B-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ComponentsClass))]
    public interface Components : VGCore.IVGComponents, IEnumerable {}

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A00000B-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class ComponentsClass : IDrawComponents, Components, IVGComponents, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// The ID string crosses as a BSTR and the lookup happens in the COM object. Only the bool
        /// result comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern bool IsComponentInstalled([In()] [MarshalAs(UnmanagedType.BStr)] string ComponentID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGComponents.GetEnumerator();
        
        /// <summary>
        /// The key crosses as a VARIANT. The caller's value is passed through unchanged, and the
        /// COM object interprets it.
        /// </summary>
        extern IVGComponent IVGComponents.this[[In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern int IVGComponents.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the same COM call as the public IsComponentInstalled. It runs when the call is
        /// made through an IVGComponents reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVGComponents.IsComponentInstalled([In()] [MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }
}
