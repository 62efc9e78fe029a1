/*
 * Gives read-only access to a COM collection of colors: a count, an integer indexer, enumeration,
 * and references back to the owning palette and to the application. Every member is extern and
 * goes straight to the COM object. The Colors interface has a CoClass attribute, so `new Colors()`
 * creates a ColorsClass.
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
    
    
    [ComImport, Guid("7A000009-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ColorsClass))]
    public interface Colors : VGCore.IVGColors, IEnumerable {}

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A000009-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class ColorsClass : IDrawColors, Colors, IVGColors, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// The value is marshaled as IDispatch and typed as object. Callers therefore get a
        /// late-bound reference that they must cast or call dynamically.
        /// </summary>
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
        
        /// <summary>
        /// Unlike the profile and component collections, this indexer accepts only an int. No range
        /// check happens on the .NET side; the index goes directly to the COM object.
        /// </summary>
        extern IVGColor IVGColors.this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The marshaling is the same as for the public GetEnumerator. This copy runs only when the
        /// call is made through an IVGColors reference.
        /// </summary>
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
}
