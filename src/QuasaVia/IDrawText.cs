/*
 * Exposes the text-editing COM interface of a text shape. It reads and writes formatting objects
 * for whole frames or for an index range, gets and sets plain content, searches and replaces,
 * imports and exports files, converts between text kinds and creates TextRange objects. Each
 * formatting property is a hidden get_/set_ pair sharing one DispId, which is how COM encodes a
 * property's get and put accessors. Indexed members take a cdrTextIndexingType that defaults to
 * character indexing, and frame-wide members take a cdrTextFrames that defaults to all frames.
 * Declaration order fixes the vtable slots, so members must not be reordered.
 */
namespace QuasaVia {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("398C005C-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawText {
        
        /// <summary>
        /// Reads font formatting for Count units starting at StartIndex, counted in the units
        /// IndexingType selects. The C# default of character indexing is compiled into callers that
        /// omit it. FHidden keeps this accessor out of type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructFontProperties get_FontPropertiesInRange([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextIndexingType IndexingType = QuasaVia.cdrTextIndexingType.cdrCharacterIndexing);
        
        /// <summary>
        /// Shares the getter's DispId, so COM treats the pair as one property, and the new value
        /// ppVal comes last, as COM property-put methods require. IndexingType is optional yet
        /// comes before the required ppVal, which the C# '=' syntax does not allow. Its default is
        /// therefore given through Optional and DefaultParameterValue attributes, which C# callers
        /// honour the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FontPropertiesInRange([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrTextIndexingType.cdrCharacterIndexing)] QuasaVia.cdrTextIndexingType IndexingType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] StructFontProperties ppVal);
        
        /// <summary>
        /// Without StartIndex and Count, alignment is read at frame level for the frames selected
        /// by Frames, all frames by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructAlignProperties get_AlignProperties([System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextFrames Frames = QuasaVia.cdrTextFrames.cdrAllFrames);
        
        /// <summary>
        /// Frames is optional through attributes because it comes before the required ppVal. A call
        /// that names only ppVal still sends cdrAllFrames.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AlignProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrTextFrames.cdrAllFrames)] QuasaVia.cdrTextFrames Frames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] StructAlignProperties ppVal);
        
        /// <summary>
        /// Range counterpart of get_AlignProperties. The span is a start plus a count, unlike Range
        /// further down, which takes a start and an end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructAlignProperties get_AlignPropertiesInRange([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextIndexingType IndexingType = QuasaVia.cdrTextIndexingType.cdrCharacterIndexing);
        
        /// <summary>
        /// Writes ppVal over the span the matching getter reads. StartIndex, Count and IndexingType
        /// must describe the span in the same units, or a different part of the text is changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AlignPropertiesInRange([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrTextIndexingType.cdrCharacterIndexing)] QuasaVia.cdrTextIndexingType IndexingType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] StructAlignProperties ppVal);
        
        /// <summary>
        /// Spacing getter for whole frames, with the same Frames parameter and default as the
        /// alignment getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructSpaceProperties get_SpaceProperties([System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextFrames Frames = QuasaVia.cdrTextFrames.cdrAllFrames);
        
        /// <summary>
        /// Carries the same DispId as get_SpaceProperties. Giving either one a different id would
        /// split the property pair on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SpaceProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrTextFrames.cdrAllFrames)] QuasaVia.cdrTextFrames Frames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] StructSpaceProperties ppVal);
        
        /// <summary>
        /// Range form of spacing. IndexingType changes what StartIndex and Count count, so the same
        /// two numbers can cover a different span under another indexing type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructSpaceProperties get_SpacePropertiesInRange([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextIndexingType IndexingType = QuasaVia.cdrTextIndexingType.cdrCharacterIndexing);
        
        /// <summary>
        /// Setter half of the spacing-range property, with the value last and the optional
        /// IndexingType declared through attributes, as in every setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SpacePropertiesInRange([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrTextIndexingType.cdrCharacterIndexing)] QuasaVia.cdrTextIndexingType IndexingType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] StructSpaceProperties ppVal);
        
        /// <summary>
        /// Hyphenation settings follow the same frame-level get/set shape as alignment and spacing,
        /// again defaulting to all frames.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructHyphenationSettings get_HyphenationSettings([System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextFrames Frames = QuasaVia.cdrTextFrames.cdrAllFrames);
        
        /// <summary>
        /// Paired with get_HyphenationSettings through the shared DispId, with ppVal last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HyphenationSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrTextFrames.cdrAllFrames)] QuasaVia.cdrTextFrames Frames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] StructHyphenationSettings ppVal);
        
        /// <summary>
        /// Range form of hyphenation settings, counted by IndexingType, which defaults to
        /// characters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StructHyphenationSettings get_HyphenationSettingsInRange([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextIndexingType IndexingType = QuasaVia.cdrTextIndexingType.cdrCharacterIndexing);
        
        /// <summary>
        /// Writes hyphenation settings over the same StartIndex/Count span the matching getter
        /// reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HyphenationSettingsInRange([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrTextIndexingType.cdrCharacterIndexing)] QuasaVia.cdrTextIndexingType IndexingType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] StructHyphenationSettings ppVal);
        
        /// <summary>
        /// Returns the text of the frames selected by Frames, marshalled from a BSTR into a .NET
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Contents([System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextFrames Frames = QuasaVia.cdrTextFrames.cdrAllFrames);
        
        /// <summary>
        /// pVal is sent as a BSTR to set the content of the selected frames. The optional Frames
        /// again comes before the value, so it is declared with attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Contents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrTextFrames.cdrAllFrames)] QuasaVia.cdrTextFrames Frames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Takes another Shape as the path and returns an Effect, both passed as COM interface
        /// pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Effect FitToPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Path);
        
        /// <summary>
        /// Returns an int computed on the COM side. CaseSensitive has no default and must always be
        /// given, while StartIndex defaults to 1, WrapAround to false and IndexingType to character
        /// indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] bool CaseSensitive, [System.Runtime.InteropServices.InAttribute()] int StartIndex = 1, [System.Runtime.InteropServices.InAttribute()] bool WrapAround = false, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextIndexingType IndexingType = QuasaVia.cdrTextIndexingType.cdrCharacterIndexing);
        
        /// <summary>
        /// Unlike Find, this returns nothing. Three bools sit near each other, with StartIndex
        /// between CaseSensitive and ReplaceAll and WrapAround after it, so positional calls are
        /// easy to misorder. Named arguments keep them clear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewText, [System.Runtime.InteropServices.InAttribute()] bool CaseSensitive, [System.Runtime.InteropServices.InAttribute()] int StartIndex = 1, [System.Runtime.InteropServices.InAttribute()] bool ReplaceAll = false, [System.Runtime.InteropServices.InAttribute()] bool WrapAround = false, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextIndexingType IndexingType = QuasaVia.cdrTextIndexingType.cdrCharacterIndexing);
        
        /// <summary>
        /// StartIndex is required here and is read in the units IndexingType selects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextIndexingType IndexingType = QuasaVia.cdrTextIndexingType.cdrCharacterIndexing);
        
        /// <summary>
        /// Exports Count units starting at StartIndex. Both are required and are measured in
        /// IndexingType units, just like the InRange accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrTextIndexingType IndexingType = QuasaVia.cdrTextIndexingType.cdrCharacterIndexing);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The declarations do not set PreserveSig, so the
        /// runtime turns a failing HRESULT into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertToArtistic();
        
        /// <summary>
        /// Also parameterless, with the same failure behaviour as ConvertToArtistic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertToParagraph();
        
        /// <summary>
        /// The bool argument and result are marshalled as VARIANT_BOOL, the default for bool in COM
        /// interface calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MakeHTMLCompatible([System.Runtime.InteropServices.InAttribute()] bool HTML);
        
        /// <summary>
        /// Start and End give both bounds directly, unlike the StartIndex/Count pairs of the
        /// InRange members, and no IndexingType is taken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TextRange Range([System.Runtime.InteropServices.InAttribute()] int Start, [System.Runtime.InteropServices.InAttribute()] int End);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginEdit();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FitTextToFrame();
    }
}
