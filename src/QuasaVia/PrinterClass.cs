/*
 * Gives managed code a creatable COM object: the Printer interface links to PrinterClass through
 * its CoClass attribute, so new Printer() activates the COM class with the GUID shown on
 * PrinterClass. Eight members are properties with getters only, so this wrapper offers no way to
 * change them, and ShowDialog is the only method. Each member is an extern InternalCall
 * declaration forwarded to the COM object under its own dispatch ID, from 1 to 9 in declaration
 * order.
 */
namespace QuasaVia {
    
    
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0A9F0002-6A30-4FB2-B515-6E646D903999"), System.Runtime.InteropServices.CoClass(typeof(PrinterClass))]
    public interface Printer : VGCore.IPrnVBAPrinter {}

    /// <summary>
    ///A coclass that exposes the Printer interface
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0A9F0002-6A30-4FB2-B515-6E646D903999")]
    public class PrinterClass : VGCore.IPrnVBAPrinter, Printer {
        
        /// <summary>
        /// String getters receive a BSTR from COM, which the runtime converts to a managed string
        /// and frees; a null BSTR arrives as null, so callers of Name, Type, Port and Description
        /// should allow for it.
        /// </summary>
        public virtual extern string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Default, Ready, PostScriptEnabled and ColorEnabled are fetched from the COM object on
        /// every access with no managed caching, so two reads can differ if the COM side changes
        /// between them.
        /// </summary>
        public virtual extern bool Default {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        public virtual extern bool Ready {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        public virtual extern string Port {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern bool PostScriptEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        public virtual extern bool ColorEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing to managed code; a failure HRESULT from the COM
        /// side is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void ShowDialog();
    }
}
