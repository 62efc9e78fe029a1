/*
 * Declares a dual COM interface with two methods that take or return tree nodes. Each call is
 * forwarded by the runtime to the native object, which receives and returns the nodes as interface
 * pointers.
 */
namespace QuasaVia
{
    using System.Collections;

    /// <summary>
    /// The Guid is the interface's COM identity. QueryInterface matches on it, so a cast to this
    /// interface fails at run time unless it equals the native declaration.
    /// </summary>
    [System.Runtime.InteropServices.Guid("398c0080-8583-4382-b9a1-4bdf347594ac")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawTreeManager
    {
        
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TreeNode CreateGroupNode();
        
        /// <summary>
        /// GroupNode is marshaled In only. The result arrives as a separate return value, so
        /// callers read the returned node.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QuasaVia.TreeNode CleanGroupNode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QuasaVia.TreeNode GroupNode);
    }
}
