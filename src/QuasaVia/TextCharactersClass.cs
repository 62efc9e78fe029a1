/*
 * Wraps a COM collection of text characters for managed code. It returns text ranges for one
 * character or a run, for all characters, or for the first or last, and it supports foreach
 * through an enumerator marshaled from IEnumVARIANT. TextCharacters maps to TextCharactersClass
 * via CoClass. Every member is an extern InternalCall forwarded to COM, with no managed state.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using VGCore;

    [ComImport, Guid("7A00006D-8012-4257-B144-A4FA512BA689"), CoClass(typeof(TextCharactersClass))]
    public interface TextCharacters : VGCore.IVGTextCharacters, IEnumerable {}

    [ComImport, Guid("7A00006D-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextCharactersClass : IDrawTextCharacters, TextCharacters, IVGTextCharacters, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGTextCharacters.GetEnumerator();

        /// <summary>
        /// Count defaults to 1, so chars[i] requests a one-character range starting at Index, while
        /// chars[i, 3] requests three characters. No bounds check happens on the managed side.
        /// </summary>
        extern IVGTextRange IVGTextCharacters.this[[In] int Index, [In] int Count = 1]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IVGTextCharacters.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// All, First and Last each return IVGTextRange, the same type as the indexer, so results
        /// from any of them can be handled alike.
        /// </summary>
        extern IVGTextRange IVGTextCharacters.All
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVGTextRange IVGTextCharacters.First
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVGTextRange IVGTextCharacters.Last
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
