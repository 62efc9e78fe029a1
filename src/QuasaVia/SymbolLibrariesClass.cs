/*
 * Wraps a COM collection of symbol libraries, letting managed code count, look up and enumerate
 * libraries, and add them from one file or from a whole folder. Add and AddFromFolder appear both
 * as public virtual stubs with DispIds and as explicit IVGSymbolLibraries implementations. Every
 * member is an extern InternalCall forwarded to COM, and the collection itself is held there.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using VGCore;

    [ComImport, Guid("7A00006A-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SymbolLibrariesClass))]
    public interface SymbolLibraries : VGCore.IVGSymbolLibraries, IEnumerable {}

    [ComImport, Guid("7A00006A-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SymbolLibrariesClass : IDrawSymbolLibraries, SymbolLibraries, IVGSymbolLibraries, IEnumerable
    {
        /// <summary>
        /// FileName goes over as a BSTR. CopyLocally defaults to false, so Add(path) makes the same
        /// call as Add(path, false). The result is typed as the concrete SymbolLibrary interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SymbolLibrary Add([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CopyLocally = false);

        /// <summary>
        /// Returns the int that COM reports. Both flags default to false, so AddFromFolder(dir) is
        /// the same call as AddFromFolder(dir, false, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        public virtual extern int AddFromFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder, [In] bool Recursive = false, [In] bool CopyLocally = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so the same indexer takes either a position or a
        /// name.
        /// </summary>
        extern IVGSymbolLibrary IVGSymbolLibraries.this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IVGSymbolLibraries.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# picks default argument values from the declared type of the reference used at the
        /// call site. Calls through an IVGSymbolLibraries reference therefore use the defaults
        /// declared on that interface, not the ones written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVGSymbolLibrary IVGSymbolLibraries.Add([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CopyLocally = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IVGSymbolLibraries.AddFromFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder, [In] bool Recursive = false, [In] bool CopyLocally = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGSymbolLibraries.GetEnumerator();
    }
}
