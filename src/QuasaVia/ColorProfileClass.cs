/*
 * Gives .NET code access to one COM color profile. ColorProfileClass is a ComImport wrapper, and
 * each of its extern members sends the call to the COM object behind the class Guid. The members
 * read details of the profile or select it. The ColorProfile interface carries a CoClass
 * attribute, so `new ColorProfile()` creates a ColorProfileClass. No state is kept on the .NET
 * side.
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
    
    
    [ComImport, Guid("7A000092-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ColorProfileClass))]
    public interface ColorProfile : VGCore.IVGColorProfile {}

    /// <summary>
    /// Creating an instance with new starts the COM object registered under this Guid.
    /// DefaultMember makes Name the member that Type.InvokeMember uses when it is given no member
    /// name.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7A000092-8012-4257-B144-A4FA512BA689")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [ComImport()]
    public class ColorProfileClass : IDrawColorProfile, ColorProfile, IVGColorProfile
    {
        /// <summary>
        /// This public Select can be called on the class itself. When the call is made through an
        /// IVGColorProfile reference, the explicit IVGColorProfile.Select below runs instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Select();
        
        /// <summary>
        /// Explicit implementations such as this one can be reached only through an IVGColorProfile
        /// or ColorProfile reference. The value arrives as a BSTR and is converted to a .NET
        /// string.
        /// </summary>
        extern string IVGColorProfile.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IVGColorProfile.FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IVGColorProfile.Manufacturer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IVGColorProfile.DeviceModel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern clrDeviceType IVGColorProfile.DeviceType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IVGColorProfile.Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGColorProfile.Select();
        
        extern bool IVGColorProfile.Generic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
