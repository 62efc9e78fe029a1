/*
 * Exposes the extrude effect's COM members for its indexed lights, rotation, bevel and copying.
 * Light position and light intensity each appear as a get_/set_ method pair sharing one DispId,
 * which is how COM presents a property that takes an index. SetLight takes an index, a position
 * and an intensity in one call. EffectExtrude repeats IDrawEffectExtrude's Guid so that CopyFrom
 * here, and Share on IDrawExtrudeVanishingPoint, can take an extrude typed that way.
 */
namespace QuasaVia {


    /// <summary>
    /// Shares IDrawEffectExtrude's Guid, so a QueryInterface for either name reaches the same
    /// native interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398C0020-8583-4382-B9A1-4BDF347594AC")]
    public interface EffectExtrude : IDrawEffectExtrude {}

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("398C0020-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawEffectExtrude {
        
        /// <summary>
        /// The getter and setter share DispId 1610743842, so under late binding they form one
        /// property keyed by Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        QuasaVia.cdrExtrudeLightPosition get_LightPosition([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// pVal comes last, after Index, which matches the way COM passes the new value of a
        /// property put that takes arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        void set_LightPosition([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrExtrudeLightPosition pVal);
        
        /// <summary>
        /// Shares DispId 1610743844 with set_LightIntensity; the intensity is an int, and no range
        /// is enforced on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        int get_LightIntensity([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        void set_LightIntensity([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// All three axis angles are passed together as doubles, so rotating about a single axis
        /// still needs values for the other two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] double AngleX, [System.Runtime.InteropServices.InAttribute()] double AngleY, [System.Runtime.InteropServices.InAttribute()] double AngleZ);
        
        /// <summary>
        /// Depth, Angle and ShowBevelOnly are set together in one call, and the bool crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        void SetBevel([System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool ShowBevelOnly);
        
        /// <summary>
        /// Takes the same int Index, cdrExtrudeLightPosition value and int intensity as the two
        /// indexed properties, all in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        void SetLight([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrExtrudeLightPosition Position, [System.Runtime.InteropServices.InAttribute()] int LightIntensity);
        
        /// <summary>
        /// Source is typed EffectExtrude, so a reference held as IDrawEffectExtrude needs a cast
        /// first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        void CopyFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.EffectExtrude Source);
    }
}
