/*
 * Exposes a COM property store whose entries are addressed either by a Name and int ID pair or by
 * an int Index. It supports enumeration, existence checks, deletion and hidden file transfer.
 * Strings cross as BSTRs, and items come back as VARIANTs boxed into object.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport, Guid("398C0047-8583-4382-B9A1-4BDF347594AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IDrawProperties : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes a Name and ID pair and returns an int index.
        /// </summary>
        [DispId(0x60020003)]
        int get_Index([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

        /// <summary>
        /// The item comes back as a VARIANT, so the caller receives a boxed object and has to cast
        /// it to the type it expects.
        /// </summary>
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemByIndex([In] int Index);

        [DispId(0x60020005)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

        [DispId(0x60020006)]
        void DeleteByIndex([In] int Index);

        /// <summary>
        /// Returns a Name and an ID through out parameters for the given Index.
        /// </summary>
        [DispId(0x60020008)]
        void Description([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out int ID);

        /// <summary>
        /// FHidden hides PutFile and GetFile from type-library browsers; each takes a FileName BSTR
        /// along with the Name and ID key.
        /// </summary>
        [DispId(0x60020009)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PutFile([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6002000a)]
        void GetFile([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0x6002000b)]
        bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

        /// <summary>
        /// Takes only a Name, with no ID, and returns a bool.
        /// </summary>
        [DispId(0x6002000c)]
        bool DeleteAll([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
