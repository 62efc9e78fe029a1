/*
 * Exposes one separation plate of the VGCore print model to .NET through COM interop. Interface
 * SeparationPlate and class SeparationPlateClass carry the same GUID and are joined by CoClass, so
 * new SeparationPlate() in C# yields a SeparationPlateClass. Every accessor of the ComImport class
 * is extern with InternalCall and has no managed body; the runtime forwards each call to the
 * native object through IPrnVBASeparationPlate. Callers can read and write Enabled, Frequency,
 * Angle and both overprint flags, but can only read Type and Color.
 */
namespace QuasaVia
{
    /// <summary>
    /// Adds no members of its own; everything callers use comes from IPrnVBASeparationPlate.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0A9F0009-6A30-4FB2-B515-6E646D903999"), System.Runtime.InteropServices.CoClass(typeof(SeparationPlateClass))]
    public interface SeparationPlate : VGCore.IPrnVBASeparationPlate {}
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from building a class interface, so callers reach
    /// members only through the listed interfaces. FCanCreate marks the GUID as a creatable class
    /// id.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0A9F0009-6A30-4FB2-B515-6E646D903999")]
    public class SeparationPlateClass : VGCore.IPrnVBASeparationPlate, SeparationPlate
    {
        /// <summary>
        /// The getter and setter share DispId 1 with the property, so a late-bound call by that id
        /// reaches both directions of the same member.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool Enabled{[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)][param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern VGCore.PrnPlateType Type{[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)] get; }

        /// <summary>
        /// BStr return marshalling turns the native string into a System.String and frees the
        /// native copy. There is no setter, so callers can only read it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern System.String Color{[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Frequency and Angle travel as plain doubles, and the managed side checks no range, so
        /// any limit comes from the native object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern double Frequency{[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern double Angle{[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)][param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool OverprintText{[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)][param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern bool OverprintGraphic{[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)][param: System.Runtime.InteropServices.In] set; }
    }
}
