/*
 * Lets .NET code count, index, enumerate and install color profiles, and select one by name, all
 * through a COM collection. Each extern member forwards to the COM object. GetEnumerator is
 * converted from COM enumeration into an IEnumerator, which is what makes foreach work over
 * ColorProfiles. Calls made on the class use the public SelectByName, Install and GetEnumerator.
 * Calls made through IVGColorProfiles use the explicit members. Both sets reach the same COM
 * object.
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
    
    
    [ComImport, Guid("7A000093-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ColorProfilesClass))]
    public interface ColorProfiles : VGCore.IVGColorProfiles, IEnumerable {}

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7A000093-8012-4257-B144-A4FA512BA689")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ColorProfilesClass : IDrawColorProfiles, ColorProfiles, IVGColorProfiles, IEnumerable
    {
        /// <summary>
        /// -4 is the dispatch id that COM reserves for enumeration.
        /// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT returned by the COM object as an
        /// IEnumerator, which lets foreach walk this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// The name crosses as a BSTR and only a bool comes back. What counts as a match is decided
        /// by the COM object, not by this code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern bool SelectByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern bool Install([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The key is marshaled as a VARIANT, so the COM object receives whatever type the caller
        /// passes and decides how to look it up. The profile comes back as a COM interface
        /// reference.
        /// </summary>
        extern IVGColorProfile IVGColorProfiles.this[[In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern int IVGColorProfiles.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGColorProfiles.GetEnumerator();
        
        /// <summary>
        /// The value is read from the COM object on every access and is not cached here.
        /// </summary>
        extern clrDeviceType IVGColorProfiles.DeviceType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVGColorProfiles.SelectByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVGColorProfiles.Install([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        extern IVGColorProfile IVGColorProfiles.GenericProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
