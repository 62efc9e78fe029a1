/*
 * Drives an embedded or linked OLE object through a hidden dual COM interface; every member is a
 * parameterless dispatch call except DoVerb.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{

    [ComImport]
    [Guid("398C007E-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawOLE
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void Deactivate();
        /// <summary>
        /// The integer verb identifier is passed straight to the native object, which decides what
        /// that number invokes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void DoVerb([In] int VerbID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void UpdateLink();
    }
}
