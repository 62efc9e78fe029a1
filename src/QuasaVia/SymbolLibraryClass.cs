/*
 * Exposes one COM symbol library to managed code: its symbol collection, name, file path and
 * read-only flag, plus delete, purge and paste actions. The three actions have both public virtual
 * stubs with DispIds and explicit IVGSymbolLibrary versions. Everything is an extern InternalCall
 * routed to the COM object, so the class holds no state.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    using VGCore;

    [ComImport, Guid("7A00006B-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SymbolLibraryClass))]
    public interface SymbolLibrary : VGCore.IVGSymbolLibrary {}

    [ComImport, Guid("7A00006B-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SymbolLibraryClass : IDrawSymbolLibrary, SymbolLibrary, IVGSymbolLibrary
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        public virtual extern void PurgeUnusedSymbols();

        /// <summary>
        /// Name is Optional and is sent as a BSTR. The returned definition is typed as
        /// SymbolDefinition, which maps through CoClass to SymbolDefinitionClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SymbolDefinition Paste([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Returns an IVGSymbolDefinitions, the interface SymbolDefinitionsClass implements. The
        /// result can be counted, indexed by position or name, and walked with foreach.
        /// </summary>
        extern IVGSymbolDefinitions IVGSymbolLibrary.Symbols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern string IVGSymbolLibrary.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IVGSymbolLibrary.FilePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ReadOnly is only reported here. Nothing on the managed side blocks Delete,
        /// PurgeUnusedSymbols or Paste when it is true.
        /// </summary>
        extern bool IVGSymbolLibrary.ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGSymbolLibrary.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVGSymbolLibrary.PurgeUnusedSymbols();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVGSymbolDefinition IVGSymbolLibrary.Paste([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
