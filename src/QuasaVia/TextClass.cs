/*
 * Exposes a COM text object to managed code. Every member is extern with a runtime-supplied body,
 * so each call is marshalled to the COM object instead of running C#. The Text interface's CoClass
 * attribute lets callers write new Text() and receive a TextClass. TextClass carries two parallel
 * member sets. Public members typed with this namespace's struct and enum types carry DispIds.
 * Members typed with VGCore's IVG types implement IVGText, several of them explicitly. The class
 * declares no fields, so all state is held by the COM object.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// Text declares no members of its own and inherits all of them from IDrawText.
    /// CoClass(typeof(TextClass)) is what lets the expression new Text() compile: the compiler
    /// turns it into creation of a TextClass.
    /// </summary>
    [ComImport, Guid("7A00006C-8012-4257-B144-A4FA512BA689"), CoClass(typeof(TextClass))]
    public interface Text : IDrawText {}

    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM sees TextClass
    /// only through the interfaces it lists. FCanCreate marks it creatable in the type library.
    /// ComImport hands construction to COM using the Guid, so there is no managed constructor to
    /// change. Each public member must keep the signature and marshalling of the interface member
    /// it implements, or the mapping to the COM slot breaks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("7A00006C-8012-4257-B144-A4FA512BA689"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextClass : IDrawText, Text, IVGText
    {
        /// <summary>
        /// Reads font properties for Count items starting at StartIndex, with the unit chosen by
        /// IndexingType (character indexing when omitted). The result comes back as a COM interface
        /// pointer. SpecialName with the get_ prefix, plus a set_ at the same DispId, makes the
        /// pair one indexed COM property. FHidden keeps it out of type-library browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743814), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StructFontProperties get_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// The new value comes last, after the index arguments, in the order a property-put call
        /// passes them. C# syntax does not allow an optional parameter before the required ppVal,
        /// so the IndexingType default is declared with Optional and DefaultParameterValue instead
        /// of "= value".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743814), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_FontPropertiesInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing), In] cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] StructFontProperties ppVal);
        /// <summary>
        /// Frames selects which frames of the text the alignment is read from, and cdrAllFrames
        /// applies when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743816), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StructAlignProperties get_AlignProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// This setter shares its DispId with the getter above, so a dispatch put on that id lands
        /// here. The value trails the Frames selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743816), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_AlignProperties([Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames), In] cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] StructAlignProperties ppVal);
        /// <summary>
        /// Range form of the alignment read. For example, get_AlignPropertiesInRange(1, 5) covers
        /// Count = 5 items from index 1, counted with the default character indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743818), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StructAlignProperties get_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Writes alignment over a range. The argument order is StartIndex, Count, IndexingType,
        /// then the value, matching the getter's arguments with ppVal appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743818), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing), In] cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] StructAlignProperties ppVal);
        /// <summary>
        /// Whole-text spacing read. Like the other property getters in this set, it defaults Frames
        /// to cdrAllFrames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743820), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StructSpaceProperties get_SpaceProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// Spacing write, paired with the getter through the shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743820), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_SpaceProperties([Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames), In] cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] StructSpaceProperties ppVal);
        /// <summary>
        /// Spacing read over a StartIndex/Count span, using the same indexing default as the other
        /// range getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743822), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StructSpaceProperties get_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Spacing write over a range, with ppVal last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743822), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing), In] cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] StructSpaceProperties ppVal);
        /// <summary>
        /// Hyphenation settings read for the selected frames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743824), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StructHyphenationSettings get_HyphenationSettings([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// Hyphenation settings write for the selected frames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743824), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_HyphenationSettings([Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames), In] cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] StructHyphenationSettings ppVal);
        /// <summary>
        /// Hyphenation read over a StartIndex/Count span.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743826), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StructHyphenationSettings get_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Hyphenation write over a range, with the value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743826), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing), In] cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] StructHyphenationSettings ppVal);
        /// <summary>
        /// The text comes back as a BSTR and is marshalled into a managed string. Frames limits
        /// which frames are read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743828), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Contents([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// The string is marshalled out as a BSTR and passed after the Frames selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1610743828), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Contents([Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames), In] cdrTextFrames Frames, [MarshalAs(UnmanagedType.BStr), In] string pVal);
        /// <summary>
        /// Both the Shape argument and the Effect result cross as COM interface pointers. This
        /// overload takes this namespace's types, and the IVGShape overload further down takes
        /// VGCore's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Effect FitToPath([MarshalAs(UnmanagedType.Interface), In] Shape Path);
        /// <summary>
        /// Only Text and CaseSensitive are required. When omitted, StartIndex defaults to 1,
        /// WrapAround to false and IndexingType to character indexing. The int result is whatever
        /// the COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743831)]
        public virtual extern int Find([MarshalAs(UnmanagedType.BStr), In] string Text, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool WrapAround = false, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// A call passing only OldText, NewText and CaseSensitive runs with StartIndex 1,
        /// ReplaceAll false, WrapAround false and character indexing. The five trailing defaults
        /// must stay in this order because positional callers depend on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743832)]
        public virtual extern void Replace([MarshalAs(UnmanagedType.BStr), In] string OldText, [MarshalAs(UnmanagedType.BStr), In] string NewText, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool ReplaceAll = false, [In] bool WrapAround = false, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Unlike Find, StartIndex has no default here and must be supplied. The file name is
        /// marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743833)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int StartIndex, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Takes the same StartIndex/Count/IndexingType shape as the range property accessors, with
        /// the target file name first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743834)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Public, DispId-bearing form reachable from a TextClass variable. The IVGText version
        /// further down is explicit and reachable only through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743835)]
        public virtual extern void ConvertToArtistic();
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure surfaces from the COM call, not from
        /// managed checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743836)]
        public virtual extern void ConvertToParagraph();
        /// <summary>
        /// Takes a bool and returns a bool. The current state can be read back through the
        /// IVGText.IsHTMLCompatible property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743838)]
        public virtual extern bool MakeHTMLCompatible([In] bool HTML);
        /// <summary>
        /// Unlike the other range members, it takes Start and End rather than StartIndex and Count,
        /// and it has no IndexingType parameter. It returns a TextRange interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange Range([In] int Start, [In] int End);
        /// <summary>
        /// Nothing on the managed side tracks editing state. IVGText.IsEditing reads that state
        /// from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743843)]
        public virtual extern void BeginEdit();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743847)]
        public virtual extern void FitTextToFrame();

        /// <summary>
        /// This is an explicit IVGText implementation, so Type is readable only through an IVGText
        /// reference, not a TextClass variable. It has a getter and no setter.
        /// </summary>
        extern VGCore.cdrTextType IVGText.Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only count exposed only through IVGText.
        /// </summary>
        extern int IVGText.FramesInLink { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only count exposed only through IVGText, alongside FramesInLink.
        /// </summary>
        extern int IVGText.UnusedFramesInLink { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only flag exposed only through IVGText.
        /// </summary>
        extern bool IVGText.Overflow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Start of the VGCore-typed set, which has no DispId attributes. The earlier unqualified
        /// cdrTextFrames resolves to this namespace's type before the imported VGCore one. Both
        /// get_ overloads can be declared only because the two are distinct types, and the caller's
        /// enum type picks the overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGStructFontProperties get_FontProperties([In] VGCore.cdrTextFrames Frames = VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// Setter for the VGCore-typed font properties, with the Optional/DefaultParameterValue
        /// pattern used because ppVal follows the optional Frames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_FontProperties([Optional, DefaultParameterValue(VGCore.cdrTextFrames.cdrAllFrames), In] VGCore.cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] IVGStructFontProperties ppVal);
        /// <summary>
        /// VGCore-typed range read of font properties, distinguished from the earlier overload only
        /// by the indexing enum's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGStructFontProperties get_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// VGCore-typed range write. ppVal stays last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_FontPropertiesInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(VGCore.cdrTextIndexingType.cdrCharacterIndexing), In] VGCore.cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] IVGStructFontProperties ppVal);
        /// <summary>
        /// VGCore-typed alignment read returning IVGStructAlignProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGStructAlignProperties get_AlignProperties([In] VGCore.cdrTextFrames Frames = VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// VGCore-typed alignment write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_AlignProperties([Optional, DefaultParameterValue(VGCore.cdrTextFrames.cdrAllFrames), In] VGCore.cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] IVGStructAlignProperties ppVal);
        /// <summary>
        /// VGCore-typed alignment read over a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGStructAlignProperties get_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// VGCore-typed alignment write over a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(VGCore.cdrTextIndexingType.cdrCharacterIndexing), In] VGCore.cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] IVGStructAlignProperties ppVal);
        /// <summary>
        /// VGCore-typed spacing read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGStructSpaceProperties get_SpaceProperties([In] VGCore.cdrTextFrames Frames = VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// VGCore-typed spacing write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_SpaceProperties([Optional, DefaultParameterValue(VGCore.cdrTextFrames.cdrAllFrames), In] VGCore.cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] IVGStructSpaceProperties ppVal);
        /// <summary>
        /// VGCore-typed spacing read over a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGStructSpaceProperties get_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// VGCore-typed spacing write over a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(VGCore.cdrTextIndexingType.cdrCharacterIndexing), In] VGCore.cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] IVGStructSpaceProperties ppVal);
        /// <summary>
        /// VGCore-typed hyphenation read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGStructHyphenationSettings get_HyphenationSettings([In] VGCore.cdrTextFrames Frames = VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// VGCore-typed hyphenation write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_HyphenationSettings([Optional, DefaultParameterValue(VGCore.cdrTextFrames.cdrAllFrames), In] VGCore.cdrTextFrames Frames, [MarshalAs(UnmanagedType.Interface), In] IVGStructHyphenationSettings ppVal);
        /// <summary>
        /// VGCore-typed hyphenation read over a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGStructHyphenationSettings get_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// VGCore-typed hyphenation write over a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [Optional, DefaultParameterValue(VGCore.cdrTextIndexingType.cdrCharacterIndexing), In] VGCore.cdrTextIndexingType IndexingType, [MarshalAs(UnmanagedType.Interface), In] IVGStructHyphenationSettings ppVal);
        /// <summary>
        /// Same BSTR-marshalled contents read, selected by passing VGCore's frames enum.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern string get_Contents([In] VGCore.cdrTextFrames Frames = VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// Contents write for VGCore's frames enum, with the string last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Contents([Optional, DefaultParameterValue(VGCore.cdrTextFrames.cdrAllFrames), In] VGCore.cdrTextFrames Frames, [MarshalAs(UnmanagedType.BStr), In] string pVal);
        /// <summary>
        /// Overload taking IVGShape and returning IVGEffect, so passing a VGCore shape reaches this
        /// form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVGEffect FitToPath([MarshalAs(UnmanagedType.Interface), In] IVGShape Path);
        /// <summary>
        /// Same defaults as the Find above: StartIndex 1, WrapAround false and character indexing,
        /// with the indexing enum taken from VGCore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Find([MarshalAs(UnmanagedType.BStr), In] string Text, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool WrapAround = false, [In] VGCore.cdrTextIndexingType IndexingType = VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Mirrors the earlier Replace defaults, using VGCore's indexing enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Replace([MarshalAs(UnmanagedType.BStr), In] string OldText, [MarshalAs(UnmanagedType.BStr), In] string NewText, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool ReplaceAll = false, [In] bool WrapAround = false, [In] VGCore.cdrTextIndexingType IndexingType = VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// StartIndex is required here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int StartIndex, [In] VGCore.cdrTextIndexingType IndexingType = VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Export over a StartIndex/Count span using VGCore's indexing enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int StartIndex, [In] int Count, [In] VGCore.cdrTextIndexingType IndexingType = VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// This explicit implementation is used only when the object is held as IVGText. A call on
        /// a TextClass variable binds to the public method instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGText.ConvertToArtistic();
        /// <summary>
        /// Explicit counterpart of the public ConvertToParagraph, reachable only through IVGText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGText.ConvertToParagraph();

        /// <summary>
        /// Explicit counterpart of the public MakeHTMLCompatible. It keeps the bool-in, bool-out
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IVGText.MakeHTMLCompatible([In] bool HTML);
        /// <summary>
        /// Explicit Range returning IVGTextRange. It takes the same Start/End pair as the public
        /// TextRange version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IVGTextRange IVGText.Range([In] int Start, [In] int End);
        /// <summary>
        /// Explicit counterpart of the public BeginEdit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGText.BeginEdit();
        /// <summary>
        /// Explicit counterpart of the public FitTextToFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGText.FitTextToFrame();

        /// <summary>
        /// Read-only flag available only through IVGText, alongside MakeHTMLCompatible.
        /// </summary>
        extern bool IVGText.IsHTMLCompatible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns an IVGTextRange interface pointer, with no index arguments.
        /// </summary>
        extern IVGTextRange IVGText.Story { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns an IVGTextRange interface pointer, like Story.
        /// </summary>
        extern IVGTextRange IVGText.Selection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only flag exposed only through IVGText. It is the only way this file reads the
        /// editing state.
        /// </summary>
        extern bool IVGText.IsEditing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns a single IVGTextFrame interface.
        /// </summary>
        extern IVGTextFrame IVGText.Frame { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns an IVGTextFrames collection interface, the plural counterpart of Frame.
        /// </summary>
        extern IVGTextFrames IVGText.Frames { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only flag exposed only through IVGText. It has no public counterpart on TextClass.
        /// </summary>
        extern bool IVGText.IsArtisticText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
