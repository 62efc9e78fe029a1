/*
 * Wraps a COM tree manager that creates and cleans group nodes and reports the virtual layer and
 * the current node selection. Each member is an extern call handled by the runtime. The group-node
 * methods have two versions: public ones typed with this namespace's TreeNode, and ones typed with
 * the VGCore tree node interface. Which version runs depends on the static type the caller holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace QuasaVia
{
	[ComImport, Guid("7A000088-8012-4257-B144-A4FA512BA689"), CoClass(typeof(TreeManagerClass))]
	public interface TreeManager : VGCore.IVGTreeManager {}
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7A000088-8012-4257-B144-A4FA512BA689")]
	public class TreeManagerClass : IDrawTreeManager, TreeManager, VGCore.IVGTreeManager
	{
		/// <summary>
		/// The public CreateGroupNode returns the TreeNode interface of this namespace. A caller
		/// holding the object as VGCore.IVGTreeManager instead reaches the explicit CreateGroupNode
		/// below, which returns VGCore.IVGTreeNode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TreeNode CreateGroupNode();
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TreeNode CleanGroupNode([In][MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);
		/// <summary>
		/// VirtualLayer, SelectedNodeCount and FirstSelectedNode are explicit implementations. They
		/// are reachable only after casting to VGCore.IVGTreeManager, not through a
		/// TreeManagerClass reference.
		/// </summary>
		extern VGCore.IVGLayer VGCore.IVGTreeManager.VirtualLayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern int VGCore.IVGTreeManager.SelectedNodeCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern VGCore.IVGTreeNode VGCore.IVGTreeManager.FirstSelectedNode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern VGCore.IVGTreeNode VGCore.IVGTreeManager.CreateGroupNode();
		/// <summary>
		/// This CleanGroupNode takes and returns the VGCore node type. The public overload above
		/// takes this namespace's TreeNode, and the argument's static type selects between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.IVGTreeNode CleanGroupNode([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGTreeNode GroupNode);
	}
}
