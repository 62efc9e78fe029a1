/*
 * Declares a dual COM interface for an enumerable set of colour profiles. It can select a profile
 * by name or install one from a file, and each of these returns a bool.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("398C008B-8583-4382-B9A1-4BDF347594AC")]
    public interface IDrawColorProfiles : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator ID, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator. The new modifier hides IEnumerable.GetEnumerator so
        /// that this COM method is called.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743812)]
        bool SelectByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743813)]
        bool Install([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
