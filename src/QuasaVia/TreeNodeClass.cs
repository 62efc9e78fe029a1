/*
 * Wraps one node of a COM object tree that is organized through parent, child and sibling links.
 * Callers can move, link, unlink, copy, delete or swap a node's data, and can read its shape,
 * page, layer and document context. Every member is an extern call handled by the runtime, so all
 * tree state stays in the COM object and nothing is cached here. Most operations appear twice:
 * public versions typed with this namespace's TreeNode, carrying dispatch ids, and versions typed
 * with the VGCore node interface. The static type of the argument or reference picks which one
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace QuasaVia
{
	[ComImport, Guid("7A000089-8012-4257-B144-A4FA512BA689"), CoClass(typeof(TreeNodeClass))]
	public interface TreeNode : VGCore.IVGTreeNode {}
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented interfaces. Explicit members such as
	/// Type and Parent therefore need a cast to VGCore.IVGTreeNode.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7A000089-8012-4257-B144-A4FA512BA689")]
	public class TreeNodeClass : IDrawTreeNode, TreeNode, VGCore.IVGTreeNode
	{
		/// <summary>
		/// UnLink and the link and move methods return the bool produced by the COM call. Callers
		/// should check that value rather than assume the tree changed.
		/// </summary>
		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool UnLink();
		/// <summary>
		/// LinkBefore, LinkAfter and LinkAsChildOf place this node relative to the given node.
		/// Passing a TreeNode reaches this DispId-tagged overload, while a VGCore.IVGTreeNode
		/// argument binds to the untagged overload further down.
		/// </summary>
		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LinkBefore([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		public virtual extern bool LinkAfter([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		public virtual extern bool LinkAsChildOf([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool MoveToFirst();
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool MoveToLast();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743830)]
		public virtual extern bool MoveBefore([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743831)]
		public virtual extern bool MoveAfter([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		/// <summary>
		/// IsDescendentOf asks the COM object about ancestry. A caller can use it before
		/// LinkAsChildOf to check the relation between two nodes.
		/// </summary>
		[DispId(1610743832)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsDescendentOf([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		/// <summary>
		/// After Delete, this wrapper still holds its COM reference. Any later member call goes to
		/// whatever state the COM object reports.
		/// </summary>
		[DispId(1610743833)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		/// <summary>
		/// GetCopy returns a new node wrapper from the COM object, typed as this namespace's
		/// TreeNode. The explicit GetCopy below returns the VGCore type for interface callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743834)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TreeNode GetCopy();
		/// <summary>
		/// SwapData and SwapGroupData exchange contents with the given node through the COM object
		/// and return nothing. Only an exception from the call would signal a failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743835)]
		public virtual extern void SwapData([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[DispId(1610743836)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SwapGroupData([In][MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);
		/// <summary>
		/// The read-only context properties from Type through NextSelected are explicit
		/// VGCore.IVGTreeNode members. Each returns whatever the COM object reports, so a missing
		/// relative comes back as that object's result.
		/// </summary>
		extern VGCore.cdrTreeNodeType VGCore.IVGTreeNode.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern VGCore.cdrShapeType VGCore.IVGTreeNode.ShapeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern VGCore.IVGShape VGCore.IVGTreeNode.Shape
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern VGCore.IVGShape VGCore.IVGTreeNode.VirtualShape
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern VGCore.IVGPage VGCore.IVGTreeNode.Page
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern VGCore.IVGLayer VGCore.IVGTreeNode.Layer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern VGCore.IVGDocument VGCore.IVGTreeNode.Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Next, Previous, Parent, FirstChild and LastChild let a caller walk the tree one link at
		/// a time. Each step is a separate cross-boundary COM call.
		/// </summary>
		extern VGCore.IVGTreeNode VGCore.IVGTreeNode.Next
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern VGCore.IVGTreeNode VGCore.IVGTreeNode.Previous
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern VGCore.IVGTreeNode VGCore.IVGTreeNode.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern VGCore.IVGTreeNode VGCore.IVGTreeNode.FirstChild
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern VGCore.IVGTreeNode VGCore.IVGTreeNode.LastChild
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Children returns a VGCore.IVGTreeNodes collection, which is the interface TreeNodesClass
		/// implements.
		/// </summary>
		extern VGCore.IVGTreeNodes VGCore.IVGTreeNode.Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern bool VGCore.IVGTreeNode.IsGroupChild
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern bool VGCore.IVGTreeNode.Selected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// NextSelected, together with the tree manager's FirstSelectedNode, lets a caller step
		/// through selected nodes one at a time.
		/// </summary>
		extern VGCore.IVGTreeNode VGCore.IVGTreeNode.NextSelected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool VGCore.IVGTreeNode.UnLink();
		/// <summary>
		/// These untagged public overloads take the VGCore node interface, so code holding only
		/// VGCore types still binds to a public method without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LinkBefore([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGTreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LinkAfter([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGTreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LinkAsChildOf([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGTreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool VGCore.IVGTreeNode.MoveToFirst();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool VGCore.IVGTreeNode.MoveToLast();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool MoveBefore([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGTreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool MoveAfter([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGTreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsDescendentOf([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGTreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void VGCore.IVGTreeNode.Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern VGCore.IVGTreeNode VGCore.IVGTreeNode.GetCopy();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SwapData([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGTreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SwapGroupData([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGTreeNode GroupNode);
		/// <summary>
		/// Handle is a read-only integer from the COM object, reachable only through the
		/// VGCore.IVGTreeNode interface.
		/// </summary>
		extern int VGCore.IVGTreeNode.Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Name is read and written as a COM BSTR. Its setter is marked [In], so the string is only
		/// passed into the object.
		/// </summary>
		extern string VGCore.IVGTreeNode.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
