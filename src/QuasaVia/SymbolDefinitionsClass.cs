/*
 * Wraps a COM collection of symbol definitions, offering Count, a lookup by position or name, and
 * foreach enumeration through extern InternalCall stubs. SymbolDefinitions resolves to
 * SymbolDefinitionsClass via CoClass. The collection's contents live in COM, and nothing is cached
 * on the managed side.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using VGCore;

    [ComImport, Guid("7A000069-8012-4257-B144-A4FA512BA689"), CoClass(typeof(SymbolDefinitionsClass))]
    public interface SymbolDefinitions : VGCore.IVGSymbolDefinitions, IEnumerable {}

    [ComImport, Guid("7A000069-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SymbolDefinitionsClass : IDrawSymbolDefinitions, SymbolDefinitions, IVGSymbolDefinitions, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks this as the COM new-enumerator member. The custom marshaler adapts
        /// IEnumVARIANT to IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// IndexOrName is an object marshaled as a VARIANT (UnmanagedType.Struct). That lets one
        /// indexer accept either an integer, as in defs[1], or a string, as in defs["Logo"]. How
        /// each kind is resolved is decided in COM.
        /// </summary>
        extern IVGSymbolDefinition IVGSymbolDefinitions.this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IVGSymbolDefinitions.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGSymbolDefinitions.GetEnumerator();
    }
}
