/*
 * Manages a fountain fill's list of color entries. The list is enumerable through DISPID_NEWENUM,
 * Add and AddGrayLevel insert an entry at a given position, and GrayLevel is an indexed property
 * exposed as an explicit get/set pair.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("398C002E-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawFountainColors : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(@System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType=@"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Color is passed as an interface pointer together with the Position for the new entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Color Color, [System.Runtime.InteropServices.InAttribute()] int Position);
        
        /// <summary>
        /// get_GrayLevel and set_GrayLevel share DispId 1610743813 and carry SpecialName because
        /// together they form one indexed COM property. C# cannot declare such a property by name,
        /// so callers invoke the two methods directly with an Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_GrayLevel([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Index comes first, as in the getter, and pVal is the value written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_GrayLevel([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Works like Add but takes an int gray level in place of a Color object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void AddGrayLevel([System.Runtime.InteropServices.InAttribute()] int GrayLevel, [System.Runtime.InteropServices.InAttribute()] int Position);
    }
}
