/*
 * Gives managed code the blend effect's COM methods. Split takes a step number and returns a
 * Shape, FuseStart and FuseEnd return bool, and CopyFrom takes another blend. EffectBlend shares
 * IDrawEffectBlend's Guid, so CopyFrom can accept any blend object through that type.
 */
namespace QuasaVia {


    /// <summary>
    /// Same Guid as IDrawEffectBlend, so a QueryInterface for either name lands on one native
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398C001A-8583-4382-B9A1-4BDF347594AC")]
    public interface EffectBlend : IDrawEffectBlend {}

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C001A-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawEffectBlend {
        
        /// <summary>
        /// StepNo crosses as a plain int; the native object decides which values are valid, and a
        /// failed call surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QuasaVia.Shape Split([System.Runtime.InteropServices.InAttribute()] int StepNo);
        
        /// <summary>
        /// FuseStart and FuseEnd return bool, which COM interop marshals as VARIANT_BOOL and
        /// converts to true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        bool FuseStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        bool FuseEnd();
        
        /// <summary>
        /// Source is typed EffectBlend, so a reference held as IDrawEffectBlend has to be cast
        /// before it is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        bool CopyFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.EffectBlend Source);
    }
}
