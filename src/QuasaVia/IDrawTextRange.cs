/*
 * Defines the COM interface for a span of text and the TextRange interface that callers use in its
 * place. TextRange adds no members and repeats the GUID, so both names map to one COM interface
 * identity. Every method here that yields a range returns TextRange, so results can be chained
 * without casts. Members copy and edit the span, insert or replace text with language, character
 * set and font options, compare and combine ranges, apply paragraph effects and query sub-ranges
 * as TextRanges. All defaults are declared through Optional and DefaultParameterValue attributes,
 * which C# callers honour like '=' defaults.
 */
namespace QuasaVia
{
    using System.Collections;

    /// <summary>
    /// Both declarations carry the same GUID, so a COM object that answers for one answers for the
    /// other. ComImport makes the runtime wrap the COM object instead of expecting a managed
    /// implementation.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398c0063-8583-4382-b9a1-4bdf347594ac")]
    public interface TextRange : IDrawTextRange {}

    /// <summary>
    /// DefaultMember names Text as the member that late-bound callers reach when they use the
    /// object without naming a member. FDual marks the interface as callable both through the
    /// vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("398c0063-8583-4382-b9a1-4bdf347594ac")]
    [System.Reflection.DefaultMember("Text")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawTextRange
    {
        
        /// <summary>
        /// The TextRange returned here comes from the COM side; nothing is copied in .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRange Duplicate();
        
        /// <summary>
        /// Delete, Select and Copy take no arguments and return nothing. A failing HRESULT surfaces
        /// as an exception because PreserveSig is not set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743886)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        [System.Runtime.InteropServices.DispId(1610743887)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        [System.Runtime.InteropServices.DispId(1610743888)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        /// <summary>
        /// Returns a TextRange, which callers receive as the derived interface and can use straight
        /// away.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743889)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRange Paste();
        
        /// <summary>
        /// Case is a cdrTextChangeCase enum value, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743890)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeCase([System.Runtime.InteropServices.In()] QuasaVia.cdrTextChangeCase Case);
        
        /// <summary>
        /// SetRange returns nothing, so whatever it changes is on this object. Range further down
        /// returns a separate TextRange for the same kind of Start and End pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743891)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRange([System.Runtime.InteropServices.In()] int Start, [System.Runtime.InteropServices.In()] int End);
        
        /// <summary>
        /// Only Text is required. Leaving out the rest sends cdrLanguageNone and cdrCharSetMixed,
        /// while Font is marked Optional without a default, so its omitted value is left to the
        /// calling compiler. Every string travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743896)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRange InsertBefore([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextLanguage.cdrLanguageNone)] QuasaVia.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextCharSet.cdrCharSetMixed)] QuasaVia.cdrTextCharSet CharSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// Has the same parameters, defaults and BSTR marshalling as InsertBefore and differs only
        /// in DispId, so any difference in behaviour is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743897)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRange InsertBeforeWide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextLanguage.cdrLanguageNone)] QuasaVia.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextCharSet.cdrCharSetMixed)] QuasaVia.cdrTextCharSet CharSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// Mirror of InsertBefore with the same defaults. Each insert returns a TextRange to keep
        /// working with.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743898)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRange InsertAfter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextLanguage.cdrLanguageNone)] QuasaVia.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextCharSet.cdrCharSetMixed)] QuasaVia.cdrTextCharSet CharSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// Wide form of InsertAfter, again differing from it only in DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743899)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRange InsertAfterWide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextLanguage.cdrLanguageNone)] QuasaVia.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextCharSet.cdrCharSetMixed)] QuasaVia.cdrTextCharSet CharSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// Takes the same four parameters and defaults as the insert methods, and ReplaceWide below
        /// again differs only in DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743900)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRange Replace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextLanguage.cdrLanguageNone)] QuasaVia.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextCharSet.cdrCharSetMixed)] QuasaVia.cdrTextCharSet CharSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        [System.Runtime.InteropServices.DispId(1610743901)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRange ReplaceWide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextLanguage.cdrLanguageNone)] QuasaVia.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextCharSet.cdrCharSetMixed)] QuasaVia.cdrTextCharSet CharSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// Returns another TextRange for Start and End. Compare SetRange, which returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743902)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRange Range([System.Runtime.InteropServices.In()] int Start, [System.Runtime.InteropServices.In()] int End);
        
        /// <summary>
        /// Type is required, and each omitted float sends -1 as written in DefaultParameterValue.
        /// The casts to float are needed because the compiler rejects a DefaultParameterValue whose
        /// type does not match the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743903)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLineSpacing([System.Runtime.InteropServices.In()] QuasaVia.cdrLineSpacingType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(-1)))] float LineSpacing, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(-1)))] float ParaBefore, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(-1)))] float ParaAfter);
        
        /// <summary>
        /// Calling Collapse() with no argument sends ToEnd = true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743906)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Collapse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool ToEnd);
        
        /// <summary>
        /// Combine returns nothing, while InRange and IsSame below return a VARIANT_BOOL marshalled
        /// as bool. All three take another TextRange passed as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743907)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Combine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.TextRange Range);
        
        [System.Runtime.InteropServices.DispId(1610743908)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.TextRange Range);
        
        [System.Runtime.InteropServices.DispId(1610743909)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.TextRange Range);
        
        [System.Runtime.InteropServices.DispId(1610743935)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyNoEffect();
        
        /// <summary>
        /// Every parameter is optional. Symbol and Font have no declared default, Size and
        /// BaselineShift default to 0 as float, HorizontalPosition defaults to 0 as double and
        /// HangingIndent defaults to true. Because of the float/double mix, a literal such as 2.5
        /// passed for Size needs an f suffix in C#, while the same literal is accepted as is for
        /// HorizontalPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743936)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyBulletEffect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Symbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(0)))] float Size, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(0)))] float BaselineShift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((double)(0)))] double HorizontalPosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool HangingIndent);
        
        /// <summary>
        /// Called with no arguments, this sends LinesDropped = 3, DistanceFromText = 0.0 and
        /// HangingIndent = false. HangingIndent defaults the opposite way from ApplyBulletEffect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743937)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDropCapEffect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(3)] int LinesDropped, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((double)(0)))] double DistanceFromText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool HangingIndent);
        
        /// <summary>
        /// With no argument the filter is cdrTextPropertyAll. The result is a TextRanges collection
        /// rather than a single TextRange.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743940)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRanges EnumRanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QuasaVia.cdrTextPropertySet.cdrTextPropertyAll)] QuasaVia.cdrTextPropertySet PropertyFilter);
        
        /// <summary>
        /// Expression goes in as a BSTR, and the result comes back as a VARIANT, which
        /// UnmanagedType.Struct on an object return denotes. Callers receive a boxed value whose
        /// runtime type depends on what the COM side produced, so they must check it before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743941)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Evaluate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// Query is sent as a BSTR, and like EnumRanges the call returns a TextRanges collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743942)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TextRanges FindRanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Query);
        
        /// <summary>
        /// Straighten and AlignToBaseline take no arguments and return nothing, so errors reach
        /// callers only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743944)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Straighten();
        
        [System.Runtime.InteropServices.DispId(1610743945)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AlignToBaseline();
    }
}
