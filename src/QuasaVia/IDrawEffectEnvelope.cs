/*
 * Exposes the envelope effect's COM methods for choosing a preset, copying from another envelope,
 * and building the envelope from a Shape or a Curve. EffectEnvelope repeats IDrawEffectEnvelope's
 * Guid so CopyFrom can take any envelope object. CopyFromShape and CopyFromCurve share one
 * parameter list, in which Mode, KeepLines, CopyMode and CornerIndices are optional. When an
 * argument is omitted, the C# compiler fills in the declared default value at the call site.
 */
namespace QuasaVia {


    /// <summary>
    /// Repeats IDrawEffectEnvelope's Guid, so a QueryInterface for either name returns the same
    /// native interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398C001F-8583-4382-B9A1-4BDF347594AC")]
    public interface EffectEnvelope : IDrawEffectEnvelope {}

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C001F-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawEffectEnvelope {
        
        /// <summary>
        /// PresetIndex crosses as a plain int, and any range checking on it is left to the native
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void Select([System.Runtime.InteropServices.InAttribute()] int PresetIndex);
        
        /// <summary>
        /// Source must be held as EffectEnvelope; passing null sends a null interface pointer to
        /// the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void CopyFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.EffectEnvelope Source);
        
        /// <summary>
        /// FHidden hides this method from type-library browsers, but code can still call it. It
        /// takes only the Shape and returns a bool, whereas CopyFromShape also takes mode
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool CreateFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.Shape Shape);
        
        /// <summary>
        /// Omitting the optional arguments sends cdrEnvelopePutty, false and cdrEnvelopeCenter. For
        /// example, CopyFromShape(s) equals CopyFromShape(s, cdrEnvelopePutty, false,
        /// cdrEnvelopeCenter) with CornerIndices left out. An omitted CornerIndices is passed as
        /// Type.Missing, and UnmanagedType.Struct makes any CornerIndices value cross as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool CopyFromShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.Shape Source, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrEnvelopeMode.cdrEnvelopePutty)] QuasaVia.cdrEnvelopeMode Mode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool KeepLines, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrEnvelopeCopyMode.cdrEnvelopeCenter)] QuasaVia.cdrEnvelopeCopyMode CopyMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CornerIndices);

        /// <summary>
        /// Has the same optional arguments and defaults as CopyFromShape, but takes a Curve in
        /// place of a Shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool CopyFromCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.Curve Source, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrEnvelopeMode.cdrEnvelopePutty)] QuasaVia.cdrEnvelopeMode Mode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool KeepLines, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QuasaVia.cdrEnvelopeCopyMode.cdrEnvelopeCenter)] QuasaVia.cdrEnvelopeCopyMode CopyMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CornerIndices);
    }
}
