/*
 * Gives managed code read-write access to the PostScript-related print settings of a COM object,
 * with no managed storage. Each accessor is extern and InternalCall, so every get and set is
 * forwarded to the COM object that holds the value. The settings come in three kinds: VGCore enum
 * values (Level, PDFStartup), flags carried as bool, and plain int values such as JPEGQuality,
 * MaxPointsPerCurve, Flatness and ScreenFrequency. No int has a range set here, so accepted values
 * are decided on the COM side.
 */
namespace QuasaVia {

    /// <summary>
    /// The interface adds nothing to VGCore.IPrnVBAPrintPostScript. Its CoClass attribute lets C#
    /// code write new PrintPostScript(), which the compiler turns into creating
    /// PrintPostScriptClass, whose GUID is passed to COM as the class identifier.
    /// ClassInterfaceType.None means no class interface is generated for the class, so it is
    /// reached through the interfaces it lists. Its 17 properties carry DispIds 1 through 17 in
    /// declaration order, repeated on each accessor so that getter and setter share one dispatch
    /// number.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0A9F000B-6A30-4FB2-B515-6E646D903999"), System.Runtime.InteropServices.CoClass(typeof(PrintPostScriptClass))]
    public interface PrintPostScript : VGCore.IPrnVBAPrintPostScript {}

    /// Class PrintPostScriptClass
    [System.Runtime.InteropServices.Guid("0A9F000B-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintPostScriptClass : VGCore.IPrnVBAPrintPostScript, PrintPostScript {

        /// Return Type: PrnPostScriptLevel
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern VGCore.PrnPostScriptLevel Level { [System.Runtime.InteropServices.DispIdAttribute(1)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool ConformToDSC { [System.Runtime.InteropServices.DispIdAttribute(2)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(2)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool JPEGCompression { [System.Runtime.InteropServices.DispIdAttribute(3)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(3)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int JPEGQuality { [System.Runtime.InteropServices.DispIdAttribute(4)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(4)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool MaintainOPILinks { [System.Runtime.InteropServices.DispIdAttribute(5)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(5)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool ResolveDCSLinks { [System.Runtime.InteropServices.DispIdAttribute(6)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(6)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool DownloadType1 { [System.Runtime.InteropServices.DispIdAttribute(7)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(7)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool TrueTypeToType1 { [System.Runtime.InteropServices.DispIdAttribute(8)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(8)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: PrnPDFStartup
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern VGCore.PrnPDFStartup PDFStartup { [System.Runtime.InteropServices.DispIdAttribute(9)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(9)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool PDFHyperlinks { [System.Runtime.InteropServices.DispIdAttribute(10)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(10)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool pdfBookmarks { [System.Runtime.InteropServices.DispIdAttribute(11)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(11)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int MaxPointsPerCurve { [System.Runtime.InteropServices.DispIdAttribute(12)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(12)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int Flatness { [System.Runtime.InteropServices.DispIdAttribute(13)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(13)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool AutoIncreaseFlatness { [System.Runtime.InteropServices.DispIdAttribute(14)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(14)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool AutoIncreaseFountainSteps { [System.Runtime.InteropServices.DispIdAttribute(15)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(15)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool OptimizeFountainFills { [System.Runtime.InteropServices.DispIdAttribute(16)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(16)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int ScreenFrequency { [System.Runtime.InteropServices.DispIdAttribute(17)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(17)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
}
