/*
 * Presents the spreads of a COM object model as an enumerable .NET collection. The Spreads
 * interface and SpreadsClass share one GUID, and every member is an extern body that the runtime
 * forwards to the COM object. Callers read spreads by integer index, through First and Last, or
 * with foreach over either GetEnumerator. Each spread obtained this way offers Next and Previous
 * for moving along the sequence without going back to this collection.
 */
#pragma warning disable 1591

namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using UCOMIConnectionPoint = System.Runtime.InteropServices.ComTypes.IConnectionPoint;
    using UCOMIEnumConnectionPoints = System.Runtime.InteropServices.ComTypes.IEnumConnectionPoints;
    using UCOMIEnumConnections = System.Runtime.InteropServices.ComTypes.IEnumConnections;
    using UCOMIEnumMoniker = System.Runtime.InteropServices.ComTypes.IEnumMoniker;
    using UCOMIEnumString = System.Runtime.InteropServices.ComTypes.IEnumString;
    using UCOMIEnumVARIANT = System.Runtime.InteropServices.ComTypes.IEnumVARIANT;
    using UCOMIMoniker = System.Runtime.InteropServices.ComTypes.IMoniker;
    using UCOMIPersistFile = System.Runtime.InteropServices.ComTypes.IPersistFile;
    using UCOMIStream = System.Runtime.InteropServices.ComTypes.IStream;
    using UCOMITypeComp = System.Runtime.InteropServices.ComTypes.ITypeComp;
    using UCOMITypeInfo = System.Runtime.InteropServices.ComTypes.ITypeInfo;
    using UCOMITypeLib = System.Runtime.InteropServices.ComTypes.ITypeLib;

    /// <summary>
    /// IEnumerable on the CoClass interface lets foreach work on a Spreads value without a cast.
    /// CoClass lets new Spreads() create a SpreadsClass.
    /// </summary>
    [ComImport, Guid("7A0000A0-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SpreadsClass))]
    public interface Spreads : VGCore.IVGSpreads, System.Collections.IEnumerable {}

    /// <summary>
    /// SpreadsClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A0000A0-8012-4257-B144-A4FA512BA689")]
    [ComImport()]
    public class SpreadsClass : IDrawSpreads, Spreads, VGCore.IVGSpreads, System.Collections.IEnumerable
    {

        /// <summary>
        /// -4 is the standard COM dispatch ID for a collection's enumerator. The custom marshaler
        /// wraps the IEnumVARIANT in a managed IEnumerator whose items are typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes a plain int index. The COM side decides the starting index and the out-of-range
        /// behaviour. A failing HRESULT becomes a .NET exception at the call.
        /// </summary>
        extern VGCore.IVGSpread VGCore.IVGSpreads.this[[In()] int Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is read through COM each time; nothing here caches it between calls.
        /// </summary>
        extern int VGCore.IVGSpreads.Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Serves callers holding a VGCore.IVGSpreads reference and uses the same custom marshaler
        /// as the public GetEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGSpreads.GetEnumerator();

        /// <summary>
        /// First and Last are shortcuts to the ends of the collection. The COM side decides what
        /// they return when there are no spreads.
        /// </summary>
        extern VGCore.IVGSpread VGCore.IVGSpreads.First
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern VGCore.IVGSpread VGCore.IVGSpreads.Last
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
