/*
 * Presents a COM collection of print pages as a read-only managed view: an indexer returning one
 * page as an interface, and a Count. Both are extern, so every read goes to the COM object.
 */
namespace QuasaVia {

    /// <summary>
    /// As with PrintOptions, this empty interface inherits its members from
    /// VGCore.IPrnVBAPrintPages, and its CoClass link lets new PrintPages() create a
    /// PrintPagesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0A9F0005-6A30-4FB2-B515-6E646D903999"), System.Runtime.InteropServices.CoClass(typeof(PrintPagesClass))]
    public interface PrintPages : VGCore.IPrnVBAPrintPages {}

    /// Class PrintPagesClass
    [System.Runtime.InteropServices.Guid("0A9F0005-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintPagesClass : VGCore.IPrnVBAPrintPages, PrintPages {

        /// Return Type: IPrnVBAPrintPage*
        ///Index: int
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern VGCore.IPrnVBAPrintPage this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            // DispId 0 is the standard DISPID_VALUE, which makes the indexer the default member
            // that late-bound callers reach when indexing the object directly. FHidden keeps it
            // out of type browsers, and the result is returned as an interface pointer wrapped
            // into a managed IPrnVBAPrintPage. There is no setter, so pages can be read but not
            // replaced.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int Count { [System.Runtime.InteropServices.DispIdAttribute(1)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
}
