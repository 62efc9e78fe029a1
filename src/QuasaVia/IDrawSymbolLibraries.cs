/*
 * Declares a COM collection of symbol libraries. Add registers one library file, AddFromFolder
 * takes a whole folder, and foreach walks the libraries through the standard enumerator. The
 * runtime sends each call to the COM object through the interface's DispIds and vtable, and
 * declaration order sets the vtable slots, so members must keep their order and attributes.
 */
namespace QuasaVia {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("398C005A-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawSymbolLibraries : System.Collections.IEnumerable {
        
        /// <summary>
        /// FileName is marshalled as a BSTR and the result comes back as a SymbolLibrary interface
        /// pointer. CopyLocally defaults to false, and that value is compiled into every caller
        /// that leaves it out, so changing the default needs those callers rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SymbolLibrary Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool CopyLocally = false);
        
        /// <summary>
        /// The int result is returned by the COM side as is. Recursive and CopyLocally are adjacent
        /// bools that both default to false, so positional calls must keep them in order; named
        /// arguments avoid swapping them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddFromFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Folder, [System.Runtime.InteropServices.InAttribute()] bool Recursive = false, [System.Runtime.InteropServices.InAttribute()] bool CopyLocally = false);
        
        /// <summary>
        /// DispId -4 is the COM standard id for a collection's enumerator, and the custom marshaler
        /// wraps the returned IEnumVARIANT as a .NET IEnumerator so foreach can use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
