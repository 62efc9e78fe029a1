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

    [TypeLibType(((short)(2)))]
    [Guid("7A000092-8012-4257-B144-A4FA512BA689")]
    [ClassInterface(((short)(0)))]
    [DefaultMember("Name")]
    [ComImport()]
    public class ColorProfileClass : IDrawColorProfile, ColorProfile, IVGColorProfile
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Select();
        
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
    
    [ComImport, Guid("7A000093-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ColorProfilesClass))]
    public interface ColorProfiles : VGCore.IVGColorProfiles, IEnumerable {}

    [TypeLibType(((short)(2)))]
    [Guid("7A000093-8012-4257-B144-A4FA512BA689")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class ColorProfilesClass : IDrawColorProfiles, ColorProfiles, IVGColorProfiles, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern bool SelectByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern bool Install([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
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
    
    [ComImport, Guid("7A000009-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ColorsClass))]
    public interface Colors : VGCore.IVGColors, IEnumerable {}

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("7A000009-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class ColorsClass : IDrawColors, Colors, IVGColors, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        extern object IVGColors.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern IVGPalette IVGColors.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IVGColor IVGColors.this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGColors.GetEnumerator();
        
        extern int IVGColors.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("7A00000A-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class ComponentClass : IVGComponent, VGCore.Component
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ComponentID();
    }
    
    [ComImport, Guid("7A00000B-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ComponentsClass))]
    public interface Components : VGCore.IVGComponents, IEnumerable {}

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("7A00000B-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class ComponentsClass : IDrawComponents, Components, IVGComponents, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern bool IsComponentInstalled([In()] [MarshalAs(UnmanagedType.BStr)] string ComponentID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGComponents.GetEnumerator();
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVGComponents.IsComponentInstalled([In()] [MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }
}
