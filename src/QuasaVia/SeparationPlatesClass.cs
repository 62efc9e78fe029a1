/*
 * Declares the COM import pair for a collection of separation plates: interface SeparationPlates,
 * linked by CoClass to SeparationPlatesClass under one GUID. Interop forwards Count and get_Item
 * to the native object. The class offers no enumerator, so callers walk the plates by index.
 */
namespace QuasaVia
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0A9F0008-6A30-4FB2-B515-6E646D903999"), System.Runtime.InteropServices.CoClass(typeof(SeparationPlatesClass))]
    public interface SeparationPlates : VGCore.IPrnVBASeparationPlates {}
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0A9F0008-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SeparationPlatesClass : VGCore.IPrnVBASeparationPlates, SeparationPlates
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.IPrnVBASeparationPlate get_Item([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern int Count{[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)] get; }
    }
}
