/*
 * Gives a creatable COM class for a page's layer collection, which code can also reach as Layers
 * through CoClass. The IVGLayers members here are all implemented explicitly, so they are visible
 * only through an IVGLayers or Layers reference. The public Find and GetEnumerator stay visible on
 * the class itself, and every body comes from the COM runtime.
 */
namespace QuasaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Layers combines IVGLayers with IEnumerable under this class's Guid, and CoClass makes new
    /// Layers() create a LayersClass.
    /// </summary>
    [ComImport, Guid("7A000038-8012-4257-B144-A4FA512BA689"), CoClass(typeof(LayersClass))]
    public interface Layers : VGCore.IVGLayers, System.Collections.IEnumerable {}

    [GuidAttribute("7A000038-8012-4257-B144-A4FA512BA689")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class LayersClass : IDrawLayers, Layers, VGCore.IVGLayers, System.Collections.IEnumerable {
        
        /// <summary>
        /// The public enumerator uses dispatch id -4 and the enumerator marshaler, so foreach over
        /// a LayersClass variable walks the native collection directly.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        extern VGCore.IVGApplication VGCore.IVGLayers.Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGPage VGCore.IVGLayers.Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The indexer's argument is an object marshaled as a VARIANT, so whatever value the caller
        /// passes reaches the native collection inside that VARIANT. The layer found comes back as
        /// an IVGLayer interface.
        /// </summary>
        extern VGCore.IVGLayer VGCore.IVGLayers.this[[In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This explicit enumerator serves callers that hold an IVGLayers reference, and it uses
        /// the same marshaler as the public one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        extern System.Collections.IEnumerator VGCore.IVGLayers.GetEnumerator();
        
        extern int VGCore.IVGLayers.Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The public Find returns the Layer type, while the explicit IVGLayers.Find below returns
        /// IVGLayer. Which one runs depends on the static type of the reference used to call it.
        /// </summary>
        [DispId(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer Find([In()] [MarshalAs(UnmanagedType.BStr)] string LayerName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGLayer VGCore.IVGLayers.Find([In()] [MarshalAs(UnmanagedType.BStr)] string LayerName);
        
        extern VGCore.IVGLayer VGCore.IVGLayers.Top {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGLayer VGCore.IVGLayers.Bottom {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
