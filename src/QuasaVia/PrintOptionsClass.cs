/*
 * Gives managed code read-write access to a COM print-options object without holding any managed
 * state. Every getter and setter is extern and marked InternalCall, so the runtime forwards each
 * read or write to the COM object, which keeps the value. The interface and class declared here
 * work as a pair: C# code writes new PrintOptions() on the interface, and the CoClass attribute
 * makes the compiler create a PrintOptionsClass instead. That class's GUID is the class identifier
 * handed to COM at creation. The declarations impose no call order, so each of the 25 settings can
 * be read or written independently. They also set no range on any int value, so which values are
 * accepted is decided on the COM side.
 */
namespace QuasaVia {

    /// <summary>
    /// The interface adds no members of its own and inherits everything from
    /// VGCore.IPrnVBAPrintOptions; its job is to be the creatable name through the CoClass link.
    /// ClassInterfaceType.None on the class means no class interface is generated, so the object is
    /// reached only through the interfaces it lists. FCanCreate marks it creatable in type-library
    /// terms. Each property repeats one DispId on the property and on both accessors, numbered 1
    /// through 25 in declaration order, so getter and setter share one dispatch number for
    /// late-bound IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0A9F000F-6A30-4FB2-B515-6E646D903999"), System.Runtime.InteropServices.CoClass(typeof(PrintOptionsClass))]
    public interface PrintOptions : VGCore.IPrnVBAPrintOptions {}

    /// Class PrintOptionsClass
    [System.Runtime.InteropServices.Guid("0A9F000F-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintOptionsClass : VGCore.IPrnVBAPrintOptions, PrintOptions {

        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool UseColorProfile { [System.Runtime.InteropServices.DispIdAttribute(1)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool PrintVectors { [System.Runtime.InteropServices.DispIdAttribute(2)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(2)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool PrintBitmaps { [System.Runtime.InteropServices.DispIdAttribute(3)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(3)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool PrintText { [System.Runtime.InteropServices.DispIdAttribute(4)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(4)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool TextInBlack { [System.Runtime.InteropServices.DispIdAttribute(5)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(5)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: PrnColorMode
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern VGCore.PrnColorMode ColorMode { [System.Runtime.InteropServices.DispIdAttribute(6)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(6)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool MarksToPage { [System.Runtime.InteropServices.DispIdAttribute(7)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(7)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: PrnBitmapColorMode
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern VGCore.PrnBitmapColorMode BitmapColorMode { [System.Runtime.InteropServices.DispIdAttribute(8)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(8)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int FountainSteps { [System.Runtime.InteropServices.DispIdAttribute(9)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(9)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool RasterizePage { [System.Runtime.InteropServices.DispIdAttribute(10)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(10)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int RasterizeResolution { [System.Runtime.InteropServices.DispIdAttribute(11)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(11)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool DownsampleColor { [System.Runtime.InteropServices.DispIdAttribute(12)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(12)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool DownsampleGray { [System.Runtime.InteropServices.DispIdAttribute(13)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(13)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool DownsampleMono { [System.Runtime.InteropServices.DispIdAttribute(14)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(14)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int ColorResolution { [System.Runtime.InteropServices.DispIdAttribute(15)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(15)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int GrayResolution { [System.Runtime.InteropServices.DispIdAttribute(16)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(16)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: int
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int MonoResolution { [System.Runtime.InteropServices.DispIdAttribute(17)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(17)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool JobInformation { [System.Runtime.InteropServices.DispIdAttribute(18)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(18)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool AppInfo { [System.Runtime.InteropServices.DispIdAttribute(19)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(19)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool DriverInfo { [System.Runtime.InteropServices.DispIdAttribute(20)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(20)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool PrintJobInfo { [System.Runtime.InteropServices.DispIdAttribute(21)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(21)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool SepsInfo { [System.Runtime.InteropServices.DispIdAttribute(22)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(22)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool FontInfo { [System.Runtime.InteropServices.DispIdAttribute(23)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(23)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool LinkInfo { [System.Runtime.InteropServices.DispIdAttribute(24)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(24)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// Return Type: VARIANT_BOOL->VARIANT_BOOL->unsigned short
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool InRIPTrapInfo { [System.Runtime.InteropServices.DispIdAttribute(25)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(25)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
}
