/*
 * Wraps a COM collection of hatch patterns so managed code can create it with `new
 * HatchPatterns()` and walk it with foreach. Count and the indexer are reachable only through
 * VGCore.IVGHatchPatterns, and every call is forwarded by the runtime to the COM object.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("7A000095-8012-4257-B144-A4FA512BA689"), CoClass(typeof(HatchPatternsClass))]
    public interface HatchPatterns : VGCore.IVGHatchPatterns, System.Collections.IEnumerable {}

    [ComImport, Guid("7A000095-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class HatchPatternsClass : IDrawHatchPatterns, HatchPatterns, VGCore.IVGHatchPatterns, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler converts the
        /// IEnumVARIANT the object returns into an IEnumerator, which is what lets foreach walk the
        /// patterns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGHatchPatterns.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGHatchPatterns.Reset();
        /// <summary>
        /// Count and the indexer exist only as explicit VGCore.IVGHatchPatterns members, so a
        /// HatchPatternsClass reference must be cast to that interface before reading them.
        /// </summary>
        extern int VGCore.IVGHatchPatterns.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern VGCore.IVGHatchPattern VGCore.IVGHatchPatterns.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
