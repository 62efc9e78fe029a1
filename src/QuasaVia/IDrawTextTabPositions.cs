/*
 * Declares the COM interop interface for a collection of tab stops. It can be enumerated with
 * foreach and emptied with Clear. It grows one stop at a time with Add, which hands back the new
 * TextTabPosition, or in bulk with AddEvery, which returns nothing. Both adders share the same
 * parameter list and defaults.
 */
namespace QuasaVia
{
    using System.Collections;

    [System.Runtime.InteropServices.Guid("398c0087-8583-4382-b9a1-4bdf347594ac")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawTextTabPositions : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Standard enumerator id -4. The custom marshaler turns the COM enumerator into an
        /// IEnumerator, and new hides IEnumerable.GetEnumerator so that this COM-backed version is
        /// the one bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispId(1610743815)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Alignment and Leadered are optional, so Add(1.5) from C# sends 1.5, cdrTextTabLeft and
        /// false. The returned TextTabPosition can later be removed with its own Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextTabPosition Add([System.Runtime.InteropServices.In()] double Position, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextTabAlignment.cdrTextTabLeft)] QuasaVia.cdrTextTabAlignment Alignment, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool Leadered);
        
        /// <summary>
        /// Takes the same arguments and defaults as Add but returns no handle to the stops it
        /// creates, so individual stops can only be reached afterwards by enumerating the
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddEvery([System.Runtime.InteropServices.In()] double Position, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextTabAlignment.cdrTextTabLeft)] QuasaVia.cdrTextTabAlignment Alignment, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool Leadered);
    }
}
