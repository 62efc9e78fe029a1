/*
 * Declares the managed side of a creatable COM object whose CLSID is the GUID on
 * PrintTrappingClass. The PrintTrapping interface carries a CoClass attribute, so C# code can
 * write new PrintTrapping() and the runtime activates PrintTrappingClass instead. Every member of
 * the class is an extern property accessor marked InternalCall, which has no managed body; the
 * runtime forwards each call to the underlying COM object. The DispId on each accessor is the
 * dispatch number a late-bound caller uses. The class holds no fields, so every read and write
 * goes straight to the COM side, and any checking of values happens there.
 */
namespace QuasaVia {
    
    
    /// <summary>
    /// Empty interface whose only job is to join VGCore.IPrnVBAPrintTrapping to a CoClass link; a
    /// variable typed as PrintTrapping exposes the full member set of the inherited interface, and
    /// its Guid is the same one written on PrintTrappingClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0A9F000C-6A30-4FB2-B515-6E646D903999"), System.Runtime.InteropServices.CoClass(typeof(PrintTrappingClass))]
    public interface PrintTrapping : VGCore.IPrnVBAPrintTrapping {}

    /// <summary>
    ///A coclass that exposes the PrintTrapping interface
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0A9F000C-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintTrappingClass : VGCore.IPrnVBAPrintTrapping, PrintTrapping {
        
        /// <summary>
        /// Both accessors carry DispId 1, so a late-bound get and a late-bound put reach the same
        /// COM property; if the numbering is ever changed, both must stay equal.
        /// </summary>
        public virtual extern bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            // The In attribute on the setter's value marks it as sent to the COM object only, with
            // nothing copied back after the call; every setter in the class uses the same pattern.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only, because only a getter is declared; the Interface marshaling means the COM
        /// side returns an interface pointer, which the runtime wraps in an object typed as
        /// VGCore.IPrnVBATrapLayers rather than a plain object.
        /// </summary>
        public virtual extern VGCore.IPrnVBATrapLayers Layers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A double passed by value in both directions with no range check in managed code; if the
        /// COM object rejects a value by returning a failure HRESULT, the runtime raises it as an
        /// exception from this setter.
        /// </summary>
        public virtual extern double Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A separate double with its own dispatch ID 4; the wrapper sets up no link between it and
        /// Width, so any relation between the two is decided by the COM object.
        /// </summary>
        public virtual extern double BlackWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ColorScaling, StepLimit, BlackColorLimit and SlidingTrapLimit are 32-bit ints, marshaled
        /// as plain values, so a managed int reaches the COM side unchanged.
        /// </summary>
        public virtual extern int ColorScaling {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Dispatch IDs in this class run from 1 to 13 in declaration order, one per property; a
        /// property added here needs the ID the COM object uses for it, not simply the next free
        /// number.
        /// </summary>
        public virtual extern int StepLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        public virtual extern int BlackColorLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BlackDensityLimit is the only limit typed as double, while the other limits are int, so
        /// only this one can take fractional values such as 0.5.
        /// </summary>
        public virtual extern double BlackDensityLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        public virtual extern int SlidingTrapLimit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed as VGCore.PrnImageTrap in both accessors, so callers pass that type directly and
        /// no conversion happens in this wrapper.
        /// </summary>
        public virtual extern VGCore.PrnImageTrap ImageTrap {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ObjectsToImage, InternalImageTrapping and TrapMonoBitmaps are bool properties, which the
        /// runtime marshals to and from the default COM boolean form with no managed code in
        /// between.
        /// </summary>
        public virtual extern bool ObjectsToImage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        public virtual extern bool InternalImageTrapping {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The last property, with DispId 13; like every member above, its accessors have no
        /// managed body and are resolved against the COM object at call time.
        /// </summary>
        public virtual extern bool TrapMonoBitmaps {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
