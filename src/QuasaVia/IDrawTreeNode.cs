/*
 * Lets managed code drive a native tree node through COM: link, unlink, move, copy, delete and
 * swap requests go through runtime-generated stubs to the COM object. Every member is InternalCall
 * with runtime code, so no body exists in C#, and a failing HRESULT from the server surfaces as an
 * exception rather than as a false result.
 */
namespace QuasaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface id the runtime asks the native object for, so changing it makes
    /// casts to this interface fail.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("398C0081-8583-4382-B9A1-4BDF347594AC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawTreeNode {
        
        /// <summary>
        /// DispId must match the server's dispatch id for late-bound callers. Members also bind to
        /// vtable slots in declaration order, so neither the ids nor the member order can change
        /// freely. The bool result crosses as a COM VARIANT_BOOL.
        /// </summary>
        [DispId(1610743824)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UnLink();
        
        [DispId(1610743825)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LinkBefore([In()] [MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
        
        [DispId(1610743826)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LinkAfter([In()] [MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
        
        [DispId(1610743827)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LinkAsChildOf([In()] [MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
        
        [DispId(1610743828)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MoveToFirst();
        
        [DispId(1610743829)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MoveToLast();
        
        [DispId(1610743830)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MoveBefore([In()] [MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
        
        [DispId(1610743831)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MoveAfter([In()] [MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
        
        [DispId(1610743832)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsDescendentOf([In()] [MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
        
        [DispId(1610743833)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(1610743834)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode GetCopy();
        
        [DispId(1610743835)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SwapData([In()] [MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
        
        [DispId(1610743836)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SwapGroupData([In()] [MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);
    }
}
