/*
 * Declares the COM interop interface for a single tab stop. TextTabPosition is a GUID-sharing
 * alias, and it is the type that IDrawTextTabPositions.Add returns; Delete is the interface's one
 * method.
 */
namespace QuasaVia
{
    using System.Collections;

    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("398c0086-8583-4382-b9a1-4bdf347594ac")]
    public interface TextTabPosition : IDrawTextTabPosition {}

    /// <summary>
    /// Late-bound callers that invoke the default member reach Position.
    /// </summary>
    [System.Reflection.DefaultMember("Position")]
    [System.Runtime.InteropServices.Guid("398c0086-8583-4382-b9a1-4bdf347594ac")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawTextTabPosition
    {
        
        [System.Runtime.InteropServices.DispId(1610743815)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
}
