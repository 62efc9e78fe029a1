/*
 * Declares the dual COM interface that lets managed code reset a duotone overprint and set its
 * four int channel values. The runtime binds early calls by the order of declared members and late
 * calls by DispId, so neither the order nor the DispIds can change.
 */
namespace QuasaVia {


    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C0084-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawDuotoneOverprint {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void Reset();
        
        /// <summary>
        /// The four ints go by value in the order Cyan, Magenta, Yellow, Black; nothing on the
        /// managed side checks their range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void SetValues([System.Runtime.InteropServices.InAttribute()] int Cyan, [System.Runtime.InteropServices.InAttribute()] int Magenta, [System.Runtime.InteropServices.InAttribute()] int Yellow, [System.Runtime.InteropServices.InAttribute()] int Black);
    }
}
