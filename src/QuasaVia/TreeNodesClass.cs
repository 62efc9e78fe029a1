/*
 * Wraps a COM collection of tree nodes so it can be counted, indexed and enumerated with foreach.
 * Enumeration comes from the COM object's standard enumerator, which a custom marshaler turns into
 * a .NET IEnumerator. No items are copied or held here.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace QuasaVia
{
	[ComImport, Guid("7A00008A-8012-4257-B144-A4FA512BA689"), CoClass(typeof(TreeNodesClass))]
	public interface TreeNodes : VGCore.IVGTreeNodes, IEnumerable {}
	[ComImport, Guid("7A00008A-8012-4257-B144-A4FA512BA689"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TreeNodesClass : IDrawTreeNodes, TreeNodes, VGCore.IVGTreeNodes, IEnumerable
	{
		/// <summary>
		/// Dispatch id -4 is the standard COM new-enumerator id. EnumeratorToEnumVariantMarshaler
		/// wraps the returned IEnumVARIANT as an IEnumerator, which is what lets foreach work on
		/// this collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The indexer and Count are explicit VGCore.IVGTreeNodes members, so they need a TreeNodes
		/// or VGCore.IVGTreeNodes reference. The index is passed unchanged to the COM object.
		/// </summary>
		extern VGCore.IVGTreeNode VGCore.IVGTreeNodes.this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern int VGCore.IVGTreeNodes.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The explicit GetEnumerator uses the same custom marshaler, so foreach behaves the same
		/// through either interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator VGCore.IVGTreeNodes.GetEnumerator();
	}
}
