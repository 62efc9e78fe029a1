/*
 * Declares a managed COM wrapper for a collection of windows from the VGCore type library, so
 * managed code can count, index, enumerate, search, arrange, refresh and close them. Every member
 * is extern with InternalCall, so there are no managed bodies and the runtime forwards each call
 * to the underlying COM object. Public members and explicit IVGWindows implementations both reach
 * that same object, so callers get the same behavior whichever interface reference they hold.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using VGCore;
    
    
    /// <summary>
    /// Because this interface shares the coclass GUID and names WindowsClass in CoClass, code can
    /// write new Windows() and the runtime creates a WindowsClass instance.
    /// </summary>
    [ComImport, Guid("7A00007D-8012-4257-B144-A4FA512BA689"), CoClass(typeof(WindowsClass))]
    public interface Windows : VGCore.IVGWindows, IEnumerable {}

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through the interfaces listed here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A00007D-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WindowsClass : IDrawWindows, Windows, IVGWindows, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the windows.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseAll();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Arrange([In()] cdrWindowArrangeStyle Style);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The caption is passed as a BSTR, and the result is an interface pointer surfaced as
        /// Window.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Window FindWindow([In()] [MarshalAs(UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// Application and Parent come back as IDispatch, so callers receive a late-bound object
        /// rather than a typed interface.
        /// </summary>
        extern object IVGWindows.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern object IVGWindows.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern IVGWindow IVGWindows.this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.Collections.IEnumerator IVGWindows.GetEnumerator();
        
        extern int IVGWindows.Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGWindows.CloseAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Arrange([In()] VGCore.cdrWindowArrangeStyle Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGWindows.Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVGWindow IVGWindows.FindWindow([In()] [MarshalAs(UnmanagedType.BStr)] string Caption);
    }
}
