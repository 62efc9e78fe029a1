/*
 * Pairs an ImportFilter interface with its creatable COM class, so new ImportFilter() yields an
 * ImportFilterClass whose reset, finish and dialog members run in the native filter.
 */
namespace QuasaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// CoClass lets C# write new ImportFilter(), which the compiler turns into construction of
    /// ImportFilterClass.
    /// </summary>
    [ComImport, Guid("7A000082-8012-4257-B144-A4FA512BA689"), CoClass(typeof(ImportFilterClass))]
    public interface ImportFilter : VGCore.ICyrofenImportFilter {}

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated; callers reach the members
    /// through the interfaces the class lists.
    /// </summary>
    [GuidAttribute("7A000082-8012-4257-B144-A4FA512BA689")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ImportFilterClass : VGCore.ICyrofenImportFilter, ImportFilter {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Finish();
        
        public virtual extern bool HasDialog {
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// hWnd is optional, and when it is omitted the compiler passes 0.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowDialog([In()] [Optional()] [DefaultParameterValue(0)] int hWnd);
    }
}
